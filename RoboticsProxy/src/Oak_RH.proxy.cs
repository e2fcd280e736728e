/*
 * Sends requests to the humidity sensor service by building an operation message, posting it to
 * the matching member port of the Oak_RHOperations port set, and handing back the port on which
 * the reply will arrive. Every operation has four overloads: no argument, an out parameter that
 * returns the posted operation, a request body, and both. A null body is replaced by a newly built
 * one, so passing null behaves like the no-argument form. Each call returns right after posting
 * and keeps no state of its own, so calls need no fixed order; the caller waits on the returned
 * port for the typed response or a Fault.
 */
namespace Robotics.Proxy
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.Dss.ServiceModel.Dssp;
    using Microsoft.Dss.Core.Attributes;
    using Microsoft.Dss.Core.DsspHttp;
    using Microsoft.Ccr.Core;
    using W3C.Soap;
    
    
    /// <summary>
    /// Port set whose type list has one message type for each operation the service accepts.
    /// Because every listed type is distinct, posting an operation object selects the one member
    /// port for that type. The XmlType attribute with IncludeInSchema set to false keeps this class
    /// out of the XML schemas built from these types, since it is a routing helper and not a
    /// message.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    public class Oak_RHOperations : PortSet<DsspDefaultLookup, DsspDefaultDrop, Get, HttpGet, SetReportMode, GetReportMode, SetLedMode, GetLedMode, GetReportRate, SetReportRate, SetSampleRate, GetSampleRate, SetUserDeviceName, GetUserDeviceName, SetUserChannelName, GetUserChannelName, SetSensorStatus, GetSensorStatus>
    {
        
        /// <summary>
        /// Does no setup of its own; the base PortSet creates the member ports. Any helper below
        /// can be called as soon as the object exists.
        /// </summary>
        public Oak_RHOperations()
        {
        }
        
        /// <summary>
        /// Default DSS lookup. The reply port carries either a LookupResponse or a Fault, whichever
        /// the service posts back.
        /// </summary>
        public virtual PortSet<LookupResponse, Fault> DsspDefaultLookup()
        {
            // A new, empty LookupRequestType stands in for the request when the caller supplies
            // none.
            LookupRequestType body = new LookupRequestType();
            DsspDefaultLookup op = new DsspDefaultLookup(body);
            // Post only queues the message and returns; the service handles it later, so at this
            // point nothing has been received yet.
            this.Post(op);
            // The reply port belongs to the operation object, so each call has its own port and
            // replies from separate calls cannot mix.
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Same request as the overload above, but the operation is also handed back. The result is
        /// typed as Choice: the response port set converts to a receiver that runs one handler for
        /// either the LookupResponse or the Fault.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice DsspDefaultLookup(out DsspDefaultLookup operation)
        {
            LookupRequestType body = new LookupRequestType();
            // The out parameter is set before posting, so the caller holds the exact message that
            // was queued and can read its body or ResponsePort later.
            operation = new DsspDefaultLookup(body);
            this.Post(operation);
            // The Choice comes from operation.ResponsePort, so it waits on the same port the out
            // parameter exposes.
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Lookup with a caller-supplied request body, which is passed through unchanged when it is
        /// not null.
        /// </summary>
        public virtual PortSet<LookupResponse, Fault> DsspDefaultLookup(LookupRequestType body)
        {
            // A null body is replaced here, so DsspDefaultLookup(null) sends the same message as
            // DsspDefaultLookup() and never posts an operation without a body.
            if ((body == null))
            {
                body = new LookupRequestType();
            }
            DsspDefaultLookup op = new DsspDefaultLookup(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Combines the body and out forms. For example, passing null gives a new
        /// LookupRequestType, which is wrapped, assigned to operation, posted, and whose reply port
        /// is returned as a Choice.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice DsspDefaultLookup(LookupRequestType body, out DsspDefaultLookup operation)
        {
            if ((body == null))
            {
                body = new LookupRequestType();
            }
            // The operation is created only after the null check, so the body the caller sees
            // through operation is never null.
            operation = new DsspDefaultLookup(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Default DSS drop request. Success is reported as a DefaultDropResponseType on the
        /// returned port, and failure as a Fault.
        /// </summary>
        public virtual PortSet<DefaultDropResponseType, Fault> DsspDefaultDrop()
        {
            // The drop request is sent with a freshly constructed DropRequestType because this
            // overload takes no body.
            DropRequestType body = new DropRequestType();
            DsspDefaultDrop op = new DsspDefaultDrop(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Drop request that also returns the posted DsspDefaultDrop, so the caller can hold on to
        /// the message while waiting on the returned Choice.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice DsspDefaultDrop(out DsspDefaultDrop operation)
        {
            DropRequestType body = new DropRequestType();
            operation = new DsspDefaultDrop(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Drop with a caller body; as in every body-taking helper here, null falls back to a new
        /// DropRequestType before the message is built.
        /// </summary>
        public virtual PortSet<DefaultDropResponseType, Fault> DsspDefaultDrop(DropRequestType body)
        {
            if ((body == null))
            {
                body = new DropRequestType();
            }
            DsspDefaultDrop op = new DsspDefaultDrop(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out form of drop. A null body is first replaced, then the operation is
        /// assigned, posted and its response port returned.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice DsspDefaultDrop(DropRequestType body, out DsspDefaultDrop operation)
        {
            if ((body == null))
            {
                body = new DropRequestType();
            }
            operation = new DsspDefaultDrop(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Reads the service state. The reply is either an Oak_RHState or a Fault.
        /// </summary>
        public virtual PortSet<Oak_RHState, Fault> Get()
        {
            // GetRequestType is built empty, so this overload cannot narrow the request in any
            // way.
            GetRequestType body = new GetRequestType();
            Get op = new Get(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// State request that also hands back the Get operation; the returned Choice fires once a
        /// reply for that operation shows up on its response port.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice Get(out Get operation)
        {
            GetRequestType body = new GetRequestType();
            operation = new Get(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// State request with a caller GetRequestType. A null argument becomes a new
        /// GetRequestType, which makes Get(null) equal to Get().
        /// </summary>
        public virtual PortSet<Oak_RHState, Fault> Get(GetRequestType body)
        {
            if ((body == null))
            {
                body = new GetRequestType();
            }
            Get op = new Get(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out form of Get. The null check comes before the operation is built, so
        /// operation.Body is always a real object.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice Get(GetRequestType body, out Get operation)
        {
            if ((body == null))
            {
                body = new GetRequestType();
            }
            operation = new Get(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// HTTP GET request over the DSS port. The reply is an HttpResponseType or a Fault.
        /// </summary>
        public virtual PortSet<HttpResponseType, Fault> HttpGet()
        {
            HttpGetRequestType body = new HttpGetRequestType();
            HttpGet op = new HttpGet(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// HttpGet that also returns the operation, built around a new HttpGetRequestType because
        /// this overload takes no body.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice HttpGet(out HttpGet operation)
        {
            HttpGetRequestType body = new HttpGetRequestType();
            operation = new HttpGet(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// HttpGet with a caller body; null is swapped for a new HttpGetRequestType before the
        /// operation is created.
        /// </summary>
        public virtual PortSet<HttpResponseType, Fault> HttpGet(HttpGetRequestType body)
        {
            if ((body == null))
            {
                body = new HttpGetRequestType();
            }
            HttpGet op = new HttpGet(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out form of HttpGet, following the same replace, assign, post and return order
        /// as the other helpers.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice HttpGet(HttpGetRequestType body, out HttpGet operation)
        {
            if ((body == null))
            {
                body = new HttpGetRequestType();
            }
            operation = new HttpGet(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Changes the report mode. Update helpers like this one reply with
        /// DefaultUpdateResponseType on success instead of returning data; a Fault is posted
        /// instead if the service refuses.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetReportMode()
        {
            // With no argument, the query goes out with whatever field values a new
            // SetReportModeQuery holds, so the caller must use a body-taking overload to choose
            // the mode to send.
            SetReportModeQuery body = new SetReportModeQuery();
            SetReportMode op = new SetReportMode(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Report-mode update that returns the posted SetReportMode operation alongside a Choice
        /// over DefaultUpdateResponseType or Fault.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetReportMode(out SetReportMode operation)
        {
            SetReportModeQuery body = new SetReportModeQuery();
            operation = new SetReportMode(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Report-mode update with a caller query. For example, SetReportMode(null) becomes
        /// SetReportMode(new SetReportModeQuery()) and posts the same kind of message as the
        /// no-argument form.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetReportMode(SetReportModeQuery body)
        {
            if ((body == null))
            {
                body = new SetReportModeQuery();
            }
            SetReportMode op = new SetReportMode(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out form of the report-mode update. The caller's query object itself becomes
        /// the operation body and is not copied here.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetReportMode(SetReportModeQuery body, out SetReportMode operation)
        {
            if ((body == null))
            {
                body = new SetReportModeQuery();
            }
            operation = new SetReportMode(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Reads the report mode. The result type is GetReportModeResponse, unlike the update
        /// helpers, which reply with DefaultUpdateResponseType.
        /// </summary>
        public virtual PortSet<GetReportModeResponse, Fault> GetReportMode()
        {
            GetReportModeQuery body = new GetReportModeQuery();
            GetReportMode op = new GetReportMode(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Report-mode read that also hands back the GetReportMode operation through the out
        /// parameter.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetReportMode(out GetReportMode operation)
        {
            GetReportModeQuery body = new GetReportModeQuery();
            operation = new GetReportMode(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Report-mode read with a caller query; null falls back to a new GetReportModeQuery.
        /// </summary>
        public virtual PortSet<GetReportModeResponse, Fault> GetReportMode(GetReportModeQuery body)
        {
            if ((body == null))
            {
                body = new GetReportModeQuery();
            }
            GetReportMode op = new GetReportMode(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out report-mode read: the null check comes first, then the operation is
        /// assigned, posted and its response port returned as a Choice.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetReportMode(GetReportModeQuery body, out GetReportMode operation)
        {
            if ((body == null))
            {
                body = new GetReportModeQuery();
            }
            operation = new GetReportMode(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Changes the LED mode. On success the reply is DefaultUpdateResponseType, and on failure
        /// a Fault.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetLedMode()
        {
            SetLedModeQuery body = new SetLedModeQuery();
            SetLedMode op = new SetLedMode(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// LED-mode update with an out operation; the body is a newly constructed SetLedModeQuery
        /// because this overload takes none.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetLedMode(out SetLedMode operation)
        {
            SetLedModeQuery body = new SetLedModeQuery();
            operation = new SetLedMode(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// LED-mode update with a caller SetLedModeQuery, which is used as is unless it is null.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetLedMode(SetLedModeQuery body)
        {
            if ((body == null))
            {
                body = new SetLedModeQuery();
            }
            SetLedMode op = new SetLedMode(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out form of the LED-mode update; passing null here yields the same message as
        /// SetLedMode(out operation).
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetLedMode(SetLedModeQuery body, out SetLedMode operation)
        {
            if ((body == null))
            {
                body = new SetLedModeQuery();
            }
            operation = new SetLedMode(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Reads the LED mode, answering with GetLedModeResponse or a Fault on the returned port.
        /// </summary>
        public virtual PortSet<GetLedModeResponse, Fault> GetLedMode()
        {
            GetLedModeQuery body = new GetLedModeQuery();
            GetLedMode op = new GetLedMode(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// LED-mode read that returns the posted GetLedMode along with a Choice over its two reply
        /// types.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetLedMode(out GetLedMode operation)
        {
            GetLedModeQuery body = new GetLedModeQuery();
            operation = new GetLedMode(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// LED-mode read with a caller query; a null query is replaced by a new GetLedModeQuery.
        /// </summary>
        public virtual PortSet<GetLedModeResponse, Fault> GetLedMode(GetLedModeQuery body)
        {
            if ((body == null))
            {
                body = new GetLedModeQuery();
            }
            GetLedMode op = new GetLedMode(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out form of the LED-mode read, built in the same replace, assign, post and
        /// return order.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetLedMode(GetLedModeQuery body, out GetLedMode operation)
        {
            if ((body == null))
            {
                body = new GetLedModeQuery();
            }
            operation = new GetLedMode(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Reads the report rate. The reply type is GetReportRateResponse.
        /// </summary>
        public virtual PortSet<GetReportRateResponse, Fault> GetReportRate()
        {
            GetReportRateQuery body = new GetReportRateQuery();
            GetReportRate op = new GetReportRate(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Report-rate read that also hands back the GetReportRate operation it queued.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetReportRate(out GetReportRate operation)
        {
            GetReportRateQuery body = new GetReportRateQuery();
            operation = new GetReportRate(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Report-rate read with a caller GetReportRateQuery, or a new one when null is passed.
        /// </summary>
        public virtual PortSet<GetReportRateResponse, Fault> GetReportRate(GetReportRateQuery body)
        {
            if ((body == null))
            {
                body = new GetReportRateQuery();
            }
            GetReportRate op = new GetReportRate(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out report-rate read. The out parameter and the returned Choice refer to the
        /// same operation and port.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetReportRate(GetReportRateQuery body, out GetReportRate operation)
        {
            if ((body == null))
            {
                body = new GetReportRateQuery();
            }
            operation = new GetReportRate(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Updates the report rate; a success reply is DefaultUpdateResponseType, the same type
        /// every Set helper here uses.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetReportRate()
        {
            SetReportRateQuery body = new SetReportRateQuery();
            SetReportRate op = new SetReportRate(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Report-rate update with an out operation, sent with a freshly built SetReportRateQuery.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetReportRate(out SetReportRate operation)
        {
            SetReportRateQuery body = new SetReportRateQuery();
            operation = new SetReportRate(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Report-rate update with a caller query. SetReportRate(null) and SetReportRate() both
        /// post a SetReportRate wrapping a new SetReportRateQuery.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetReportRate(SetReportRateQuery body)
        {
            if ((body == null))
            {
                body = new SetReportRateQuery();
            }
            SetReportRate op = new SetReportRate(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out form of the report-rate update; replacing the null body before construction
        /// keeps the posted message and the out value consistent.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetReportRate(SetReportRateQuery body, out SetReportRate operation)
        {
            if ((body == null))
            {
                body = new SetReportRateQuery();
            }
            operation = new SetReportRate(body);
            this.Post(operation);
            return operation.ResponsePort;
        }

        /// <summary>
        /// Updates the sample rate. Note that in this type the sample-rate update comes before its
        /// read, unlike the report-rate pair, where the read comes first; the order of declaration
        /// has no effect on behaviour.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetSampleRate()
        {
            SetSampleRateQuery body = new SetSampleRateQuery();
            SetSampleRate op = new SetSampleRate(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Sample-rate update with an out operation, using a new SetSampleRateQuery as the body.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetSampleRate(out SetSampleRate operation)
        {
            SetSampleRateQuery body = new SetSampleRateQuery();
            operation = new SetSampleRate(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Sample-rate update with a caller query; null is replaced by a new SetSampleRateQuery.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetSampleRate(SetSampleRateQuery body)
        {
            if ((body == null))
            {
                body = new SetSampleRateQuery();
            }
            SetSampleRate op = new SetSampleRate(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out sample-rate update; the caller gets the posted SetSampleRate plus a Choice
        /// over the update reply or a Fault.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetSampleRate(SetSampleRateQuery body, out SetSampleRate operation)
        {
            if ((body == null))
            {
                body = new SetSampleRateQuery();
            }
            operation = new SetSampleRate(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Reads the sample rate, answering with GetSampleRateResponse or a Fault.
        /// </summary>
        public virtual PortSet<GetSampleRateResponse, Fault> GetSampleRate()
        {
            GetSampleRateQuery body = new GetSampleRateQuery();
            GetSampleRate op = new GetSampleRate(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Sample-rate read with an out parameter holding the posted GetSampleRate.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetSampleRate(out GetSampleRate operation)
        {
            GetSampleRateQuery body = new GetSampleRateQuery();
            operation = new GetSampleRate(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Sample-rate read with a caller query, replaced by a new GetSampleRateQuery when null.
        /// </summary>
        public virtual PortSet<GetSampleRateResponse, Fault> GetSampleRate(GetSampleRateQuery body)
        {
            if ((body == null))
            {
                body = new GetSampleRateQuery();
            }
            GetSampleRate op = new GetSampleRate(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out sample-rate read, posting exactly once after the null check and assignment.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetSampleRate(GetSampleRateQuery body, out GetSampleRate operation)
        {
            if ((body == null))
            {
                body = new GetSampleRateQuery();
            }
            operation = new GetSampleRate(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Updates the device name; the name carried is whatever the query holds, which for this
        /// overload is a new SetUserDeviceNameQuery.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetUserDeviceName()
        {
            SetUserDeviceNameQuery body = new SetUserDeviceNameQuery();
            SetUserDeviceName op = new SetUserDeviceName(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Device-name update that returns the posted SetUserDeviceName through the out parameter.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetUserDeviceName(out SetUserDeviceName operation)
        {
            SetUserDeviceNameQuery body = new SetUserDeviceNameQuery();
            operation = new SetUserDeviceName(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Device-name update with a caller query; a null query becomes a new
        /// SetUserDeviceNameQuery.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetUserDeviceName(SetUserDeviceNameQuery body)
        {
            if ((body == null))
            {
                body = new SetUserDeviceNameQuery();
            }
            SetUserDeviceName op = new SetUserDeviceName(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out device-name update, replying with DefaultUpdateResponseType or a Fault.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetUserDeviceName(SetUserDeviceNameQuery body, out SetUserDeviceName operation)
        {
            if ((body == null))
            {
                body = new SetUserDeviceNameQuery();
            }
            operation = new SetUserDeviceName(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Reads the device name, answering with GetUserDeviceNameResponse.
        /// </summary>
        public virtual PortSet<GetUserDeviceNameResponse, Fault> GetUserDeviceName()
        {
            GetUserDeviceNameQuery body = new GetUserDeviceNameQuery();
            GetUserDeviceName op = new GetUserDeviceName(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Device-name read that also hands back the GetUserDeviceName operation.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetUserDeviceName(out GetUserDeviceName operation)
        {
            GetUserDeviceNameQuery body = new GetUserDeviceNameQuery();
            operation = new GetUserDeviceName(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Device-name read with a caller query, or a new GetUserDeviceNameQuery when null is
        /// given.
        /// </summary>
        public virtual PortSet<GetUserDeviceNameResponse, Fault> GetUserDeviceName(GetUserDeviceNameQuery body)
        {
            if ((body == null))
            {
                body = new GetUserDeviceNameQuery();
            }
            GetUserDeviceName op = new GetUserDeviceName(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out device-name read; the returned Choice waits on the port exposed by
        /// operation.ResponsePort.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetUserDeviceName(GetUserDeviceNameQuery body, out GetUserDeviceName operation)
        {
            if ((body == null))
            {
                body = new GetUserDeviceNameQuery();
            }
            operation = new GetUserDeviceName(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Updates the channel name, sending a new SetUserChannelNameQuery because this overload
        /// takes no body.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetUserChannelName()
        {
            SetUserChannelNameQuery body = new SetUserChannelNameQuery();
            SetUserChannelName op = new SetUserChannelName(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Channel-name update with an out operation for the caller to keep.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetUserChannelName(out SetUserChannelName operation)
        {
            SetUserChannelNameQuery body = new SetUserChannelNameQuery();
            operation = new SetUserChannelName(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Channel-name update with a caller query; null falls back to a new
        /// SetUserChannelNameQuery.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetUserChannelName(SetUserChannelNameQuery body)
        {
            if ((body == null))
            {
                body = new SetUserChannelNameQuery();
            }
            SetUserChannelName op = new SetUserChannelName(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out channel-name update, replying with DefaultUpdateResponseType or a Fault.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetUserChannelName(SetUserChannelNameQuery body, out SetUserChannelName operation)
        {
            if ((body == null))
            {
                body = new SetUserChannelNameQuery();
            }
            operation = new SetUserChannelName(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Reads the channel name, answering with GetUserChannelNameResponse or a Fault.
        /// </summary>
        public virtual PortSet<GetUserChannelNameResponse, Fault> GetUserChannelName()
        {
            GetUserChannelNameQuery body = new GetUserChannelNameQuery();
            GetUserChannelName op = new GetUserChannelName(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Channel-name read that returns the posted GetUserChannelName operation.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetUserChannelName(out GetUserChannelName operation)
        {
            GetUserChannelNameQuery body = new GetUserChannelNameQuery();
            operation = new GetUserChannelName(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Channel-name read with a caller query, replaced by a new GetUserChannelNameQuery when
        /// null.
        /// </summary>
        public virtual PortSet<GetUserChannelNameResponse, Fault> GetUserChannelName(GetUserChannelNameQuery body)
        {
            if ((body == null))
            {
                body = new GetUserChannelNameQuery();
            }
            GetUserChannelName op = new GetUserChannelName(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out channel-name read, following the same replace, assign, post and return
        /// steps.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetUserChannelName(GetUserChannelNameQuery body, out GetUserChannelName operation)
        {
            if ((body == null))
            {
                body = new GetUserChannelNameQuery();
            }
            operation = new GetUserChannelName(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Updates the sensor status using a new SetSensorStatusQuery, with a
        /// DefaultUpdateResponseType reply on success.
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetSensorStatus()
        {
            SetSensorStatusQuery body = new SetSensorStatusQuery();
            SetSensorStatus op = new SetSensorStatus(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Sensor-status update that also hands back the SetSensorStatus it posted.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetSensorStatus(out SetSensorStatus operation)
        {
            SetSensorStatusQuery body = new SetSensorStatusQuery();
            operation = new SetSensorStatus(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Sensor-status update with a caller query. SetSensorStatus(null) posts the same message
        /// as SetSensorStatus().
        /// </summary>
        public virtual PortSet<DefaultUpdateResponseType, Fault> SetSensorStatus(SetSensorStatusQuery body)
        {
            if ((body == null))
            {
                body = new SetSensorStatusQuery();
            }
            SetSensorStatus op = new SetSensorStatus(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Body-and-out sensor-status update; the body is made non-null before the operation is
        /// built.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice SetSensorStatus(SetSensorStatusQuery body, out SetSensorStatus operation)
        {
            if ((body == null))
            {
                body = new SetSensorStatusQuery();
            }
            operation = new SetSensorStatus(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Reads the sensor status, answering with GetSensorStatusResponse or a Fault.
        /// </summary>
        public virtual PortSet<GetSensorStatusResponse, Fault> GetSensorStatus()
        {
            GetSensorStatusQuery body = new GetSensorStatusQuery();
            GetSensorStatus op = new GetSensorStatus(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Sensor-status read with an out parameter holding the queued GetSensorStatus.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetSensorStatus(out GetSensorStatus operation)
        {
            GetSensorStatusQuery body = new GetSensorStatusQuery();
            operation = new GetSensorStatus(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
        
        /// <summary>
        /// Sensor-status read with a caller query; null becomes a new GetSensorStatusQuery.
        /// </summary>
        public virtual PortSet<GetSensorStatusResponse, Fault> GetSensorStatus(GetSensorStatusQuery body)
        {
            if ((body == null))
            {
                body = new GetSensorStatusQuery();
            }
            GetSensorStatus op = new GetSensorStatus(body);
            this.Post(op);
            return op.ResponsePort;
        }
        
        /// <summary>
        /// Last body-and-out helper. Like the rest, it returns right after posting and waits for
        /// nothing, so the reply must be received from the returned Choice.
        /// </summary>
        public virtual Microsoft.Ccr.Core.Choice GetSensorStatus(GetSensorStatusQuery body, out GetSensorStatus operation)
        {
            if ((body == null))
            {
                body = new GetSensorStatusQuery();
            }
            // The operation is assigned before Post so that the caller's reference exists even if
            // a reply arrives on its port right away.
            operation = new GetSensorStatus(body);
            this.Post(operation);
            return operation.ResponsePort;
        }
    }
}

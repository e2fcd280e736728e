/*
 * Defines the message contracts and the DSS service that expose an Oak RH sensor through the
 * Robotics service framework: request, query and response types for the report rate, sample rate,
 * user device name, user channel name, register value and sensor status, plus the service state
 * and its operations port. The state carries the frame number, relative humidity, temperature and
 * user device name, along with a device path that is not serialized. Start prepares the state,
 * then initializes OakRHNative, then starts the base service. Get and HttpGet refresh the state
 * through update() and return either the state or a fault. Every other handler forwards its
 * message, together with the state's device path, to OakRHNative without replying itself.
 */
using System;
using System.ComponentModel;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.ServiceModel.DsspServiceBase;
using Microsoft.Dss.Runtime.Proxy;
using SimpleDsspHttp = Microsoft.Dss.Core.DsspHttp; 
using Oak = Robotics;

namespace Robotics
{
    /// <summary>
    /// Request set report rate
    /// </summary>
    [Description("Set report rate")]
    [DataContract]
    public class SetReportRateQuery
    {
       	/// <summary>
       	/// The new rate is sent as given: nothing in this type limits its range or sign.
       	/// </summary>
       	[DataMember, Description("The new value for the report rate")]
        public int ReportRate;
		/// <summary>
		/// This flag travels inside the message that the handler passes unchanged to OakRHNative,
		/// so the native layer decides what it means.
		/// </summary>
		[DataMember, Description("Should the setting be stored in volatile memory")]
		public bool VolatileMem;
    }

    /// <summary>
    /// Set report rate
    /// </summary>
    [DisplayName("SetReportRate")]
    [Description("Set the report rate of the device")]
    public class SetReportRate : Update<SetReportRateQuery, PortSet<DefaultUpdateResponseType, W3C.Soap.Fault>>{}

    /// <summary>
    /// Request get report rate
    /// </summary>
    [DataContract]
    [Description("Get Report rate")]
    public class GetReportRateQuery{
		/// <summary>
		/// The read is the same shape as the set, and this flag picks which stored copy of the
		/// setting the native layer should report.
		/// </summary>
		[DataMember, Description("Should the setting be retrieved from volatile memory")]
		public bool VolatileMem;
    }

    /// <summary>
    /// Get report rate
    /// </summary>
    [DisplayName("GetReportRate")]
    [Description("Get the report rate of the device")]
    public class GetReportRate : Query<GetReportRateQuery, PortSet<GetReportRateResponse, W3C.Soap.Fault>>{}

    /// <summary>
    /// Response type for get report rate
    /// </summary>
	[Description("The report rate of the device")]
    [DataContract]
    public class GetReportRateResponse{
 
        /// <summary>
        /// Holds the rate read back from the device. It stays 0 when the parameterless constructor
        /// is used and nothing fills the field.
        /// </summary>
        [DataMember]
        public int ReportRate;

        /// <summary>
        /// Constructor from fields
        /// </summary>
        public GetReportRateResponse(int reportRate){
            // Used when the reply is built from a value already read from the device.
            ReportRate = reportRate;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public GetReportRateResponse(){
            // A parameterless constructor lets the type be created without arguments, as happens
            // during deserialization. It leaves the rate at 0.
            ReportRate = 0;
        }
    }



	/// <summary>
    /// Request set sample rate
    /// </summary>
	[Description("Set Sample rate")]
    [DataContract]
    public class SetSampleRateQuery
    {
       	/// <summary>
       	/// Passed on as an int with no range check in this type, just like the report rate.
       	/// </summary>
       	[DataMember, Description("The sample rate of the device")]
        public int SampleRate;
		/// <summary>
		/// Carried inside the SetSampleRate message that the service forwards unchanged to
		/// OakRHNative.
		/// </summary>
		[DataMember, Description("Should the setting be stored in volatile memory")]
		public bool VolatileMem;
    }

    /// <summary>
    /// Set sample rate
    /// </summary>
    [DisplayName("SetSampleRate")]
    [Description("Set the sample rate of the device")]
    public class SetSampleRate : Update<SetSampleRateQuery, PortSet<DefaultUpdateResponseType, W3C.Soap.Fault>>{}

    /// <summary>
    /// Request get sample rate
    /// </summary>
	[Description("Get Sample rate")]
    [DataContract]
    public class GetSampleRateQuery{
		/// <summary>
		/// Chooses which stored copy of the sample rate the native layer is asked to read.
		/// </summary>
		[DataMember, Description("Should the setting be retrieved from volatile memory")]
		public bool VolatileMem;
    }

    /// <summary>
    /// Get sample rate
    /// </summary>
    [DisplayName("GetSampleRate")]
    [Description("Get the sampling rate of the device")]
    public class GetSampleRate : Query<GetSampleRateQuery, PortSet<GetSampleRateResponse, W3C.Soap.Fault>>{}

    /// <summary>
    /// Response type for get sample rate
    /// </summary>
	[Description("The sample rate of the device")]
    [DataContract]
    public class GetSampleRateResponse{
 
        /// <summary>
        /// Holds the sample rate read back. It is 0 when the parameterless constructor is used.
        /// </summary>
        [DataMember]
        public int SampleRate;

        /// <summary>
        /// Constructor from fields
        /// </summary>
        public GetSampleRateResponse(int sampleRate){
            // Used when the reply is built from a known sample rate.
            SampleRate = sampleRate;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public GetSampleRateResponse(){
            // Keeps a default of 0 so an instance made without arguments has a defined value.
            SampleRate = 0;
        }
    }

	/// <summary>
    /// Request set user device name
    /// </summary>
	[Description("Set User Device Name")]
    [DataContract]
    public class SetUserDeviceNameQuery
    {
       	/// <summary>
       	/// The name is sent as given. Null or empty strings are not rejected here.
       	/// </summary>
       	[DataMember, Description("The user device name")]
        public String UserDeviceName;
		/// <summary>
		/// The whole query, including this flag, reaches OakRHNative through
		/// SetUserDeviceNameHandler.
		/// </summary>
		[DataMember, Description("Should the setting be stored in volatile memory")]
		public bool VolatileMem;
    }

    /// <summary>
    /// Set user device name
    /// </summary>
    [DisplayName("SetUserDeviceName")]
    [Description("Set the user device name")]
    public class SetUserDeviceName : Update<SetUserDeviceNameQuery, PortSet<DefaultUpdateResponseType, W3C.Soap.Fault>>{}

    /// <summary>
    /// Create user device name query
    /// </summary>
	[Description("Get User Device Name")]
    [DataContract]
    public class GetUserDeviceNameQuery{
		/// <summary>
		/// Chooses which stored copy of the device name the native layer should return.
		/// </summary>
		[DataMember, Description("Should the setting be retrieved from volatile memory")]
		public bool VolatileMem;
    }

    /// <summary>
    /// Get user device name
    /// </summary>
    [DisplayName("GetUserDeviceName")]
    [Description("Get the user device name")]
    public class GetUserDeviceName : Query<GetUserDeviceNameQuery, PortSet<GetUserDeviceNameResponse, W3C.Soap.Fault>>{}

    /// <summary>
    /// Response type for get user device name
    /// </summary>
	[Description("The user name of the device")]
    [DataContract]
    public class GetUserDeviceNameResponse{
 
		/// <summary>
		/// The initializer makes the parameterless constructor give an empty string instead of
		/// null.
		/// </summary>
		[DataMember, Description("The user name of the device")]
        public String UserDeviceName = "";

        /// <summary>
        /// Constructor
        /// </summary>
        public GetUserDeviceNameResponse(){}
		
        /// <summary>
        /// Constructor from fields
        /// </summary>
        public GetUserDeviceNameResponse(String str){
            // Replaces the empty default with the name that was read. A null argument is stored as
            // null.
            UserDeviceName = str;
        }
    }

	/// <summary>
    /// Request set user channel name
    /// </summary>
	[Description("Set User Channel Name")]
    [DataContract]
    public class SetUserChannelNameQuery
    {
       	/// <summary>
       	/// Selects the channel whose name is being set. No bounds are checked in this type.
       	/// </summary>
       	[DataMember, Description("The index of the channel")]
        public Int32 Channel;
       	/// <summary>
       	/// The new name for the selected channel, passed on without validation.
       	/// </summary>
       	[DataMember, Description("The user device name")]
        public String UserChannelName;
		/// <summary>
		/// Forwarded with the rest of the query to OakRHNative.SetUserChannelName.
		/// </summary>
		[DataMember, Description("Should the setting be stored in volatile memory")]
		public bool VolatileMem;
    }

    /// <summary>
    /// Set user channel name
    /// </summary>
    [DisplayName("SetUserChannelName")]
    [Description("Set the user-set name of a channel")]
    public class SetUserChannelName : Update<SetUserChannelNameQuery, PortSet<DefaultUpdateResponseType, W3C.Soap.Fault>>{}

    /// <summary>
    /// Create user channel name query
    /// </summary>
	[Description("Get User Channel Name")]
    [DataContract]
    public class GetUserChannelNameQuery{
       	/// <summary>
       	/// Selects the channel to read. It pairs with the channel index used on the set side.
       	/// </summary>
       	[DataMember, Description("The index of the channel")]
        public Int32 Channel;
		/// <summary>
		/// Chooses which stored copy of the channel name is read.
		/// </summary>
		[DataMember, Description("Should the setting be retrieved from volatile memory")]
		public bool VolatileMem;
    }

    /// <summary>
    /// Get user channel name
    /// </summary>
    [DisplayName("GetUserChannelName")]
    [Description("Get the user name channel")]
    public class GetUserChannelName : Query<GetUserChannelNameQuery, PortSet<GetUserChannelNameResponse, W3C.Soap.Fault>>{}

    /// <summary>
    /// Response type for get user channel name
    /// </summary>
	[Description("The user name of the channel")]
    [DataContract]
    public class GetUserChannelNameResponse{
 
		/// <summary>
		/// Defaults to an empty string, so a reply built without arguments never carries null.
		/// </summary>
		[DataMember, Description("The user name of the channel")]
        public String UserChannelName = "";

        /// <summary>
        /// Constructor
        /// </summary>
        public GetUserChannelNameResponse(){}
		
        /// <summary>
        /// Constructor from fields
        /// </summary>
        public GetUserChannelNameResponse(String str){
            // Stores the name read for the channel as given.
            UserChannelName = str;
        }
    }

	/// <summary>
    /// Request set register value
    /// </summary>
	[Description("Set a register address value")]
    [DataContract]
    public class SetRegisterValueQuery
    {
       	/// <summary>
       	/// A Byte address, so only values 0 to 255 can be expressed.
       	/// </summary>
       	[DataMember, Description("The address to write to")]
        public Byte Address;
       	/// <summary>
       	/// The byte written at Address, also limited to 0 to 255.
       	/// </summary>
       	[DataMember, Description("The value to write")]
        public Byte Value;
    }

    /// <summary>
    /// Set register value
    /// </summary>
    [DisplayName("SetRegisterValue")]
    [Description("Set a register value")]
    public class SetRegisterValue : Update<SetRegisterValueQuery, PortSet<DefaultUpdateResponseType, W3C.Soap.Fault>>{}

    /// <summary>
    /// Request get register value
    /// </summary>
	[Description("Get the value of a register")]
    [DataContract]
    public class GetRegisterValueQuery{
       	/// <summary>
       	/// The register to read, limited to 0 to 255 by the Byte type.
       	/// </summary>
       	[DataMember, Description("The address to read from")]
        public Byte Address;
    }

    /// <summary>
    /// Get register value
    /// </summary>
    [DisplayName("GetRegisterValue")]
    [Description("Get a register value")]
    public class GetRegisterValue : Query<GetRegisterValueQuery, PortSet<GetRegisterValueResponse, W3C.Soap.Fault>>{}

    /// <summary>
    /// Response type for get register value
    /// </summary>
	[Description("The read register value")]
    [DataContract]
    public class GetRegisterValueResponse{
 
		/// <summary>
		/// The byte read from the register. It is 0 after the parameterless constructor.
		/// </summary>
		[DataMember, Description("The read register value")]
        public Byte Value;

        /// <summary>
        /// Constructor
        /// </summary>
        public GetRegisterValueResponse(){
            // Gives a defined 0 value when the response is created without arguments.
            Value = 0;
        }
		
        /// <summary>
        /// Constructor from fields
        /// </summary>
        public GetRegisterValueResponse(Byte value){
            // Used when the reply is built from a byte already read.
            Value = value;
        }
    }
	
	/// <summary>
    /// Request set sensor status
    /// </summary>
	[Description("Set the sensor status")]
    [DataContract]
    public class SetSensorStatusQuery
    {
       	/// <summary>
       	/// The status is sent as a raw Int32. This type gives no meaning to its values.
       	/// </summary>
       	[DataMember, Description("The new status")]
        public Int32 SensorStatus;
		/// <summary>
		/// Travels with the status to OakRHNative.SetSensorStatus.
		/// </summary>
		[DataMember, Description("Should the setting be stored in volatile memory")]
		public bool VolatileMem;
    }

    /// <summary>
    /// Set sensor status
    /// </summary>
    [DisplayName("SetSensorStatus")]
    [Description("Set the sensor status")]
    public class SetSensorStatus : Update<SetSensorStatusQuery, PortSet<DefaultUpdateResponseType, W3C.Soap.Fault>>{}

    /// <summary>
    /// Request get sensor status
    /// </summary>
	[Description("Get the sensor status")]
    [DataContract]
    public class GetSensorStatusQuery{
		/// <summary>
		/// On this read query the flag picks which stored copy of the status the native layer
		/// reports.
		/// </summary>
		[DataMember, Description("Should the setting be stored in volatile memory")]
		public bool VolatileMem;
    }

    /// <summary>
    /// Get sensor status
    /// </summary>
    [DisplayName("GetSensorStatus")]
    [Description("Get the sensor status")]
    public class GetSensorStatus : Query<GetSensorStatusQuery, PortSet<GetSensorStatusResponse, W3C.Soap.Fault>>{}

    /// <summary>
    /// Response type for get sensor status
    /// </summary>
	[Description("The read sensor status")]
    [DataContract]
    public class GetSensorStatusResponse{
 
		/// <summary>
		/// The raw status read back. It is 0 after the parameterless constructor.
		/// </summary>
		[DataMember, Description("The read sensor status")]
        public Int32 SensorStatus;

        /// <summary>
        /// Constructor
        /// </summary>
        public GetSensorStatusResponse(){
            // Keeps the status defined as 0 for an instance made without arguments.
            SensorStatus = 0;
        }
		
        /// <summary>
        /// Constructor from fields
        /// </summary>
        public GetSensorStatusResponse(Int32 sensorStatus){
            // Used when the reply is built from a status already read.
            SensorStatus = sensorStatus;
        }
    }
}

namespace Robotics
{
    /// <summary>
    /// Oak_RH Contract class
    /// </summary>
    public sealed class Contract
    {
        /// <summary>
        /// The Oak_RH Dss service contract
        /// </summary>
        [DataMember]
        public const string Identifier = "http://schemas.lanbemex.com/2009/01/oak_rh.html";
    }

    /// <summary>
    /// Describe the Oak_RH state
    /// </summary>
    [DataContract()]
    public partial class Oak_RHState
    {
		
	    /// <summary>
	    /// Not a DataMember, so it is left out of the serialized state. Every forwarding handler
	    /// passes it to OakRHNative alongside the message.
	    /// </summary>
	    public String devicePath_;
		/// <summary>
		/// Backing field for the UserDeviceName property. The property, not this field, is the
		/// serialized member.
		/// </summary>
		public String userDeviceName;

		/// <summary>
		/// The DataMember is on the property, so serialization reads and writes the state through
		/// the get and set below.
		/// </summary>
		[DataMember]
		public float FrameNumber
		{
			// Returns the backing field directly, with no conversion.
			get { return frameNumber; }
			set { frameNumber = value; }
		}
		
		/// <summary>
		/// Public backing field for FrameNumber. It is not marked for serialization, so the value
		/// appears only once in the contract.
		/// </summary>
		public float frameNumber;
		
		/// <summary>
		/// Serialized through this property. update() and initialize() are declared outside this
		/// partial class, so this class does not show where the value is filled.
		/// </summary>
		[DataMember]
		public float RelativeHumidity
		{
			get { return relativeHumidity; }
			set { relativeHumidity = value; }
		}
		
		/// <summary>
		/// Public backing field for RelativeHumidity.
		/// </summary>
		public float relativeHumidity;
		
		/// <summary>
		/// Serialized through this property, in the same way as humidity and frame number.
		/// </summary>
		[DataMember]
		public float Temperature
		{
			get { return temperature; }
			set { temperature = value; }
		}
		
		/// <summary>
		/// Public backing field for Temperature.
		/// </summary>
		public float temperature;
		
		/// <summary>
		/// Exposes userDeviceName as the serialized member, so a device name stored in the state is
		/// returned by Get.
		/// </summary>
		[DataMember]
		public string UserDeviceName
		{
			get { return userDeviceName; }
			set { userDeviceName = value; }
		}
		
        /// <summary>
        /// Oak_RHState constructor
        /// </summary>
        public Oak_RHState()
        {
	        // Both strings are set before initialize() runs, so that call starts from empty
	        // strings rather than null.
	        devicePath_ = "";
		 	userDeviceName = "";
	        // Called last so it works on fields that are already set. Start does not call it again
	        // for a state created here.
	        initialize();
        }
    }

    /// <summary>
    /// Get operation
    /// </summary>
    public class Get : Get<GetRequestType, PortSet<Oak_RHState, W3C.Soap.Fault>>
    {
        /// <summary>
        /// Get operation
        /// </summary>
        public Get() : base() { }
        /// <summary>
        /// Get operation
        /// </summary>
        public Get(GetRequestType body) : base(body) { }
        /// <summary>
        /// Get operation
        /// </summary>
        public Get(GetRequestType body, PortSet<Oak_RHState, W3C.Soap.Fault> responsePort)
            : base(body, responsePort) { }

    }

    /// <summary>
    /// Oak_RH main operations port
    /// </summary>
    [ServicePort]
    public class Oak_RHOperations : PortSet<DsspDefaultLookup, DsspDefaultDrop, Get, SimpleDsspHttp.HttpGet, SetReportMode, GetReportMode, SetLedMode, GetLedMode, GetReportRate, SetReportRate, SetSampleRate, GetSampleRate, SetUserDeviceName, GetUserDeviceName, SetUserChannelName, GetUserChannelName, SetSensorStatus, GetSensorStatus> {}

    /// <summary>
    /// Ties the service to Contract.Identifier. AllowMultipleInstances on the port lets more than
    /// one instance of this service run.
    /// </summary>
    [Contract(Contract.Identifier)]
    [DisplayName("Lanbemex Oak RH")]
    [Description("Provides access to the Lanbemex Oak RH sensor device")]
    [DssServiceDescription("http://www.lanbemex.com/En/Products/Oak_USB_Sensors")]
    class Oak_RHService : DsspServiceBase
    {
        /// <summary>
        /// Service state, optionally initialized from the store defined here
        /// </summary>
        [ServiceState]
        [InitialStatePartner(Optional = true, ServiceUri = "store/Oak_RH.xml")]
        Oak_RHState _state = new Oak_RHState();

        /// <summary>
        /// Service operation port
        /// </summary>
        [ServicePort("/Oak_RH", AllowMultipleInstances = true)]
        Oak_RHOperations _mainPort = new Oak_RHOperations();

        /// <summary>
        /// Service constructor
        /// </summary>
        public Oak_RHService(DsspServiceCreationPort creationPort)
            : base(creationPort)
        {
        }

        /// <summary>
        /// Initializes the state and the device access, then starts the service
        /// </summary>
        protected override void Start()
        {

            // _state holds whatever the field contains at start, whether from the initializer or
            // the optional store file. This handles the case where it is null.
            if(_state == null)
            {
                // The constructor already calls initialize(), so this branch needs no second call.
                _state = new Oak_RHState();
            }
			else
			{
				// An existing state, such as one read from the store, is re-run through
				// initialize() before use.
				_state.initialize();
			}
			// Runs after the state is ready and before base.Start, which activates the handlers.
			// This way no request reaches OakRHNative before it is initialized.
			Oak.OakRHNative.Initialize();
            base.Start();
        }

        /// <summary>
        /// Implementation of Query operation for Oak_RH's contract
        /// </summary>
        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetHandler(Get get)
        {
            // Each Get refreshes the state from the device first. If update() returns false, the
            // caller gets a fault instead of the previous readings.
            if(!_state.update()) {
				// Receiver is the SOAP code for a server-side failure, and OperationFailed is the
				// DSS subcode.
				W3C.Soap.Fault fault = W3C.Soap.Fault.FromCodeSubcodeReason(W3C.Soap.FaultCodes.Receiver,
									DsspFaultCodes.OperationFailed, "GetHandler failed");
                get.ResponsePort.Post(fault);
            }
			else
			{
                // Posts the _state instance right after update() succeeds.
                get.ResponsePort.Post(_state);			
			}
        }
		
        /// <summary>
        /// Implementation of HttpGet for Oak_RH
        /// </summary>
        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void HttpGetHandler(SimpleDsspHttp.HttpGet httpGet)
        {
            // Uses the same refresh-then-reply rule as GetHandler, so browser requests also read
            // fresh values.
            if(!_state.update()) {
				W3C.Soap.Fault fault = W3C.Soap.Fault.FromCodeSubcodeReason(W3C.Soap.FaultCodes.Receiver,
									DsspFaultCodes.OperationFailed, "HttpGetHandler failed");
                httpGet.ResponsePort.Post(fault);
            }
			else
			{
                // Wrapping the state in HttpResponseType lets the HTTP response carry the
                // serialized state.
                httpGet.ResponsePort.Post(new SimpleDsspHttp.HttpResponseType(_state));			
			}
        }

        /// <summary>
        /// Posts nothing itself. The message, with its response port, is handed to OakRHNative, so
        /// any reply or fault the caller receives must come from there.
        /// </summary>
        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetReportModeHandler(SetReportMode reportMode)
        {
			// Every forwarding handler uses the same pattern: the message plus _state.devicePath_
			// to pick the device.
			Oak.OakRHNative.SetReportMode(reportMode, _state.devicePath_);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetReportModeHandler(GetReportMode reportMode)
        {
			// Like the setter, any answer to the query is left to OakRHNative.
			Oak.OakRHNative.GetReportMode(reportMode, _state.devicePath_);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetLedModeHandler(SetLedMode ledMode)
        {
			// Forwards the LED mode change and the device path. No reply is posted here.
			Oak.OakRHNative.SetLedMode(ledMode, _state.devicePath_);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetLedModeHandler(GetLedMode ledMode)
        {
			// Any reply with the LED mode must be posted by OakRHNative.
			Oak.OakRHNative.GetLedMode(ledMode, _state.devicePath_);
        }

        /// Report Rate
		[ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetReportRateHandler(SetReportRate reportRate)
        {
     		// The rate and the VolatileMem flag reach the native layer inside the SetReportRate
     		// message.
     		Oak.OakRHNative.SetReportRate(reportRate, _state.devicePath_);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetReportRateHandler(GetReportRate reportRate)
        {
     		// The native layer is expected to answer on the GetReportRate response port, with a
     		// GetReportRateResponse or a fault.
     		Oak.OakRHNative.GetReportRate(reportRate, _state.devicePath_);
        }

        /// Sample Rate

		[ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetSampleRateHandler(SetSampleRate sampleRate)
        {
     		// Passes the SetSampleRateQuery body through unchanged.
     		Oak.OakRHNative.SetSampleRate(sampleRate, _state.devicePath_);
        }

        [ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetSampleRateHandler(GetSampleRate sampleRate)
        {
     		// Any GetSampleRateResponse is posted by OakRHNative, not here.
     		Oak.OakRHNative.GetSampleRate(sampleRate, _state.devicePath_);
        }

        /// User Device Name

		[ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetUserDeviceNameHandler(SetUserDeviceName userDeviceName)
        {
     		// The state's UserDeviceName is not updated here. Only the native layer receives the
     		// new name.
     		Oak.OakRHNative.SetUserDeviceName(userDeviceName, _state.devicePath_);
        }

		[ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetUserDeviceNameHandler(GetUserDeviceName userDeviceName)
        {
     		// The reply, if any, comes from OakRHNative rather than from _state.userDeviceName.
     		Oak.OakRHNative.GetUserDeviceName(userDeviceName, _state.devicePath_);
        }

        /// User Channel Name

		[ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetUserChannelNameHandler(SetUserChannelName userChannelName)
        {
     		// The channel index and the new name go to the native layer without range checks.
     		Oak.OakRHNative.SetUserChannelName(userChannelName, _state.devicePath_);
        }

		[ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetUserChannelNameHandler(GetUserChannelName userChannelName)
        {
     		// The channel index in the query picks which name OakRHNative reads.
     		Oak.OakRHNative.GetUserChannelName(userChannelName, _state.devicePath_);
        }

        /// Sensor Status
		[ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void SetSensorStatusHandler(SetSensorStatus sensorStatus)
        {
     		// Passes the raw Int32 status and the VolatileMem flag to the native layer.
     		Oak.OakRHNative.SetSensorStatus(sensorStatus, _state.devicePath_);
        }

		[ServiceHandler(ServiceHandlerBehavior.Concurrent)]
        public void GetSensorStatusHandler(GetSensorStatus sensorStatus)
        {
     		// The reply is left to OakRHNative: a GetSensorStatusResponse or a fault on the
     		// message's port.
     		Oak.OakRHNative.GetSensorStatus(sensorStatus, _state.devicePath_);
        }
    }
}

/*
 * Converts the Oak_RH state and the operation messages listed in Register between their
 * Robotics.Proxy form and their Robotics form, in both directions, by copying fields one at a
 * time. The static constructor runs Register before the class is first used. Each registration
 * hands TransformBase a type with its converter: AddProxyTransform for a proxy type,
 * AddSourceTransform for a Robotics type. Each converter casts its object argument, fills a newly
 * constructed target and returns it as object. The class declares no fields, so every call depends
 * only on its argument.
 */
using dss = Microsoft.Dss.Core;
using sr=System.Runtime;
using W3C.Soap;
using proxy=Robotics.Proxy;
using Microsoft.Dss.Core.Attributes;

using Microsoft.Dss.Core.Transforms;

using Dss.Transforms.TransformOak_RH;

namespace Dss.Transforms.TransformOak_RH
{
	/// <summary>
	/// Data model transformed data: Oak_RH
	/// </summary>
	public class Transforms: TransformBase
	{
		/// <summary>
		/// Static Constructor
		/// </summary>
	    static Transforms(){
            //Register transforms related to this resource		
            Register();
	    }
		
		/// <summary>
		/// Register all transforms
		/// </summary>
        public static void Register()
        {
            #region Main State
            //Transforms for State

            AddProxyTransform( typeof(proxy.Oak_RHState), Robotics_Proxy_Oak_RHState_TO_Robotics_Oak_RHState);
            // Registers the reverse of the state transform above, keyed on the Robotics type. Both
            // state converters copy the same four fields, so a state sent to the proxy form and
            // back keeps UserDeviceName, Temperature, RelativeHumidity and FrameNumber.
            AddSourceTransform(typeof(Robotics.Oak_RHState), Robotics_Oak_RHState_TO_Robotics_Proxy_Oak_RHState);
            #endregion      
            
            #region OperationStructs
            //Transforms for OakBoardCtrlOperations

            AddProxyTransform( typeof(proxy.SetReportModeQuery), Robotics_Proxy_SetReportModeQuery_TO_Robotics_SetReportModeQuery);
            // Each message type gets a pair of calls, proxy direction then Robotics direction, and
            // each call must name the converter whose cast matches its type. Pairing
            // SetReportModeQuery with the proxy-to-Robotics function instead would make its
            // conversion throw InvalidCastException.
            AddSourceTransform(typeof(Robotics.SetReportModeQuery), Robotics_SetReportModeQuery_TO_Robotics_Proxy_SetReportModeQuery);
            
            // The get operations register the query and the response as separate pairs because
            // they are distinct types. Here GetReportModeQuery carries only VolatileMem, while the
            // reply registered next carries only ReportMode.
            AddProxyTransform( typeof(proxy.GetReportModeQuery), Robotics_Proxy_GetReportModeQuery_TO_Robotics_GetReportModeQuery);
            AddSourceTransform(typeof(Robotics.GetReportModeQuery), Robotics_GetReportModeQuery_TO_Robotics_Proxy_GetReportModeQuery);
            
            // Without this pair the reply type would have no converter from this class even though
            // its query does, so both halves of an exchange have to stay registered together.
            AddProxyTransform( typeof(proxy.GetReportModeResponse), Robotics_Proxy_GetReportModeResponse_TO_Robotics_GetReportModeResponse);
            AddSourceTransform(typeof(Robotics.GetReportModeResponse), Robotics_GetReportModeResponse_TO_Robotics_Proxy_GetReportModeResponse);
            
            // The LED group repeats the set, get, reply layout of the report-mode group. LedMode
            // stands where ReportMode stood, and VolatileMem appears on both queries but not on
            // the reply.
            AddProxyTransform( typeof(proxy.SetLedModeQuery), Robotics_Proxy_SetLedModeQuery_TO_Robotics_SetLedModeQuery);
            AddSourceTransform(typeof(Robotics.SetLedModeQuery), Robotics_SetLedModeQuery_TO_Robotics_Proxy_SetLedModeQuery);
            
            AddProxyTransform( typeof(proxy.GetLedModeQuery), Robotics_Proxy_GetLedModeQuery_TO_Robotics_GetLedModeQuery);
            AddSourceTransform(typeof(Robotics.GetLedModeQuery), Robotics_GetLedModeQuery_TO_Robotics_Proxy_GetLedModeQuery);
            
            // GetLedModeResponse completes the LED group; like every reply registered here, its
            // converters carry the reply value without VolatileMem.
            AddProxyTransform( typeof(proxy.GetLedModeResponse), Robotics_Proxy_GetLedModeResponse_TO_Robotics_GetLedModeResponse);
            AddSourceTransform(typeof(Robotics.GetLedModeResponse), Robotics_GetLedModeResponse_TO_Robotics_Proxy_GetLedModeResponse);
            
            // In the report-rate group the get query and reply come before the set query, unlike
            // the set-first order of the other groups. Each call still names one type and one
            // converter of its own.
            AddProxyTransform( typeof(proxy.GetReportRateQuery), Robotics_Proxy_GetReportRateQuery_TO_Robotics_GetReportRateQuery);
            AddSourceTransform(typeof(Robotics.GetReportRateQuery), Robotics_GetReportRateQuery_TO_Robotics_Proxy_GetReportRateQuery);
            
            AddProxyTransform( typeof(proxy.GetReportRateResponse), Robotics_Proxy_GetReportRateResponse_TO_Robotics_GetReportRateResponse);
            AddSourceTransform(typeof(Robotics.GetReportRateResponse), Robotics_GetReportRateResponse_TO_Robotics_Proxy_GetReportRateResponse);

            // The report-rate set pair closes this group; its converters are the only ones here
            // that write ReportRate on a query rather than on a reply.
            AddProxyTransform( typeof(proxy.SetReportRateQuery), Robotics_Proxy_SetReportRateQuery_TO_Robotics_SetReportRateQuery);
            AddSourceTransform(typeof(Robotics.SetReportRateQuery), Robotics_SetReportRateQuery_TO_Robotics_Proxy_SetReportRateQuery);
            
            // The sample-rate group returns to set, get, reply order. Its set query carries
            // SampleRate and VolatileMem, its get query VolatileMem, and its reply SampleRate.
            AddProxyTransform( typeof(proxy.SetSampleRateQuery), Robotics_Proxy_SetSampleRateQuery_TO_Robotics_SetSampleRateQuery);
            AddSourceTransform(typeof(Robotics.SetSampleRateQuery), Robotics_SetSampleRateQuery_TO_Robotics_Proxy_SetSampleRateQuery);
            
            AddProxyTransform( typeof(proxy.GetSampleRateQuery), Robotics_Proxy_GetSampleRateQuery_TO_Robotics_GetSampleRateQuery);
            AddSourceTransform(typeof(Robotics.GetSampleRateQuery), Robotics_GetSampleRateQuery_TO_Robotics_Proxy_GetSampleRateQuery);
            
            AddProxyTransform( typeof(proxy.GetSampleRateResponse), Robotics_Proxy_GetSampleRateResponse_TO_Robotics_GetSampleRateResponse);
            AddSourceTransform(typeof(Robotics.GetSampleRateResponse), Robotics_GetSampleRateResponse_TO_Robotics_Proxy_GetSampleRateResponse);
            
            // UserDeviceName is also one of the four state fields copied by the state converters,
            // so the name can pass between the forms inside a state value or inside these set and
            // get messages.
            AddProxyTransform( typeof(proxy.SetUserDeviceNameQuery), Robotics_Proxy_SetUserDeviceNameQuery_TO_Robotics_SetUserDeviceNameQuery);
            AddSourceTransform(typeof(Robotics.SetUserDeviceNameQuery), Robotics_SetUserDeviceNameQuery_TO_Robotics_Proxy_SetUserDeviceNameQuery);
            
            AddProxyTransform( typeof(proxy.GetUserDeviceNameQuery), Robotics_Proxy_GetUserDeviceNameQuery_TO_Robotics_GetUserDeviceNameQuery);
            AddSourceTransform(typeof(Robotics.GetUserDeviceNameQuery), Robotics_GetUserDeviceNameQuery_TO_Robotics_Proxy_GetUserDeviceNameQuery);
            
            // The device-name reply pair lets UserDeviceName come back from a get request,
            // separately from the copy of the same name inside the state.
            AddProxyTransform( typeof(proxy.GetUserDeviceNameResponse), Robotics_Proxy_GetUserDeviceNameResponse_TO_Robotics_GetUserDeviceNameResponse);
            AddSourceTransform(typeof(Robotics.GetUserDeviceNameResponse), Robotics_GetUserDeviceNameResponse_TO_Robotics_Proxy_GetUserDeviceNameResponse);
            
            // Both channel-name queries carry Channel, which no other group has. The set query
            // copies three fields, the most of any query here, while the reply copies
            // UserChannelName alone.
            AddProxyTransform( typeof(proxy.SetUserChannelNameQuery), Robotics_Proxy_SetUserChannelNameQuery_TO_Robotics_SetUserChannelNameQuery);
            AddSourceTransform(typeof(Robotics.SetUserChannelNameQuery), Robotics_SetUserChannelNameQuery_TO_Robotics_Proxy_SetUserChannelNameQuery);
            
            AddProxyTransform( typeof(proxy.GetUserChannelNameQuery), Robotics_Proxy_GetUserChannelNameQuery_TO_Robotics_GetUserChannelNameQuery);
            AddSourceTransform(typeof(Robotics.GetUserChannelNameQuery), Robotics_GetUserChannelNameQuery_TO_Robotics_Proxy_GetUserChannelNameQuery);
            
            AddProxyTransform( typeof(proxy.GetUserChannelNameResponse), Robotics_Proxy_GetUserChannelNameResponse_TO_Robotics_GetUserChannelNameResponse);
            AddSourceTransform(typeof(Robotics.GetUserChannelNameResponse), Robotics_GetUserChannelNameResponse_TO_Robotics_Proxy_GetUserChannelNameResponse);
            
            // The sensor-status group follows the LED layout: SensorStatus and VolatileMem on the
            // set query, VolatileMem on the get query, SensorStatus on the reply.
            AddProxyTransform( typeof(proxy.SetSensorStatusQuery), Robotics_Proxy_SetSensorStatusQuery_TO_Robotics_SetSensorStatusQuery);
            AddSourceTransform(typeof(Robotics.SetSensorStatusQuery), Robotics_SetSensorStatusQuery_TO_Robotics_Proxy_SetSensorStatusQuery);
            
            AddProxyTransform( typeof(proxy.GetSensorStatusQuery), Robotics_Proxy_GetSensorStatusQuery_TO_Robotics_GetSensorStatusQuery);
            AddSourceTransform(typeof(Robotics.GetSensorStatusQuery), Robotics_GetSensorStatusQuery_TO_Robotics_Proxy_GetSensorStatusQuery);
            
            // The sensor-status reply pair comes after both queries, keeping the set, get, reply
            // order.
            AddProxyTransform( typeof(proxy.GetSensorStatusResponse), Robotics_Proxy_GetSensorStatusResponse_TO_Robotics_GetSensorStatusResponse);
            AddSourceTransform(typeof(Robotics.GetSensorStatusResponse), Robotics_GetSensorStatusResponse_TO_Robotics_Proxy_GetSensorStatusResponse);
            
            // The register-value group is the only one whose queries carry no VolatileMem. Its set
            // query copies Address and Value, its get query Address, and its reply Value.
            AddProxyTransform( typeof(proxy.SetRegisterValueQuery), Robotics_Proxy_SetRegisterValueQuery_TO_Robotics_SetRegisterValueQuery);
            AddSourceTransform(typeof(Robotics.SetRegisterValueQuery), Robotics_SetRegisterValueQuery_TO_Robotics_Proxy_SetRegisterValueQuery);
            
            AddProxyTransform( typeof(proxy.GetRegisterValueQuery), Robotics_Proxy_GetRegisterValueQuery_TO_Robotics_GetRegisterValueQuery);
            AddSourceTransform(typeof(Robotics.GetRegisterValueQuery), Robotics_GetRegisterValueQuery_TO_Robotics_Proxy_GetRegisterValueQuery);
            
            AddProxyTransform( typeof(proxy.GetRegisterValueResponse), Robotics_Proxy_GetRegisterValueResponse_TO_Robotics_GetRegisterValueResponse);
            // Last registration. A new message type needs both an AddProxyTransform and an
            // AddSourceTransform call here plus its two converters; otherwise this class offers no
            // conversion for it in either direction.
            AddSourceTransform(typeof(Robotics.GetRegisterValueResponse), Robotics_GetRegisterValueResponse_TO_Robotics_Proxy_GetRegisterValueResponse);
            #endregion     
        }
	    
		/// <summary>
		/// Transform for state
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_Oak_RHState_TO_Robotics_Oak_RHState(object transformFrom)
        {
            // The target is built before the cast, so an argument of the wrong type throws
            // InvalidCastException and the new object is simply dropped. A null argument ends in
            // NullReferenceException, because either the cast or the first field read fails on it.
            Robotics.Oak_RHState transformTo = new Robotics.Oak_RHState();
            Robotics.Proxy.Oak_RHState _from = (Robotics.Proxy.Oak_RHState)transformFrom;            
            // Each value is assigned as read, with no range check or unit change. For example, a
            // proxy state with FrameNumber 42 yields a Robotics state with FrameNumber 42, and the
            // other three fields pass the same way.
            transformTo.UserDeviceName = _from.UserDeviceName;
            transformTo.Temperature = _from.Temperature;
            transformTo.RelativeHumidity = _from.RelativeHumidity;
            transformTo.FrameNumber = _from.FrameNumber;
            // Every converter has the object-to-object shape handed to the registration calls, so
            // whoever uses this result has to cast it back to Robotics.Oak_RHState.
            return transformTo;
        }

		/// <summary>
		/// Transform for state
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_Oak_RHState_TO_Robotics_Proxy_Oak_RHState(object transformFrom)
        {
            // Mirror of the proxy-to-Robotics state converter. A field added to the state types
            // but left out of either function keeps whatever the parameterless constructor set, so
            // its value is lost on that leg of a round trip.
            Robotics.Proxy.Oak_RHState transformTo = new Robotics.Proxy.Oak_RHState();
            // This cast expects the Robotics state, the type this converter is registered under,
            // so the registration and the cast must name the same type.
            Robotics.Oak_RHState _from = (Robotics.Oak_RHState)transformFrom;            
            transformTo.UserDeviceName = _from.UserDeviceName;
            transformTo.Temperature = _from.Temperature;
            transformTo.RelativeHumidity = _from.RelativeHumidity;
            transformTo.FrameNumber = _from.FrameNumber;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_SetReportModeQuery_TO_Robotics_SetReportModeQuery(object transformFrom)
        {
            // ReportMode is passed through with no check against allowed values, and VolatileMem
            // travels with it, so the set request keeps both settings after conversion.
            Robotics.SetReportModeQuery transformTo = new Robotics.SetReportModeQuery();
            Robotics.Proxy.SetReportModeQuery _from = (Robotics.Proxy.SetReportModeQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            transformTo.ReportMode = _from.ReportMode;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_SetReportModeQuery_TO_Robotics_Proxy_SetReportModeQuery(object transformFrom)
        {
            // Copies the same two fields as the reverse converter. A SetReportModeQuery with
            // ReportMode m therefore comes back from a round trip with ReportMode m and its
            // VolatileMem unchanged.
            Robotics.Proxy.SetReportModeQuery transformTo = new Robotics.Proxy.SetReportModeQuery();
            Robotics.SetReportModeQuery _from = (Robotics.SetReportModeQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            transformTo.ReportMode = _from.ReportMode;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetReportModeQuery_TO_Robotics_GetReportModeQuery(object transformFrom)
        {
            // Only VolatileMem is copied for this query. A member of the proxy query that is not
            // assigned here would reach the Robotics query as its constructor default.
            Robotics.GetReportModeQuery transformTo = new Robotics.GetReportModeQuery();
            Robotics.Proxy.GetReportModeQuery _from = (Robotics.Proxy.GetReportModeQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetReportModeQuery_TO_Robotics_Proxy_GetReportModeQuery(object transformFrom)
        {
            // Kept to the same single field as its counterpart. A field added to one of the two
            // GetReportModeQuery converters must be added to the other for a round trip to keep
            // it.
            Robotics.Proxy.GetReportModeQuery transformTo = new Robotics.Proxy.GetReportModeQuery();
            Robotics.GetReportModeQuery _from = (Robotics.GetReportModeQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetReportModeResponse_TO_Robotics_GetReportModeResponse(object transformFrom)
        {
            // The reply copies ReportMode but not VolatileMem, unlike the query it answers, so a
            // reply brings back only the mode value through this conversion.
            Robotics.GetReportModeResponse transformTo = new Robotics.GetReportModeResponse();
            Robotics.Proxy.GetReportModeResponse _from = (Robotics.Proxy.GetReportModeResponse)transformFrom;            
            transformTo.ReportMode = _from.ReportMode;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetReportModeResponse_TO_Robotics_Proxy_GetReportModeResponse(object transformFrom)
        {
            // Reverse of the previous reply converter. ReportMode is the only value written to the
            // proxy reply; any other member stays at the default of the newly built object.
            Robotics.Proxy.GetReportModeResponse transformTo = new Robotics.Proxy.GetReportModeResponse();
            Robotics.GetReportModeResponse _from = (Robotics.GetReportModeResponse)transformFrom;            
            transformTo.ReportMode = _from.ReportMode;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_SetLedModeQuery_TO_Robotics_SetLedModeQuery(object transformFrom)
        {
            // The LED set query copies VolatileMem and LedMode, in the same order as the
            // report-mode set query, and LedMode is not validated here.
            Robotics.SetLedModeQuery transformTo = new Robotics.SetLedModeQuery();
            Robotics.Proxy.SetLedModeQuery _from = (Robotics.Proxy.SetLedModeQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            transformTo.LedMode = _from.LedMode;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_SetLedModeQuery_TO_Robotics_Proxy_SetLedModeQuery(object transformFrom)
        {
            // Proxy side of the LED set query. An argument that is a proxy SetLedModeQuery rather
            // than the Robotics one fails the cast with InvalidCastException.
            Robotics.Proxy.SetLedModeQuery transformTo = new Robotics.Proxy.SetLedModeQuery();
            Robotics.SetLedModeQuery _from = (Robotics.SetLedModeQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            transformTo.LedMode = _from.LedMode;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetLedModeQuery_TO_Robotics_GetLedModeQuery(object transformFrom)
        {
            // The LED get query carries only VolatileMem, the same shape as every get query
            // outside the channel-name and register-value groups.
            Robotics.GetLedModeQuery transformTo = new Robotics.GetLedModeQuery();
            Robotics.Proxy.GetLedModeQuery _from = (Robotics.Proxy.GetLedModeQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetLedModeQuery_TO_Robotics_Proxy_GetLedModeQuery(object transformFrom)
        {
            // Single-field mirror of the LED get-query converter above. Both converters must keep
            // the same field list for VolatileMem to survive the trip through both forms.
            Robotics.Proxy.GetLedModeQuery transformTo = new Robotics.Proxy.GetLedModeQuery();
            Robotics.GetLedModeQuery _from = (Robotics.GetLedModeQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetLedModeResponse_TO_Robotics_GetLedModeResponse(object transformFrom)
        {
            // The LED reply copies LedMode only, so a reply converted here reports the mode but
            // nothing about VolatileMem.
            Robotics.GetLedModeResponse transformTo = new Robotics.GetLedModeResponse();
            Robotics.Proxy.GetLedModeResponse _from = (Robotics.Proxy.GetLedModeResponse)transformFrom;            
            transformTo.LedMode = _from.LedMode;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetLedModeResponse_TO_Robotics_Proxy_GetLedModeResponse(object transformFrom)
        {
            // Reverse of the LED reply converter. A null argument makes the cast or the read of
            // LedMode throw NullReferenceException before anything is returned.
            Robotics.Proxy.GetLedModeResponse transformTo = new Robotics.Proxy.GetLedModeResponse();
            Robotics.GetLedModeResponse _from = (Robotics.GetLedModeResponse)transformFrom;            
            transformTo.LedMode = _from.LedMode;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetReportRateQuery_TO_Robotics_GetReportRateQuery(object transformFrom)
        {
            // The report-rate get query copies only VolatileMem; the rate itself comes back in the
            // reply converted below.
            Robotics.GetReportRateQuery transformTo = new Robotics.GetReportRateQuery();
            Robotics.Proxy.GetReportRateQuery _from = (Robotics.Proxy.GetReportRateQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetReportRateQuery_TO_Robotics_Proxy_GetReportRateQuery(object transformFrom)
        {
            // Mirror of the previous converter, registered under the Robotics GetReportRateQuery
            // type so that queries built on the Robotics side can be turned into the proxy form.
            Robotics.Proxy.GetReportRateQuery transformTo = new Robotics.Proxy.GetReportRateQuery();
            Robotics.GetReportRateQuery _from = (Robotics.GetReportRateQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetReportRateResponse_TO_Robotics_GetReportRateResponse(object transformFrom)
        {
            // The report-rate reply copies ReportRate alone. For example, a reply with ReportRate
            // 10 becomes a Robotics reply with ReportRate 10, with no scaling applied here.
            Robotics.GetReportRateResponse transformTo = new Robotics.GetReportRateResponse();
            Robotics.Proxy.GetReportRateResponse _from = (Robotics.Proxy.GetReportRateResponse)transformFrom;            
            transformTo.ReportRate = _from.ReportRate;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetReportRateResponse_TO_Robotics_Proxy_GetReportRateResponse(object transformFrom)
        {
            // Reverse of the report-rate reply converter, copying the same single field so the
            // rate value is identical in both forms.
            Robotics.Proxy.GetReportRateResponse transformTo = new Robotics.Proxy.GetReportRateResponse();
            Robotics.GetReportRateResponse _from = (Robotics.GetReportRateResponse)transformFrom;            
            transformTo.ReportRate = _from.ReportRate;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_SetReportRateQuery_TO_Robotics_SetReportRateQuery(object transformFrom)
        {
            // This set query assigns ReportRate before VolatileMem, the opposite order to the
            // report-mode and LED set queries. Each assignment writes a different member of the
            // fresh target, and both are always copied.
            Robotics.SetReportRateQuery transformTo = new Robotics.SetReportRateQuery();
            Robotics.Proxy.SetReportRateQuery _from = (Robotics.Proxy.SetReportRateQuery)transformFrom;            
            transformTo.ReportRate = _from.ReportRate;
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_SetReportRateQuery_TO_Robotics_Proxy_SetReportRateQuery(object transformFrom)
        {
            // Proxy-side mirror copying ReportRate and VolatileMem. Neither value is
            // range-checked, so any rate value passes through unchanged.
            Robotics.Proxy.SetReportRateQuery transformTo = new Robotics.Proxy.SetReportRateQuery();
            Robotics.SetReportRateQuery _from = (Robotics.SetReportRateQuery)transformFrom;            
            transformTo.ReportRate = _from.ReportRate;
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_SetSampleRateQuery_TO_Robotics_SetSampleRateQuery(object transformFrom)
        {
            // The sample-rate set query copies SampleRate and VolatileMem in the same order as the
            // report-rate set query. The two rates are separate fields and are never mixed in
            // these converters.
            Robotics.SetSampleRateQuery transformTo = new Robotics.SetSampleRateQuery();
            Robotics.Proxy.SetSampleRateQuery _from = (Robotics.Proxy.SetSampleRateQuery)transformFrom;            
            transformTo.SampleRate = _from.SampleRate;
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_SetSampleRateQuery_TO_Robotics_Proxy_SetSampleRateQuery(object transformFrom)
        {
            // Reverse of the sample-rate set converter. An argument of the proxy type fails this
            // cast, because this function is registered for the Robotics type only.
            Robotics.Proxy.SetSampleRateQuery transformTo = new Robotics.Proxy.SetSampleRateQuery();
            Robotics.SetSampleRateQuery _from = (Robotics.SetSampleRateQuery)transformFrom;            
            transformTo.SampleRate = _from.SampleRate;
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetSampleRateQuery_TO_Robotics_GetSampleRateQuery(object transformFrom)
        {
            // The sample-rate get query carries only VolatileMem, like the report-rate get query.
            Robotics.GetSampleRateQuery transformTo = new Robotics.GetSampleRateQuery();
            Robotics.Proxy.GetSampleRateQuery _from = (Robotics.Proxy.GetSampleRateQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetSampleRateQuery_TO_Robotics_Proxy_GetSampleRateQuery(object transformFrom)
        {
            // Mirror of the sample-rate get converter. No rate is copied with the query;
            // SampleRate moves only through the set query and the reply.
            Robotics.Proxy.GetSampleRateQuery transformTo = new Robotics.Proxy.GetSampleRateQuery();
            Robotics.GetSampleRateQuery _from = (Robotics.GetSampleRateQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetSampleRateResponse_TO_Robotics_GetSampleRateResponse(object transformFrom)
        {
            // The sample-rate reply copies SampleRate alone: a reply with SampleRate 50 becomes
            // one with SampleRate 50.
            Robotics.GetSampleRateResponse transformTo = new Robotics.GetSampleRateResponse();
            Robotics.Proxy.GetSampleRateResponse _from = (Robotics.Proxy.GetSampleRateResponse)transformFrom;            
            transformTo.SampleRate = _from.SampleRate;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetSampleRateResponse_TO_Robotics_Proxy_GetSampleRateResponse(object transformFrom)
        {
            // Reverse of the sample-rate reply converter, keeping the same one-field list.
            Robotics.Proxy.GetSampleRateResponse transformTo = new Robotics.Proxy.GetSampleRateResponse();
            Robotics.GetSampleRateResponse _from = (Robotics.GetSampleRateResponse)transformFrom;            
            transformTo.SampleRate = _from.SampleRate;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_SetUserDeviceNameQuery_TO_Robotics_SetUserDeviceNameQuery(object transformFrom)
        {
            // The device-name set query copies UserDeviceName and VolatileMem. The name is not
            // checked or altered here, so whatever name arrives is the one passed on.
            Robotics.SetUserDeviceNameQuery transformTo = new Robotics.SetUserDeviceNameQuery();
            Robotics.Proxy.SetUserDeviceNameQuery _from = (Robotics.Proxy.SetUserDeviceNameQuery)transformFrom;            
            transformTo.UserDeviceName = _from.UserDeviceName;
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_SetUserDeviceNameQuery_TO_Robotics_Proxy_SetUserDeviceNameQuery(object transformFrom)
        {
            // Mirror of the device-name set converter. It shares only UserDeviceName with the
            // state converters, since VolatileMem is not among the fields those copy.
            Robotics.Proxy.SetUserDeviceNameQuery transformTo = new Robotics.Proxy.SetUserDeviceNameQuery();
            Robotics.SetUserDeviceNameQuery _from = (Robotics.SetUserDeviceNameQuery)transformFrom;            
            transformTo.UserDeviceName = _from.UserDeviceName;
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetUserDeviceNameQuery_TO_Robotics_GetUserDeviceNameQuery(object transformFrom)
        {
            // The device-name get query copies only VolatileMem; the name itself arrives through
            // the reply.
            Robotics.GetUserDeviceNameQuery transformTo = new Robotics.GetUserDeviceNameQuery();
            Robotics.Proxy.GetUserDeviceNameQuery _from = (Robotics.Proxy.GetUserDeviceNameQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetUserDeviceNameQuery_TO_Robotics_Proxy_GetUserDeviceNameQuery(object transformFrom)
        {
            // Mirror of the device-name get converter, with the same single field.
            Robotics.Proxy.GetUserDeviceNameQuery transformTo = new Robotics.Proxy.GetUserDeviceNameQuery();
            Robotics.GetUserDeviceNameQuery _from = (Robotics.GetUserDeviceNameQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetUserDeviceNameResponse_TO_Robotics_GetUserDeviceNameResponse(object transformFrom)
        {
            // The device-name reply copies UserDeviceName alone, the same member name the state
            // converters copy, but here as a member of the reply type.
            Robotics.GetUserDeviceNameResponse transformTo = new Robotics.GetUserDeviceNameResponse();
            Robotics.Proxy.GetUserDeviceNameResponse _from = (Robotics.Proxy.GetUserDeviceNameResponse)transformFrom;            
            transformTo.UserDeviceName = _from.UserDeviceName;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetUserDeviceNameResponse_TO_Robotics_Proxy_GetUserDeviceNameResponse(object transformFrom)
        {
            // Reverse of the device-name reply converter. A wrong argument type throws
            // InvalidCastException before any field is read.
            Robotics.Proxy.GetUserDeviceNameResponse transformTo = new Robotics.Proxy.GetUserDeviceNameResponse();
            Robotics.GetUserDeviceNameResponse _from = (Robotics.GetUserDeviceNameResponse)transformFrom;            
            transformTo.UserDeviceName = _from.UserDeviceName;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_SetUserChannelNameQuery_TO_Robotics_SetUserChannelNameQuery(object transformFrom)
        {
            // The channel-name set query copies three fields, Channel, UserChannelName and
            // VolatileMem, so Channel and UserChannelName always arrive together in the converted
            // value.
            Robotics.SetUserChannelNameQuery transformTo = new Robotics.SetUserChannelNameQuery();
            Robotics.Proxy.SetUserChannelNameQuery _from = (Robotics.Proxy.SetUserChannelNameQuery)transformFrom;            
            transformTo.Channel = _from.Channel;
            transformTo.UserChannelName = _from.UserChannelName;
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_SetUserChannelNameQuery_TO_Robotics_Proxy_SetUserChannelNameQuery(object transformFrom)
        {
            // Proxy-side mirror with the same three fields. Dropping Channel from either converter
            // would leave the target's Channel at its constructor default while the name is still
            // copied.
            Robotics.Proxy.SetUserChannelNameQuery transformTo = new Robotics.Proxy.SetUserChannelNameQuery();
            Robotics.SetUserChannelNameQuery _from = (Robotics.SetUserChannelNameQuery)transformFrom;            
            transformTo.Channel = _from.Channel;
            transformTo.UserChannelName = _from.UserChannelName;
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetUserChannelNameQuery_TO_Robotics_GetUserChannelNameQuery(object transformFrom)
        {
            // The channel-name get query copies Channel and VolatileMem, making it the only get
            // query here with a second field.
            Robotics.GetUserChannelNameQuery transformTo = new Robotics.GetUserChannelNameQuery();
            Robotics.Proxy.GetUserChannelNameQuery _from = (Robotics.Proxy.GetUserChannelNameQuery)transformFrom;            
            transformTo.Channel = _from.Channel;
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetUserChannelNameQuery_TO_Robotics_Proxy_GetUserChannelNameQuery(object transformFrom)
        {
            // Mirror of the channel-name get converter. Both fields are copied, so the query keeps
            // its Channel across the two forms.
            Robotics.Proxy.GetUserChannelNameQuery transformTo = new Robotics.Proxy.GetUserChannelNameQuery();
            Robotics.GetUserChannelNameQuery _from = (Robotics.GetUserChannelNameQuery)transformFrom;            
            transformTo.Channel = _from.Channel;
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetUserChannelNameResponse_TO_Robotics_GetUserChannelNameResponse(object transformFrom)
        {
            // The channel-name reply copies UserChannelName but not Channel, so the converted
            // reply does not by itself carry which channel the name goes with.
            Robotics.GetUserChannelNameResponse transformTo = new Robotics.GetUserChannelNameResponse();
            Robotics.Proxy.GetUserChannelNameResponse _from = (Robotics.Proxy.GetUserChannelNameResponse)transformFrom;            
            transformTo.UserChannelName = _from.UserChannelName;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetUserChannelNameResponse_TO_Robotics_Proxy_GetUserChannelNameResponse(object transformFrom)
        {
            // Reverse of the channel-name reply converter, copying the same single field.
            Robotics.Proxy.GetUserChannelNameResponse transformTo = new Robotics.Proxy.GetUserChannelNameResponse();
            Robotics.GetUserChannelNameResponse _from = (Robotics.GetUserChannelNameResponse)transformFrom;            
            transformTo.UserChannelName = _from.UserChannelName;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_SetSensorStatusQuery_TO_Robotics_SetSensorStatusQuery(object transformFrom)
        {
            // The sensor-status set query copies SensorStatus and VolatileMem, with SensorStatus
            // passed on as given.
            Robotics.SetSensorStatusQuery transformTo = new Robotics.SetSensorStatusQuery();
            Robotics.Proxy.SetSensorStatusQuery _from = (Robotics.Proxy.SetSensorStatusQuery)transformFrom;            
            transformTo.SensorStatus = _from.SensorStatus;
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_SetSensorStatusQuery_TO_Robotics_Proxy_SetSensorStatusQuery(object transformFrom)
        {
            // Mirror of the sensor-status set converter. A null argument throws
            // NullReferenceException instead of returning an empty query.
            Robotics.Proxy.SetSensorStatusQuery transformTo = new Robotics.Proxy.SetSensorStatusQuery();
            Robotics.SetSensorStatusQuery _from = (Robotics.SetSensorStatusQuery)transformFrom;            
            transformTo.SensorStatus = _from.SensorStatus;
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetSensorStatusQuery_TO_Robotics_GetSensorStatusQuery(object transformFrom)
        {
            // The sensor-status get query copies only VolatileMem; the status comes back in the
            // reply.
            Robotics.GetSensorStatusQuery transformTo = new Robotics.GetSensorStatusQuery();
            Robotics.Proxy.GetSensorStatusQuery _from = (Robotics.Proxy.GetSensorStatusQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetSensorStatusQuery_TO_Robotics_Proxy_GetSensorStatusQuery(object transformFrom)
        {
            // Mirror of the sensor-status get converter, with the same single field.
            Robotics.Proxy.GetSensorStatusQuery transformTo = new Robotics.Proxy.GetSensorStatusQuery();
            Robotics.GetSensorStatusQuery _from = (Robotics.GetSensorStatusQuery)transformFrom;            
            transformTo.VolatileMem = _from.VolatileMem;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetSensorStatusResponse_TO_Robotics_GetSensorStatusResponse(object transformFrom)
        {
            // The sensor-status reply copies SensorStatus alone and no VolatileMem, matching the
            // other replies here, none of which copy it.
            Robotics.GetSensorStatusResponse transformTo = new Robotics.GetSensorStatusResponse();
            Robotics.Proxy.GetSensorStatusResponse _from = (Robotics.Proxy.GetSensorStatusResponse)transformFrom;            
            transformTo.SensorStatus = _from.SensorStatus;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetSensorStatusResponse_TO_Robotics_Proxy_GetSensorStatusResponse(object transformFrom)
        {
            // Reverse of the sensor-status reply converter, keeping SensorStatus as the only value
            // written to the proxy reply.
            Robotics.Proxy.GetSensorStatusResponse transformTo = new Robotics.Proxy.GetSensorStatusResponse();
            Robotics.GetSensorStatusResponse _from = (Robotics.GetSensorStatusResponse)transformFrom;            
            transformTo.SensorStatus = _from.SensorStatus;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_SetRegisterValueQuery_TO_Robotics_SetRegisterValueQuery(object transformFrom)
        {
            // The register set query copies Address and Value and, unlike every other set query
            // here, no VolatileMem. Address is passed through without any range check.
            Robotics.SetRegisterValueQuery transformTo = new Robotics.SetRegisterValueQuery();
            Robotics.Proxy.SetRegisterValueQuery _from = (Robotics.Proxy.SetRegisterValueQuery)transformFrom;            
            transformTo.Address = _from.Address;
            transformTo.Value = _from.Value;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_SetRegisterValueQuery_TO_Robotics_Proxy_SetRegisterValueQuery(object transformFrom)
        {
            // Mirror of the register set converter. For example, a query with Address a and Value
            // v becomes a proxy query with Address a and Value v.
            Robotics.Proxy.SetRegisterValueQuery transformTo = new Robotics.Proxy.SetRegisterValueQuery();
            Robotics.SetRegisterValueQuery _from = (Robotics.SetRegisterValueQuery)transformFrom;            
            transformTo.Address = _from.Address;
            transformTo.Value = _from.Value;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetRegisterValueQuery_TO_Robotics_GetRegisterValueQuery(object transformFrom)
        {
            // The register get query copies Address alone, its only field in either converter.
            Robotics.GetRegisterValueQuery transformTo = new Robotics.GetRegisterValueQuery();
            Robotics.Proxy.GetRegisterValueQuery _from = (Robotics.Proxy.GetRegisterValueQuery)transformFrom;            
            transformTo.Address = _from.Address;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetRegisterValueQuery_TO_Robotics_Proxy_GetRegisterValueQuery(object transformFrom)
        {
            // Mirror of the register get converter, keeping Address as the one copied field.
            Robotics.Proxy.GetRegisterValueQuery transformTo = new Robotics.Proxy.GetRegisterValueQuery();
            Robotics.GetRegisterValueQuery _from = (Robotics.GetRegisterValueQuery)transformFrom;            
            transformTo.Address = _from.Address;
            return transformTo;
        }

		/// <summary>
		/// Transform for proxy to OakBoardCtrlOperations
		/// </summary>
		/// <param name="transformFrom">Data model value</param>
		/// <returns>Typed data instance</returns>
        public static object Robotics_Proxy_GetRegisterValueResponse_TO_Robotics_GetRegisterValueResponse(object transformFrom)
        {
            // The register reply copies Value but not Address, so the converted reply carries the
            // value without an Address.
            Robotics.GetRegisterValueResponse transformTo = new Robotics.GetRegisterValueResponse();
            Robotics.Proxy.GetRegisterValueResponse _from = (Robotics.Proxy.GetRegisterValueResponse)transformFrom;            
            transformTo.Value = _from.Value;
            return transformTo;
        }

		/// <summary>
		/// Transform for OakBoardCtrlOperations to proxy 
		/// </summary>
		/// <param name="transformFrom">Typed data instance</param>
		/// <returns>Data model value</returns>
        public static object Robotics_GetRegisterValueResponse_TO_Robotics_Proxy_GetRegisterValueResponse(object transformFrom)
        {
            // Last converter, reverse of the register reply converter. Like every converter here,
            // it returns a newly built object and only reads from its argument.
            Robotics.Proxy.GetRegisterValueResponse transformTo = new Robotics.Proxy.GetRegisterValueResponse();
            Robotics.GetRegisterValueResponse _from = (Robotics.GetRegisterValueResponse)transformFrom;            
            transformTo.Value = _from.Value;
            return transformTo;
        }

		/// <summary>
		/// Default Constructor
		/// </summary>
        public Transforms()
        {
        }
	}
}

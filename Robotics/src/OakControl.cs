using Microsoft.Dss.Core.Attributes;
using System.ComponentModel;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Ccr.Core;

namespace Robotics
{
    /// <summary>
    /// Query for setting report mode
    /// </summary>
    [DataContract, Description("Set Report Mode")]
    public class SetReportModeQuery
    {
        /// <summary>
        /// Should the setting be stored in volatile memory
        /// </summary>
        [DataMember, Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem = false;

        /// <summary>
        /// The value of the report mode
        /// </summary>
        [DataMember, Description("The value of the report mode")]
        public int ReportMode;
    }

    /// <summary>
    /// Set the report mode
    /// </summary>
    [Description("Set the report mode of the device")]
    [DisplayName("SetReportMode")]
    public class SetReportMode : Microsoft.Dss.ServiceModel.Dssp.Update<SetReportModeQuery, PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>> { }

    /// <summary>
    /// Reqest the device report mode mode
    /// </summary>
    [DataContract, Description("Get Report Mode")]
    public class GetReportModeQuery
    {
        /// <summary>
        /// Should the setting be stored in volatile memory
        /// </summary>
        [DataMember, Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem = false;
    }

    /// <summary>
    /// The report mode setting
    /// </summary>
    [DataContract, Description("Get Report Mode")]
    public class GetReportModeResponse
    {
        /// <summary>
        /// The report mode
        /// </summary>
        [DataMember]
        public int ReportMode;

        /// <summary>
        /// Constructor for the response to GetReportModeQuery
        /// </summary>
        /// <param name="mode">The report mode</param>
        public GetReportModeResponse(int mode) { ReportMode = mode; }

        /// <summary>
        /// Default constructor for the response to GetReportModeQuery
        /// </summary>
        public GetReportModeResponse() { ReportMode = 0; }
    }

    /// <summary>
    /// Get the report mode mode
    /// </summary>
    [Description("Get the report mode of the device")]
    [DisplayName("GetReportMode")]
    public class GetReportMode : Microsoft.Dss.ServiceModel.Dssp.Query<GetReportModeQuery, PortSet<GetReportModeResponse, W3C.Soap.Fault>> { }

    /// <summary>
    /// The SetLedModeQuery class.
    /// </summary>
    [DataContract, Description("Set LED mode")]
    public class SetLedModeQuery
    {
        /// <summary>
        /// Should the setting be stored in volatile memory
        /// </summary>
        [DataMember, Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem = false;

        /// <summary>
        /// The value of the LED mode
        /// </summary>
        [DataMember, Description("The value of the LED mode")]
        public int LedMode;
    }

    /// <summary>
    /// Set the LED mode
    /// </summary>
    [Description("Set the LED mode of the device")]
    [DisplayName("SetLedMode")]
    public class SetLedMode : Microsoft.Dss.ServiceModel.Dssp.Update<SetLedModeQuery, PortSet<Microsoft.Dss.ServiceModel.Dssp.DefaultUpdateResponseType, W3C.Soap.Fault>> { }

    /// <summary>
    /// Reqest the LED mode
    /// </summary>
    [DataContract, Description("Request LED mode")]
    public class GetLedModeQuery
    {
        /// <summary>
        /// Should the setting be retrieved from volatile memory
        /// </summary>
        [DataMember, Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem = false;
    }

    /// <summary>
    /// The LED mode setting
    /// </summary>
    [DataContract, Description("The LED mode")]
    public class GetLedModeResponse
    {
        /// <summary>
        /// The LED mode
        /// </summary>
        [DataMember]
        public int LedMode;

        /// <summary>
        /// Constructor for the response of GetLedModeQuery
        /// </summary>
        /// <param name="ledMode">The LED mode</param>
        public GetLedModeResponse(int ledMode) { LedMode = ledMode; }

        /// <summary>
        /// Default constructor for the response of GetLedModeQuery
        /// </summary>
        public GetLedModeResponse() { LedMode = 0; }
    }

    /// <summary>
    /// Get the LED mode
    /// </summary>
    [DisplayName("GetLedMode")]
    [Description("Get the LED mode of the device")]
    public class GetLedMode : Microsoft.Dss.ServiceModel.Dssp.Query<GetLedModeQuery, PortSet<GetLedModeResponse, W3C.Soap.Fault>> { }
}

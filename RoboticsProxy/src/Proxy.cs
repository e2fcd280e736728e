/*
 * Defines the request and reply bodies and the DSSP operation messages that a client posts to the
 * humidity-sensor service. A caller fills a body such as SetSensorStatusQuery, wraps it in the
 * matching operation class such as SetSensorStatus, and posts it. The reply comes back on the
 * operation's PortSet as either the typed reply or a Fault. The body classes implement
 * IDssSerializable: Clone builds an empty instance and fills it through CopyTo, and Serialize and
 * Deserialize write and read the fields in one fixed order, so the two methods of a class must
 * change together. Every Set-named operation replies with DefaultUpdateResponseType, while the
 * Get-named ones reply with their own body or, for Get, the whole state.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.ComponentModel;

using Microsoft.Ccr.Core;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.Core.Suspend;
using Microsoft.Dss.Core.Attributes;

using W3C.Soap;

namespace Robotics.Proxy
{
    /// <summary>
    /// Reply body that carries one string. It is the only body here with a reference-type field, so
    /// its binary form puts a presence byte in front of the string.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetUserChannelNameResponse")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("The user name of the channel")]
    public class GetUserChannelNameResponse : IDssSerializable, ICloneable
    {
        public GetUserChannelNameResponse ()
        {
        }

        /// <summary>
        /// Null is a legal value: Serialize writes it as a single zero byte instead of a string.
        /// </summary>
        private string _UserChannelName;

        [DataMember(Order = -1)]
        [Description("The user name of the channel")]
        public string UserChannelName
        {
            get { return _UserChannelName; }
            set { _UserChannelName = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast throws InvalidCastException when target is any other IDssSerializable type.
            // A null target gets through the cast and then fails on the field assignment with
            // NullReferenceException.
            GetUserChannelNameResponse typedTarget = (GetUserChannelNameResponse)target;
            typedTarget._UserChannelName = _UserChannelName;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            // Clone starts from the default state and relies on CopyTo for every field. A field
            // added to the class but left out of CopyTo would silently come back as its default in
            // clones.
            GetUserChannelNameResponse clone = new GetUserChannelNameResponse ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            // The leading byte marks presence: 0 means null and nothing follows, 1 means a
            // length-prefixed string follows. Example: null gives the single byte 00. "Ch" gives
            // 01, then the 7-bit-encoded length 02, then the two UTF-8 bytes, four bytes in all.
            if (_UserChannelName == null)
            {
                writer.Write((byte)0);
                return;
            }
            writer.Write((byte)1);
            writer.Write(_UserChannelName);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            // Any nonzero flag counts as present, not only 1. When the flag is 0 nothing more is
            // read, and the field keeps whatever it held before the call, which is null on a
            // freshly built instance.
            if (reader.ReadByte() != 0)
            {
                _UserChannelName = reader.ReadString();
            }
            // Returning this lets the caller take the instance it called on as the deserialized
            // result.
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for the SetSensorStatus operation. It pairs the new status with the flag that
    /// chooses volatile storage.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetSensorStatusQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Set the sensor status")]
    public class SetSensorStatusQuery : IDssSerializable, ICloneable
    {
        public SetSensorStatusQuery ()
        {
        }

        /// <summary>
        /// Carried as a raw int; nothing in this class checks or limits its range.
        /// </summary>
        private int _SensorStatus;

        [DataMember(Order = -1)]
        [Description("The new status")]
        public int SensorStatus
        {
            get { return _SensorStatus; }
            set { _SensorStatus = value; }
        }

        /// <summary>
        /// False on a new instance, so a caller who never sets it sends false.
        /// </summary>
        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            SetSensorStatusQuery typedTarget = (SetSensorStatusQuery)target;
            typedTarget._SensorStatus = _SensorStatus;
            typedTarget._VolatileMem = _VolatileMem;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            SetSensorStatusQuery clone = new SetSensorStatusQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            // Fixed layout with no presence byte: four little-endian bytes for the int, then one
            // byte for the bool. Example: status 1 with VolatileMem true writes 01 00 00 00 01,
            // five bytes.
            writer.Write(_SensorStatus);
            writer.Write(_VolatileMem);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            // Reads must mirror the write order. If the two reads were swapped, the bool would
            // come from the first byte of the int. The int would then be built from the next four
            // bytes, so 01 00 00 00 01 would decode as true and 16777216.
            _SensorStatus = reader.ReadInt32();
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for GetSensorStatus. It carries only the VolatileMem flag, and the answer
    /// arrives as GetSensorStatusResponse.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetSensorStatusQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Get the sensor status")]
    public class GetSensorStatusQuery : IDssSerializable, ICloneable
    {
        public GetSensorStatusQuery ()
        {
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetSensorStatusQuery typedTarget = (GetSensorStatusQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetSensorStatusQuery clone = new GetSensorStatusQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            // A single byte, 01 for true and 00 for false, so the whole serialized query is one
            // byte long.
            writer.Write(_VolatileMem);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            // BinaryReader.ReadBoolean treats any nonzero byte as true.
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Reply body for GetSensorStatus, holding the status as a plain int.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetSensorStatusResponse")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("The read sensor status")]
    public class GetSensorStatusResponse : IDssSerializable, ICloneable
    {
        public GetSensorStatusResponse ()
        {
        }

        private int _SensorStatus;

        [DataMember(Order = -1)]
        [Description("The read sensor status")]
        public int SensorStatus
        {
            get { return _SensorStatus; }
            set { _SensorStatus = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetSensorStatusResponse typedTarget = (GetSensorStatusResponse)target;
            typedTarget._SensorStatus = _SensorStatus;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetSensorStatusResponse clone = new GetSensorStatusResponse ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            // Four little-endian bytes; for example, a status of 258 is written as 02 01 00 00.
            writer.Write(_SensorStatus);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _SensorStatus = reader.ReadInt32();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Body naming one register address and the byte to store there. Both fields are bytes, so each
    /// ranges from 0 to 255.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetRegisterValueQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Set a register address value")]
    public class SetRegisterValueQuery : IDssSerializable, ICloneable
    {
        public SetRegisterValueQuery ()
        {
        }

        private byte _Address;

        [DataMember(Order = -1)]
        [Description("The address to write to")]
        public byte Address
        {
            get { return _Address; }
            set { _Address = value; }
        }

        private byte _Value;

        [DataMember(Order = -1)]
        [Description("The value to write")]
        public byte Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            SetRegisterValueQuery typedTarget = (SetRegisterValueQuery)target;
            typedTarget._Address = _Address;
            typedTarget._Value = _Value;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            SetRegisterValueQuery clone = new SetRegisterValueQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            // Two bytes, address first: address 0x10 with value 0x7F writes 10 7F.
            writer.Write(_Address);
            writer.Write(_Value);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            // Reads the address before the value to mirror Serialize. The message is exactly two
            // bytes, with no length or presence marker.
            _Address = reader.ReadByte();
            _Value = reader.ReadByte();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body holding only the register address to read; the answer body is
    /// GetRegisterValueResponse.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetRegisterValueQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Get the value of a register")]
    public class GetRegisterValueQuery : IDssSerializable, ICloneable
    {
        public GetRegisterValueQuery ()
        {
        }

        private byte _Address;

        [DataMember(Order = -1)]
        [Description("The address to read from")]
        public byte Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetRegisterValueQuery typedTarget = (GetRegisterValueQuery)target;
            typedTarget._Address = _Address;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetRegisterValueQuery clone = new GetRegisterValueQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            // One byte, so a serialized query is always exactly one byte long.
            writer.Write(_Address);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _Address = reader.ReadByte();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Reply body holding the single byte read from the requested register.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetRegisterValueResponse")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("The read register value")]
    public class GetRegisterValueResponse : IDssSerializable, ICloneable
    {
        public GetRegisterValueResponse ()
        {
        }

        private byte _Value;

        [DataMember(Order = -1)]
        [Description("The read register value")]
        public byte Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetRegisterValueResponse typedTarget = (GetRegisterValueResponse)target;
            typedTarget._Value = _Value;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetRegisterValueResponse clone = new GetRegisterValueResponse ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            // One byte on the wire, read back by ReadByte in Deserialize with no marker in front.
            writer.Write(_Value);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _Value = reader.ReadByte();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// The state of the Oak RH sensor: the last frame number, relative humidity and temperature read, and the user device name.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "Oak_RHState")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    public class Oak_RHState : IDssSerializable, ICloneable
    {
        public Oak_RHState ()
        {
        }

        private float _FrameNumber;

        [DataMember(Order = -1)]
        public float FrameNumber
        {
            get { return _FrameNumber; }
            set { _FrameNumber = value; }
        }

        private float _RelativeHumidity;

        [DataMember(Order = -1)]
        public float RelativeHumidity
        {
            get { return _RelativeHumidity; }
            set { _RelativeHumidity = value; }
        }

        private float _Temperature;

        [DataMember(Order = -1)]
        public float Temperature
        {
            get { return _Temperature; }
            set { _Temperature = value; }
        }

        private string _UserDeviceName;

        [DataMember(Order = -1)]
        public string UserDeviceName
        {
            get { return _UserDeviceName; }
            set { _UserDeviceName = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            Oak_RHState typedTarget = (Oak_RHState)target;
            typedTarget._FrameNumber = _FrameNumber;
            typedTarget._RelativeHumidity = _RelativeHumidity;
            typedTarget._Temperature = _Temperature;
            typedTarget._UserDeviceName = _UserDeviceName;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            Oak_RHState clone = new Oak_RHState ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_FrameNumber);
            writer.Write(_RelativeHumidity);
            writer.Write(_Temperature);
            if (_UserDeviceName == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_UserDeviceName);
            }
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _FrameNumber = reader.ReadSingle();
            _RelativeHumidity = reader.ReadSingle();
            _Temperature = reader.ReadSingle();
            if (reader.ReadByte() != 0)
            {
                _UserDeviceName = reader.ReadString();
            }
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for SetReportMode.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetReportModeQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Set Report Mode")]
    public class SetReportModeQuery : IDssSerializable, ICloneable
    {
        public SetReportModeQuery ()
        {
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }

        private int _ReportMode;

        [DataMember(Order = -1)]
        [Description("The value of the report mode")]
        public int ReportMode
        {
            get { return _ReportMode; }
            set { _ReportMode = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            SetReportModeQuery typedTarget = (SetReportModeQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
            typedTarget._ReportMode = _ReportMode;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            SetReportModeQuery clone = new SetReportModeQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_VolatileMem);
            writer.Write(_ReportMode);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _VolatileMem = reader.ReadBoolean();
            _ReportMode = reader.ReadInt32();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for GetReportMode.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetReportModeQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Get Report Mode")]
    public class GetReportModeQuery : IDssSerializable, ICloneable
    {
        public GetReportModeQuery ()
        {
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetReportModeQuery typedTarget = (GetReportModeQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetReportModeQuery clone = new GetReportModeQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_VolatileMem);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Reply body of GetReportMode.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetReportModeResponse")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Get Report Mode")]
    public class GetReportModeResponse : IDssSerializable, ICloneable
    {
        public GetReportModeResponse ()
        {
        }

        private int _ReportMode;

        [DataMember(Order = -1)]
        public int ReportMode
        {
            get { return _ReportMode; }
            set { _ReportMode = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetReportModeResponse typedTarget = (GetReportModeResponse)target;
            typedTarget._ReportMode = _ReportMode;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetReportModeResponse clone = new GetReportModeResponse ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_ReportMode);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _ReportMode = reader.ReadInt32();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for SetLedMode.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetLedModeQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Set LED mode")]
    public class SetLedModeQuery : IDssSerializable, ICloneable
    {
        public SetLedModeQuery ()
        {
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }

        private int _LedMode;

        [DataMember(Order = -1)]
        [Description("The value of the LED mode")]
        public int LedMode
        {
            get { return _LedMode; }
            set { _LedMode = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            SetLedModeQuery typedTarget = (SetLedModeQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
            typedTarget._LedMode = _LedMode;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            SetLedModeQuery clone = new SetLedModeQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_VolatileMem);
            writer.Write(_LedMode);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _VolatileMem = reader.ReadBoolean();
            _LedMode = reader.ReadInt32();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for GetLedMode.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetLedModeQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Request LED mode")]
    public class GetLedModeQuery : IDssSerializable, ICloneable
    {
        public GetLedModeQuery ()
        {
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetLedModeQuery typedTarget = (GetLedModeQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetLedModeQuery clone = new GetLedModeQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_VolatileMem);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Reply body of GetLedMode.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetLedModeResponse")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("The LED mode")]
    public class GetLedModeResponse : IDssSerializable, ICloneable
    {
        public GetLedModeResponse ()
        {
        }

        private int _LedMode;

        [DataMember(Order = -1)]
        public int LedMode
        {
            get { return _LedMode; }
            set { _LedMode = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetLedModeResponse typedTarget = (GetLedModeResponse)target;
            typedTarget._LedMode = _LedMode;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetLedModeResponse clone = new GetLedModeResponse ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_LedMode);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _LedMode = reader.ReadInt32();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for GetReportRate.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetReportRateQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Get Report rate")]
    public class GetReportRateQuery : IDssSerializable, ICloneable
    {
        public GetReportRateQuery ()
        {
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetReportRateQuery typedTarget = (GetReportRateQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetReportRateQuery clone = new GetReportRateQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_VolatileMem);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Reply body of GetReportRate.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetReportRateResponse")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("The report rate of the device")]
    public class GetReportRateResponse : IDssSerializable, ICloneable
    {
        public GetReportRateResponse ()
        {
        }

        private int _ReportRate;

        [DataMember(Order = -1)]
        public int ReportRate
        {
            get { return _ReportRate; }
            set { _ReportRate = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetReportRateResponse typedTarget = (GetReportRateResponse)target;
            typedTarget._ReportRate = _ReportRate;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetReportRateResponse clone = new GetReportRateResponse ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_ReportRate);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _ReportRate = reader.ReadInt32();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for SetReportRate.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetReportRateQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Set report rate")]
    public class SetReportRateQuery : IDssSerializable, ICloneable
    {
        public SetReportRateQuery ()
        {
        }

        private int _ReportRate;

        [DataMember(Order = -1)]
        [Description("The new value for the report rate")]
        public int ReportRate
        {
            get { return _ReportRate; }
            set { _ReportRate = value; }
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            SetReportRateQuery typedTarget = (SetReportRateQuery)target;
            typedTarget._ReportRate = _ReportRate;
            typedTarget._VolatileMem = _VolatileMem;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            SetReportRateQuery clone = new SetReportRateQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_ReportRate);
            writer.Write(_VolatileMem);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _ReportRate = reader.ReadInt32();
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for SetSampleRate.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetSampleRateQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Set Sample rate")]
    public class SetSampleRateQuery : IDssSerializable, ICloneable
    {
        public SetSampleRateQuery ()
        {
        }

        private int _SampleRate;

        [DataMember(Order = -1)]
        [Description("The sample rate of the device")]
        public int SampleRate
        {
            get { return _SampleRate; }
            set { _SampleRate = value; }
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            SetSampleRateQuery typedTarget = (SetSampleRateQuery)target;
            typedTarget._SampleRate = _SampleRate;
            typedTarget._VolatileMem = _VolatileMem;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            SetSampleRateQuery clone = new SetSampleRateQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_SampleRate);
            writer.Write(_VolatileMem);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _SampleRate = reader.ReadInt32();
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for GetSampleRate.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetSampleRateQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Get Sample rate")]
    public class GetSampleRateQuery : IDssSerializable, ICloneable
    {
        public GetSampleRateQuery ()
        {
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetSampleRateQuery typedTarget = (GetSampleRateQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetSampleRateQuery clone = new GetSampleRateQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_VolatileMem);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Reply body of GetSampleRate.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetSampleRateResponse")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("The sample rate of the device")]
    public class GetSampleRateResponse : IDssSerializable, ICloneable
    {
        public GetSampleRateResponse ()
        {
        }

        private int _SampleRate;

        [DataMember(Order = -1)]
        public int SampleRate
        {
            get { return _SampleRate; }
            set { _SampleRate = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetSampleRateResponse typedTarget = (GetSampleRateResponse)target;
            typedTarget._SampleRate = _SampleRate;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetSampleRateResponse clone = new GetSampleRateResponse ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_SampleRate);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _SampleRate = reader.ReadInt32();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for SetUserDeviceName.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetUserDeviceNameQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Set User Device Name")]
    public class SetUserDeviceNameQuery : IDssSerializable, ICloneable
    {
        public SetUserDeviceNameQuery ()
        {
        }

        private string _UserDeviceName;

        [DataMember(Order = -1)]
        [Description("The user device name")]
        public string UserDeviceName
        {
            get { return _UserDeviceName; }
            set { _UserDeviceName = value; }
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            SetUserDeviceNameQuery typedTarget = (SetUserDeviceNameQuery)target;
            typedTarget._UserDeviceName = _UserDeviceName;
            typedTarget._VolatileMem = _VolatileMem;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            SetUserDeviceNameQuery clone = new SetUserDeviceNameQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            if (_UserDeviceName == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_UserDeviceName);
            }
            writer.Write(_VolatileMem);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            if (reader.ReadByte() != 0)
            {
                _UserDeviceName = reader.ReadString();
            }
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for GetUserDeviceName.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetUserDeviceNameQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Get User Device Name")]
    public class GetUserDeviceNameQuery : IDssSerializable, ICloneable
    {
        public GetUserDeviceNameQuery ()
        {
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetUserDeviceNameQuery typedTarget = (GetUserDeviceNameQuery)target;
            typedTarget._VolatileMem = _VolatileMem;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetUserDeviceNameQuery clone = new GetUserDeviceNameQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_VolatileMem);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Reply body of GetUserDeviceName.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetUserDeviceNameResponse")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("The user name of the device")]
    public class GetUserDeviceNameResponse : IDssSerializable, ICloneable
    {
        public GetUserDeviceNameResponse ()
        {
        }

        private string _UserDeviceName;

        [DataMember(Order = -1)]
        [Description("The user name of the device")]
        public string UserDeviceName
        {
            get { return _UserDeviceName; }
            set { _UserDeviceName = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetUserDeviceNameResponse typedTarget = (GetUserDeviceNameResponse)target;
            typedTarget._UserDeviceName = _UserDeviceName;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetUserDeviceNameResponse clone = new GetUserDeviceNameResponse ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            if (_UserDeviceName == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_UserDeviceName);
            }
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            if (reader.ReadByte() != 0)
            {
                _UserDeviceName = reader.ReadString();
            }
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for SetUserChannelName.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "SetUserChannelNameQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Set User Channel Name")]
    public class SetUserChannelNameQuery : IDssSerializable, ICloneable
    {
        public SetUserChannelNameQuery ()
        {
        }

        private int _Channel;

        [DataMember(Order = -1)]
        [Description("The index of the channel")]
        public int Channel
        {
            get { return _Channel; }
            set { _Channel = value; }
        }

        private string _UserChannelName;

        [DataMember(Order = -1)]
        [Description("The user device name")]
        public string UserChannelName
        {
            get { return _UserChannelName; }
            set { _UserChannelName = value; }
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            SetUserChannelNameQuery typedTarget = (SetUserChannelNameQuery)target;
            typedTarget._Channel = _Channel;
            typedTarget._UserChannelName = _UserChannelName;
            typedTarget._VolatileMem = _VolatileMem;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            SetUserChannelNameQuery clone = new SetUserChannelNameQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_Channel);
            if (_UserChannelName == null)
            {
                writer.Write((byte)0);
            }
            else
            {
                writer.Write((byte)1);
                writer.Write(_UserChannelName);
            }
            writer.Write(_VolatileMem);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _Channel = reader.ReadInt32();
            if (reader.ReadByte() != 0)
            {
                _UserChannelName = reader.ReadString();
            }
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// Request body for GetUserChannelName.
    /// </summary>
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html", ElementName = "GetUserChannelNameQuery")]
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/oak_rh.html")]
    [Description("Get User Channel Name")]
    public class GetUserChannelNameQuery : IDssSerializable, ICloneable
    {
        public GetUserChannelNameQuery ()
        {
        }

        private int _Channel;

        [DataMember(Order = -1)]
        [Description("The index of the channel")]
        public int Channel
        {
            get { return _Channel; }
            set { _Channel = value; }
        }

        private bool _VolatileMem;

        [DataMember(Order = -1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
            get { return _VolatileMem; }
            set { _VolatileMem = value; }
        }
        // An appropriate CopyTo method for use within the class
        public virtual void CopyTo(IDssSerializable target)
        {
            GetUserChannelNameQuery typedTarget = (GetUserChannelNameQuery)target;
            typedTarget._Channel = _Channel;
            typedTarget._VolatileMem = _VolatileMem;
        }
        // Performs a deep copy
        public virtual object Clone()
        {
            GetUserChannelNameQuery clone = new GetUserChannelNameQuery ();
            CopyTo(clone);

            return clone;
        }
        // Serializes the object using the specified BinaryWriter
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(_Channel);
            writer.Write(_VolatileMem);
        }
        // Deserializes the object using the specified BinaryReader
        public virtual object Deserialize(BinaryReader reader)
        {
            _Channel = reader.ReadInt32();
            _VolatileMem = reader.ReadBoolean();
            return this;
        }
    }

}
namespace Robotics.Proxy
{

    /// <summary>
    /// DSSP Get operation whose reply on the response port is either the whole Oak_RHState or a
    /// Fault. The XmlType attribute keeps this class, like the other operation classes here, out of
    /// the generated XML schema.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    public class Get : Get<Microsoft.Dss.ServiceModel.Dssp.GetRequestType, PortSet<Oak_RHState, Fault>>
    {
        public Get()
        {
        }

        public Get(Microsoft.Dss.ServiceModel.Dssp.GetRequestType body)
            : base(body)
        {
        }

        /// <summary>
        /// The two-argument form takes a PortSet supplied by the caller, so the caller can wait on
        /// that exact port for the state or a Fault.
        /// </summary>
        public Get(Microsoft.Dss.ServiceModel.Dssp.GetRequestType body, PortSet<Oak_RHState, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

	/// <summary>
	/// Update operation carrying a SetReportModeQuery. Success is acknowledged with
	/// DefaultUpdateResponseType and failure with a Fault.
	/// </summary>
	[XmlType(IncludeInSchema=false)]
    [DisplayName("SetReportMode")]
    [Description("Set the report mode of the device")]
    public class SetReportMode : Update<SetReportModeQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetReportMode()
        {
        }

        public SetReportMode(SetReportModeQuery body)
            : base(body)
        {
        }

        /// <summary>
        /// Passing the response port lets the sender supply the port it will receive on, the same
        /// pattern every operation class here offers.
        /// </summary>
        public SetReportMode(SetReportModeQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Query operation carrying a GetReportModeQuery; the reply is a GetReportModeResponse body or
    /// a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("GetReportMode")]
    [Description("Get the report mode of the device")]
    public class GetReportMode : Query<GetReportModeQuery, PortSet<GetReportModeResponse, Fault>>
    {
        public GetReportMode()
        {
        }

        public GetReportMode(GetReportModeQuery body)
            : base(body)
        {
        }

        public GetReportMode(GetReportModeQuery body, PortSet<GetReportModeResponse, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Update operation carrying a SetLedModeQuery, acknowledged with DefaultUpdateResponseType or
    /// answered with a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("SetLedMode")]
    [Description("Set the LED mode of the device")]
    public class SetLedMode : Update<SetLedModeQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetLedMode()
        {
        }

        public SetLedMode(SetLedModeQuery body)
            : base(body)
        {
        }

        public SetLedMode(SetLedModeQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Carries a GetLedModeQuery; the reply port takes a GetLedModeResponse body or a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("GetLedMode")]
    [Description("Get the LED mode of the device")]
    public class GetLedMode : Query<GetLedModeQuery, PortSet<GetLedModeResponse, Fault>>
    {
        public GetLedMode()
        {
        }

        public GetLedMode(GetLedModeQuery body)
            : base(body)
        {
        }

        public GetLedMode(GetLedModeQuery body, PortSet<GetLedModeResponse, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Query operation carrying a GetReportRateQuery; the reply is a GetReportRateResponse body or
    /// a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("GetReportRate")]
    [Description("Get the report rate of the device")]
    public class GetReportRate : Query<GetReportRateQuery, PortSet<GetReportRateResponse, Fault>>
    {
        public GetReportRate()
        {
        }

        public GetReportRate(GetReportRateQuery body)
            : base(body)
        {
        }

        public GetReportRate(GetReportRateQuery body, PortSet<GetReportRateResponse, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Update operation carrying a SetReportRateQuery, acknowledged with DefaultUpdateResponseType
    /// or answered with a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("SetReportRate")]
    [Description("Set the report rate of the device")]
    public class SetReportRate : Update<SetReportRateQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetReportRate()
        {
        }

        public SetReportRate(SetReportRateQuery body)
            : base(body)
        {
        }

        public SetReportRate(SetReportRateQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Update operation carrying a SetSampleRateQuery. It has the same reply shape as the other Set
    /// operations: DefaultUpdateResponseType or a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("SetSampleRate")]
    [Description("Set the sample rate of the device")]
    public class SetSampleRate : Update<SetSampleRateQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetSampleRate()
        {
        }

        public SetSampleRate(SetSampleRateQuery body)
            : base(body)
        {
        }

        public SetSampleRate(SetSampleRateQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Query operation carrying a GetSampleRateQuery; the reply is a GetSampleRateResponse body or
    /// a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("GetSampleRate")]
    [Description("Get the sampling rate of the device")]
    public class GetSampleRate : Query<GetSampleRateQuery, PortSet<GetSampleRateResponse, Fault>>
    {
        public GetSampleRate()
        {
        }

        public GetSampleRate(GetSampleRateQuery body)
            : base(body)
        {
        }

        public GetSampleRate(GetSampleRateQuery body, PortSet<GetSampleRateResponse, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Update operation carrying a SetUserDeviceNameQuery, acknowledged with
    /// DefaultUpdateResponseType or answered with a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("SetUserDeviceName")]
    [Description("Set the user device name")]
    public class SetUserDeviceName : Update<SetUserDeviceNameQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetUserDeviceName()
        {
        }

        public SetUserDeviceName(SetUserDeviceNameQuery body)
            : base(body)
        {
        }

        public SetUserDeviceName(SetUserDeviceNameQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Query operation carrying a GetUserDeviceNameQuery; the reply is a GetUserDeviceNameResponse
    /// body or a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("GetUserDeviceName")]
    [Description("Get the user device name")]
    public class GetUserDeviceName : Query<GetUserDeviceNameQuery, PortSet<GetUserDeviceNameResponse, Fault>>
    {
        public GetUserDeviceName()
        {
        }

        public GetUserDeviceName(GetUserDeviceNameQuery body)
            : base(body)
        {
        }

        public GetUserDeviceName(GetUserDeviceNameQuery body, PortSet<GetUserDeviceNameResponse, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Update operation carrying a SetUserChannelNameQuery, acknowledged with
    /// DefaultUpdateResponseType or answered with a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("SetUserChannelName")]
    [Description("Set the user-set name of a channel")]
    public class SetUserChannelName : Update<SetUserChannelNameQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetUserChannelName()
        {
        }

        public SetUserChannelName(SetUserChannelNameQuery body)
            : base(body)
        {
        }

        public SetUserChannelName(SetUserChannelNameQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Query operation carrying a GetUserChannelNameQuery. Its reply, GetUserChannelNameResponse,
    /// may hold a null name, and the binary form encodes that null with its presence byte.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("GetUserChannelName")]
    [Description("Get the user name channel")]
    public class GetUserChannelName : Query<GetUserChannelNameQuery, PortSet<GetUserChannelNameResponse, Fault>>
    {
        public GetUserChannelName()
        {
        }

        public GetUserChannelName(GetUserChannelNameQuery body)
            : base(body)
        {
        }

        public GetUserChannelName(GetUserChannelNameQuery body, PortSet<GetUserChannelNameResponse, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Update operation wrapping the SetSensorStatusQuery body, so both the status and the
    /// VolatileMem flag travel together. The reply is DefaultUpdateResponseType or a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("SetSensorStatus")]
    [Description("Set the sensor status")]
    public class SetSensorStatus : Update<SetSensorStatusQuery, PortSet<DefaultUpdateResponseType, Fault>>
    {
        public SetSensorStatus()
        {
        }

        public SetSensorStatus(SetSensorStatusQuery body)
            : base(body)
        {
        }

        public SetSensorStatus(SetSensorStatusQuery body, PortSet<DefaultUpdateResponseType, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}
namespace Robotics.Proxy
{

    /// <summary>
    /// Query operation wrapping GetSensorStatusQuery. The reply is a GetSensorStatusResponse with
    /// the int status, or a Fault.
    /// </summary>
    [XmlType(IncludeInSchema=false)]
    [DisplayName("GetSensorStatus")]
    [Description("Get the sensor status")]
    public class GetSensorStatus : Query<GetSensorStatusQuery, PortSet<GetSensorStatusResponse, Fault>>
    {
        public GetSensorStatus()
        {
        }

        public GetSensorStatus(GetSensorStatusQuery body)
            : base(body)
        {
        }

        public GetSensorStatus(GetSensorStatusQuery body, PortSet<GetSensorStatusResponse, Fault> responsePort)
            : base(body, responsePort)
        {
        }
        
    }
    
}

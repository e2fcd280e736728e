/*
 * Turns each settings operation of the service into one 32-byte feature report exchanged with the
 * sensor at a device path, then answers the operation's response port with the result or a fault.
 * Every operation method picks a setting code and hands the body's value to SetValue or SetName,
 * or asks GetValue or GetName for it. These build the report with NewReport, write or read the
 * value at ValueOffset, and call Exchange, which pins the path and report for the native call.
 * Oak_RHState uses VendorId, ProductId, InReportSize and ReadTimeout to find the sensor and read
 * its in-reports.
 */
using System;
using System.Text;
using Microsoft.Ccr.Core;
using Microsoft.Dss.ServiceModel.Dssp;

namespace Robotics
{
    /// <summary>
    /// The service's device access: each operation becomes a feature report exchanged with the
    /// sensor through Module1.Oak_Feature_a (layout at the top of stubs/robot/robot.c)
    /// </summary>
    internal static class OakRHNative
    {
        internal const ushort VendorId = 0x1B67;
        internal const ushort ProductId = 0x0005;
        /// <summary>
        /// Oak_RHState.update reads three 16-bit little-endian values from these bytes: the frame
        /// number, the humidity in hundredths of a percent, and the temperature in hundredths of a
        /// kelvin.
        /// </summary>
        internal const byte InReportSize = 6;
        internal const ushort ReadTimeout = 1000;

        /// <summary>
        /// Report layout: byte 0 holds the direction, byte 1 the setting code, bytes 2–5 the
        /// channel, and the value starts at byte 6. Unwritten bytes stay zero because a new byte
        /// array is zero-filled.
        /// </summary>
        const int FeatureReportSize = 32;
        const int ValueOffset = 6;
        /// <summary>
        /// A name of 23 bytes ends at byte 28, so bytes 29–31 of a set-name report are always zero
        /// and the name always reaches the sensor terminated.
        /// </summary>
        const int NameLength = 23;
        const byte DirectionSet = 0, DirectionGet = 1;
        /// <summary>
        /// These codes go into byte 1 of the report and select the setting that the exchange reads
        /// or writes.
        /// </summary>
        const byte ReportModeSetting = 0, LedModeSetting = 1, ReportRateSetting = 2, SampleRateSetting = 3,
            UserDeviceNameSetting = 4, UserChannelNameSetting = 5, SensorStatusSetting = 6;

        internal static void Initialize()
        {
            Module1.Oak_Initialize_a();
        }

        /// <summary>
        /// A null text becomes empty, and the appended "\0" gives the native side a NUL-terminated
        /// string. Characters outside ASCII become '?'. The cast through Array reinterprets the
        /// byte[] as sbyte[] rather than converting it element by element.
        /// </summary>
        internal static sbyte[] ToNative(string text)
        {
            return (sbyte[])(Array)Encoding.ASCII.GetBytes((text ?? "") + "\0");
        }

        /// <summary>
        /// The fixed statements pin both arrays for the whole native call, so it can read the path
        /// and write its reply into the report in place. Its result alone decides between an answer
        /// and a fault.
        /// </summary>
        static unsafe bool Exchange(string devicePath, byte[] report, bool volatileMem)
        {
            fixed (sbyte* path = ToNative(devicePath))
            fixed (byte* buffer = report)
            {
                return Module1.Oak_Feature_a(path, buffer, volatileMem);
            }
        }

        /// <summary>
        /// BitConverter writes the channel in the machine's byte order. On a little-endian machine,
        /// channel 1 puts 1, 0, 0, 0 into bytes 2–5.
        /// </summary>
        static byte[] NewReport(byte direction, byte setting, int channel)
        {
            byte[] report = new byte[FeatureReportSize];
            report[0] = direction;
            report[1] = setting;
            BitConverter.GetBytes(channel).CopyTo(report, 2);
            return report;
        }

        /// <summary>
        /// Posts exactly one message on the response port: an empty update response on success, or
        /// a fault named after the operation on failure.
        /// </summary>
        static void Set(PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> responsePort, string devicePath, byte setting, int channel, byte[] value, bool volatileMem, string operation)
        {
            byte[] report = NewReport(DirectionSet, setting, channel);
            // Callers pass 4 bytes or at most 23, which fit in the 26 bytes after ValueOffset.
            value.CopyTo(report, ValueOffset);
            if (Exchange(devicePath, report, volatileMem))
                responsePort.Post(new DefaultUpdateResponseType());
            else
                responsePort.Post(Module1.CreateFault(operation + " failed"));
        }

        /// <summary>
        /// Numeric settings always use channel 0. For example, 300 becomes 2C 01 00 00 in bytes 6–9
        /// on a little-endian machine.
        /// </summary>
        static void SetValue(PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> responsePort, string devicePath, byte setting, int value, bool volatileMem, string operation)
        {
            Set(responsePort, devicePath, setting, 0, BitConverter.GetBytes(value), volatileMem, operation);
        }

        static void SetName(PortSet<DefaultUpdateResponseType, W3C.Soap.Fault> responsePort, string devicePath, byte setting, int channel, string name, bool volatileMem, string operation)
        {
            byte[] text = Encoding.ASCII.GetBytes(name ?? "");
            // Truncation example: a 30-character name keeps its first 23 bytes, while "Cellar"
            // stays 6 bytes. A null name sends an all-zero value.
            Array.Resize(ref text, Math.Min(text.Length, NameLength));
            Set(responsePort, devicePath, setting, channel, text, volatileMem, operation);
        }

        /// <summary>
        /// Reads a setting; the report comes back with the value at ValueOffset, or null when refused
        /// </summary>
        static byte[] Get(string devicePath, byte setting, int channel, bool volatileMem)
        {
            byte[] report = NewReport(DirectionGet, setting, channel);
            // The native call fills the same array it was given, so on success the request array
            // itself is the reply.
            return Exchange(devicePath, report, volatileMem) ? report : null;
        }

        static void GetValue<T>(PortSet<T, W3C.Soap.Fault> responsePort, string devicePath, byte setting, bool volatileMem, Func<int, T> response, string operation)
        {
            byte[] report = Get(devicePath, setting, 0, volatileMem);
            // The value is the 32-bit integer in bytes 6–9 of the reply.
            if (report != null)
                responsePort.Post(response(BitConverter.ToInt32(report, ValueOffset)));
            else
                responsePort.Post(Module1.CreateFault(operation + " failed"));
        }

        static void GetName<T>(PortSet<T, W3C.Soap.Fault> responsePort, string devicePath, byte setting, int channel, bool volatileMem, Func<string, T> response, string operation)
        {
            byte[] report = Get(devicePath, setting, channel, volatileMem);
            if (report != null)
            {
                // The name runs from ValueOffset up to the first zero byte. For "Cellar", the zero
                // sits at byte 12, giving 12 − 6 = 6 characters.
                int end = Array.IndexOf(report, (byte)0, ValueOffset);
                responsePort.Post(response(Encoding.ASCII.GetString(report, ValueOffset, end - ValueOffset)));
            }
            else
                responsePort.Post(Module1.CreateFault(operation + " failed"));
        }

        /// <summary>
        /// Each operation method posts one answer on op.ResponsePort. The numeric ones and the user
        /// device name use channel 0, and only the channel-name pair passes op.Body.Channel.
        /// </summary>
        internal static void SetReportMode(SetReportMode op, string devicePath)
        {
            SetValue(op.ResponsePort, devicePath, ReportModeSetting, op.Body.ReportMode, op.Body.VolatileMem, "SetReportMode");
        }

        internal static void GetReportMode(GetReportMode op, string devicePath)
        {
            GetValue(op.ResponsePort, devicePath, ReportModeSetting, op.Body.VolatileMem, value => new GetReportModeResponse(value), "GetReportMode");
        }

        internal static void SetLedMode(SetLedMode op, string devicePath)
        {
            SetValue(op.ResponsePort, devicePath, LedModeSetting, op.Body.LedMode, op.Body.VolatileMem, "SetLedMode");
        }

        internal static void GetLedMode(GetLedMode op, string devicePath)
        {
            GetValue(op.ResponsePort, devicePath, LedModeSetting, op.Body.VolatileMem, value => new GetLedModeResponse(value), "GetLedMode");
        }

        internal static void SetReportRate(SetReportRate op, string devicePath)
        {
            SetValue(op.ResponsePort, devicePath, ReportRateSetting, op.Body.ReportRate, op.Body.VolatileMem, "SetReportRate");
        }

        internal static void GetReportRate(GetReportRate op, string devicePath)
        {
            GetValue(op.ResponsePort, devicePath, ReportRateSetting, op.Body.VolatileMem, value => new GetReportRateResponse(value), "GetReportRate");
        }

        internal static void SetSampleRate(SetSampleRate op, string devicePath)
        {
            SetValue(op.ResponsePort, devicePath, SampleRateSetting, op.Body.SampleRate, op.Body.VolatileMem, "SetSampleRate");
        }

        internal static void GetSampleRate(GetSampleRate op, string devicePath)
        {
            GetValue(op.ResponsePort, devicePath, SampleRateSetting, op.Body.VolatileMem, value => new GetSampleRateResponse(value), "GetSampleRate");
        }

        internal static void SetUserDeviceName(SetUserDeviceName op, string devicePath)
        {
            SetName(op.ResponsePort, devicePath, UserDeviceNameSetting, 0, op.Body.UserDeviceName, op.Body.VolatileMem, "SetUserDeviceName");
        }

        internal static void GetUserDeviceName(GetUserDeviceName op, string devicePath)
        {
            GetName(op.ResponsePort, devicePath, UserDeviceNameSetting, 0, op.Body.VolatileMem, name => new GetUserDeviceNameResponse(name), "GetUserDeviceName");
        }

        internal static void SetUserChannelName(SetUserChannelName op, string devicePath)
        {
            SetName(op.ResponsePort, devicePath, UserChannelNameSetting, op.Body.Channel, op.Body.UserChannelName, op.Body.VolatileMem, "SetUserChannelName");
        }

        internal static void GetUserChannelName(GetUserChannelName op, string devicePath)
        {
            GetName(op.ResponsePort, devicePath, UserChannelNameSetting, op.Body.Channel, op.Body.VolatileMem, name => new GetUserChannelNameResponse(name), "GetUserChannelName");
        }

        internal static void SetSensorStatus(SetSensorStatus op, string devicePath)
        {
            SetValue(op.ResponsePort, devicePath, SensorStatusSetting, op.Body.SensorStatus, op.Body.VolatileMem, "SetSensorStatus");
        }

        internal static void GetSensorStatus(GetSensorStatus op, string devicePath)
        {
            GetValue(op.ResponsePort, devicePath, SensorStatusSetting, op.Body.VolatileMem, value => new GetSensorStatusResponse(value), "GetSensorStatus");
        }
    }
}

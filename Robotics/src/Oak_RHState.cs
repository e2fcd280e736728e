using System;

namespace Robotics
{
    public partial class Oak_RHState
    {
        /// <summary>
        /// Finds the sensor and keeps its device path and user device name
        /// </summary>
        public unsafe void initialize()
        {
            tOakSensor_a sensor;
            if (Module1.Oak_FindSensor_a(OakRHNative.VendorId, OakRHNative.ProductId, null, null, null, null, null, &sensor))
            {
                devicePath_ = new String(sensor.DevicePath);
                userDeviceName = new String(sensor.UserDeviceName);
            }
        }

        /// <summary>
        /// Reads one in-report into the frame number, the relative humidity and the temperature
        /// </summary>
        public unsafe bool update()
        {
            byte* report = stackalloc byte[OakRHNative.InReportSize];
            fixed (sbyte* path = OakRHNative.ToNative(devicePath_))
            {
                if (!Module1.Oak_GetInReport_a(path, report, OakRHNative.InReportSize, OakRHNative.ReadTimeout))
                {
                    return false;
                }
            }
            frameNumber = report[0] | report[1] << 8;
            relativeHumidity = (report[2] | report[3] << 8) / 100f;
            temperature = (report[4] | report[5] << 8) / 100f - 273.15f;
            return true;
        }
    }
}

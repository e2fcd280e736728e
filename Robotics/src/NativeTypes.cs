using System;
using System.Runtime.InteropServices;

namespace Robotics
{
    /// <summary>
    /// The sensor found by Module1.Oak_FindSensor_a
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct tOakSensor_a
    {
        public fixed sbyte DevicePath[256];
        public ushort VendorId;
        public ushort ProductId;
        public fixed sbyte SerialNumber[24];
        public fixed sbyte DeviceName[24];
        public fixed sbyte UserDeviceName[24];
        public fixed sbyte ChannelName[24];
        public fixed sbyte UserChannelName[24];
    }
}

namespace Robotics.std
{
    /// <summary>
    /// std::string of the native runtime, handled only through pointers
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 28)]
    public struct basic_string { }

    /// <summary>
    /// std::wstring of the native runtime, handled only through pointers
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 28)]
    public struct bk { }

    /// <summary>
    /// std::vector of the native runtime, handled only through pointers
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    public struct bq { }

    /// <summary>
    /// std::exception: the virtual table, the message and its ownership flag
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    public struct exception { }

    /// <summary>
    /// std::logic_error: a std::exception followed by its message string at offset 12
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    public struct logic_error { }

    /// <summary>
    /// std::runtime_error: a std::exception followed by its message string at offset 12
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)]
    public struct runtime_error { }
}

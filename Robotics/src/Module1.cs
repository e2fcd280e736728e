/*
 * Declares native entry points and a few helpers for a DSS service. The extern methods bound to
 * msvcr80.dll take and return raw pointers to native std string and exception objects. Three Oak_
 * externs bound to robot.dll take byte buffers and a sensor record. The helpers sit between the
 * two sides: LogicErrorWhat and RuntimeErrorWhat pass nf a pointer computed from an exception
 * object, ToManagedString copies nf's result into a managed String, and CreateFault wraps a
 * message in a SOAP fault. Pointer-taking members are unsafe, so callers need an unsafe context
 * and must keep the native objects alive while their pointers are in use.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using Microsoft.Dss.ServiceModel.Dssp;
using W3C.Soap;

namespace Robotics
{
    /// <summary>
    /// Every member is static, so the class is used without creating instances.
    /// </summary>
    internal class Module1
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Cdecl means the caller clears the stack, and
        /// SetLastError lets a caller read the native error code through Marshal.GetLastWin32Error
        /// right after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern void Oak_Initialize_a();

        /// <summary>
        /// ThisCall passes p0 as the native this pointer, with p1 as the remaining argument. No
        /// EntryPoint is named, so this and the other nd overloads all bind to the same export name
        /// and differ only in their argument lists.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, 
            MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig),
            DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe std.basic_string* nd(std.basic_string* p0, std.basic_string* p1);

        /// <summary>
        /// Takes only the this pointer and returns nothing.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, 
            MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig),
            DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe void ne(std.basic_string* p0);

        /// <summary>
        /// Returns a pointer to signed bytes. ToManagedString and both What helpers route through
        /// this import, so its signature must stay in step with them.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, 
            MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig),
            DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe sbyte* nf(std.basic_string* p0);

        /// <summary>
        /// Has the same two-pointer ThisCall shape as the first nd overload, but over std.bk
        /// pointers.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, 
            MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig),
            DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe std.bk* ng(std.bk* p0, std.bk* p1);

        [SuppressUnmanagedCodeSecurity, 
            MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig),
            DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe std.bq* nh(std.bq* p0, std.bq* p1);

        /// <summary>
        /// Uses Cdecl with an untyped pointer, so unlike the ThisCall imports, p0 is an ordinary
        /// argument rather than an instance pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, 
            MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig),
            DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe void delete(void* p0);

        [SuppressUnmanagedCodeSecurity, 
            MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig),
            DllImport("msvcr80.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe void ni(void* p0);

        /// <summary>
        /// The exception-pointer imports mirror the basic_string ones: a two-pointer form, a
        /// single-pointer form returning nothing, and a form returning sbyte*.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, 
            MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig),
            DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe std.exception* nj(std.exception* p0, 
                std.exception* p1);

        [SuppressUnmanagedCodeSecurity, 
            MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig),
            DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe void nk(std.exception* p0);

        [SuppressUnmanagedCodeSecurity, 
            MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig),
            DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe sbyte* nl(std.exception* p0);

        [SuppressUnmanagedCodeSecurity, 
            MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig),
            DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe std.basic_string* nd(std.basic_string* p0);

        /// <summary>
        /// Only this import omits SetLastError, so Marshal.GetLastWin32Error is not meaningful
        /// after it. The int p1 sits between the two string pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode)]
        public static extern unsafe std.basic_string* nm(std.basic_string* p0, int p1, std.basic_string* p2);

        [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe std.basic_string* nd(std.basic_string* p0, sbyte* p1);

        [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe std.basic_string* nn(std.basic_string* p0, std.basic_string* p1);

        /// <summary>
        /// p1 is passed as a single signed byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall,
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe void no(std.basic_string* p0, sbyte p1);

        /// <summary>
        /// Returns an unsigned 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("msvcr80.dll", CallingConvention = CallingConvention.ThisCall, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern unsafe uint np(std.basic_string* p0);

        /// <summary>
        /// Reads no fields itself. It offsets the object's address by 12 bytes, reinterprets that
        /// address as a std.basic_string pointer and returns whatever nf returns for it. s must
        /// point to a live native object, or the offset address is meaningless.
        /// </summary>
        internal static unsafe sbyte* LogicErrorWhat(std.logic_error* s)
        {
            return nf((std.basic_string*)((byte*)s + 12));
        }

        /// <summary>
        /// Uses the same 12-byte offset and the same nf call as LogicErrorWhat, so the two helpers
        /// must be changed together.
        /// </summary>
        internal static unsafe sbyte* RuntimeErrorWhat(std.runtime_error* s)
        {
            return nf((std.basic_string*)((byte*)s + 12));
        }

        /// <summary>
        /// Builds a SOAP fault whose Receiver code places the failure on the service side, with the
        /// DSSP OperationFailed subcode and errMsg as the reason text.
        /// </summary>
        internal static Fault CreateFault(string errMsg)
        {
            return Fault.FromCodeSubcodeReason(FaultCodes.Receiver, 
                    DsspFaultCodes.OperationFailed, errMsg);
        }

        /// <summary>
        /// The String(sbyte*) constructor copies the null-terminated bytes that nf returns,
        /// decoding them with the system default ANSI code page. The returned string therefore no
        /// longer depends on s staying alive.
        /// </summary>
        internal static unsafe string ToManagedString(std.basic_string* s)
        {
            return new String(nf(s));
        }

        /// <summary>
        /// Bound to robot.dll with Cdecl. MarshalAs U1 on the return reads the native result as a
        /// single byte, with nonzero meaning true. p7 is a caller-supplied pointer to a
        /// tOakSensor_a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("robot.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern unsafe bool Oak_FindSensor_a(ushort p0, 
                ushort p1, sbyte* p2, sbyte* p3, sbyte* p4, sbyte* p5, 
                sbyte* p6, tOakSensor_a* p7);

        /// <summary>
        /// Takes a signed-byte pointer, a byte buffer pointer, a byte and an unsigned short. The
        /// bool result is again one byte wide.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("robot.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern unsafe bool Oak_GetInReport_a(sbyte* p0, byte* p1, 
                byte p2, ushort p3);

        /// <summary>
        /// Both the return value and p2 are marshaled as one-byte booleans, so the native side
        /// receives p2 as 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.Unmanaged|MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        [DllImport("robot.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Unicode, SetLastError = true)]
        [return: MarshalAs(UnmanagedType.U1)]
        public static extern unsafe bool Oak_Feature_a(sbyte* p0, byte* p1, 
                [MarshalAs(UnmanagedType.U1)] bool p2);
    }
}

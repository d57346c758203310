// Stand-in of the interop runtime's exception: a native exception raised on the managed side.
using System;

namespace UnhollowerBaseLib
{
    public class Il2CppException : Exception
    {
        public readonly IntPtr NativeException;

        public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception)) => NativeException = exception;

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }
}

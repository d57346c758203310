using System;
using UnhollowerBaseLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The host's part in the tests: attaches bodies to native methods and reads the calls that reached the runtime.</summary>
internal static unsafe class Host
{
    public static IntPtr Method<T>(string name) => NativeRuntime.Method(typeof(T), name);

    public static void Attach<T>(string name, NativeMethodBody body) => NativeRuntime.Attach(Method<T>(name), body);

    public static NativeCall LastCall(IntPtr method)
    {
        NativeCall last = null;
        foreach (var call in NativeRuntime.Calls) if (call.Method == method) last = call;
        return last;
    }
}

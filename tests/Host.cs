using System;
using UnhollowerBaseLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>The host's part in the tests: attaches bodies to native methods and reads the calls that reached the runtime.</summary>
internal static unsafe class Host
{
    public static IntPtr Method<T>(string name) => NativeRuntime.Method(typeof(T), name);

    public static void Attach<T>(string name, NativeMethodBody body) => NativeRuntime.Attach(Method<T>(name), body);

    /// <summary>Sends an engine message (Awake, Start, ...) to a script, as the engine does whatever its access.</summary>
    public static void Message(object script, string name)
        => script.GetType().GetMethod(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).Invoke(script, null);

    public static NativeCall LastCall(IntPtr method)
    {
        NativeCall last = null;
        foreach (var call in NativeRuntime.Calls) if (call.Method == method) last = call;
        return last;
    }
}

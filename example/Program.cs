// The host's part: the engine's boot, done by hand. It creates the boot classes through their
// proxies as the engine would, calls their Awake and Start (walking the coroutine Start returns),
// and prints what reached the runtime stand-in, one line a call.
using System;
using UnhollowerBaseLib;

Boot.Run();
foreach (var call in NativeRuntime.Calls) Console.WriteLine(call);

public static class Boot
{
    public static void Run()
    {
        var setup = new VRCApplicationSetup();
        setup.Awake();
        var application = new VRCApplication(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCApplication>.NativeClassPtr));
        var flow = new VRCFlowManager();
        flow.Awake();
        var start = flow.Start();
        while (start != null && start.MoveNext()) { }
    }
}

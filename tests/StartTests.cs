using System.Linq;
using UnhollowerBaseLib;
using Xunit;

public class StartTests
{
    [Fact]
    public void BootClassesStartAndTheirCallsReachTheRuntime()
    {
        NativeRuntime.ClearCalls();
        Boot.Run();
        var names = NativeRuntime.Calls.Select(c => c.Name).ToArray();
        Assert.Equal(new[]
        {
            "VRCApplicationSetup.Method_Public_Void_0", "VRCApplicationSetup.Awake_Private_Void_1",
            "VRCFlowManager.Method_Public_Void_1", "VRCFlowManager.Awake",
            "VRCFlowManager.Start",
        }, names);
        Assert.All(NativeRuntime.Calls, c => Assert.NotEqual(System.IntPtr.Zero, c.Receiver));
    }
}

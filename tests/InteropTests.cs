using System;
using UnhollowerBaseLib;
using Xunit;

public unsafe class InteropTests
{
    [Fact]
    public void ProxyBindsCreatesRoundTripsFieldsAndCalls()
    {
        var setup = new VRCApplicationSetup();
        Assert.NotEqual(IntPtr.Zero, Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr);
        Assert.Equal(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(setup.Pointer));
        Assert.Equal(setup.Pointer, Host.LastCall(Host.Method<VRCApplicationSetup>("Method_Public_Void_0")).Receiver);

        setup.buildNumber = 1234;
        setup.appVersion = "3.7";
        setup.legacyFBTCalibrate = true;
        var again = new VRCApplicationSetup(setup.Pointer);
        Assert.Equal(1234, again.buildNumber);
        Assert.Equal("3.7", again.appVersion);
        Assert.True(again.legacyFBTCalibrate);

        VRCApplicationSetup.field_Private_Static_VRCApplicationSetup_0 = setup;
        Assert.Equal(setup.Pointer, VRCApplicationSetup.field_Private_Static_VRCApplicationSetup_0.Pointer);

        Host.Attach<VRCApplicationSetup>("Method_Public_Static_String_String_0",
            (self, args) => IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + "!"));
        Assert.Equal("hello!", VRCApplicationSetup.Method_Public_Static_String_String_0("hello"));
    }
}

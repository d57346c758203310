using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

public unsafe class InteropTests
{
    private static T Existing<T>() where T : Il2CppObjectBase
        => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void NewCreatesANativeObjectAndThePointerConstructorWrapsIt()
    {
        var setup = new VRCApplicationSetup();
        Assert.Equal(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(setup.Pointer));
        Assert.Equal(setup.Pointer, Host.LastCall(Host.Method<VRCApplicationSetup>("Method_Public_Void_0")).Receiver);
        Assert.Equal(0, setup.buildNumber);

        var wrapped = new VRCApplicationSetup(setup.Pointer);
        Assert.Equal(setup.Pointer, wrapped.Pointer);
        Assert.Throws<NullReferenceException>(() => new VRCApplicationSetup(IntPtr.Zero));
    }

    [Fact]
    public void InstanceFieldsRoundTrip()
    {
        var setup = new VRCApplicationSetup();
        setup.buildNumber = 1234;
        setup.legacyFBTCalibrate = true;
        setup.ServerEnvironment = (VRC.Core.ApiServerEnvironment)2;
        setup.appVersion = "3.7";
        var again = new VRCApplicationSetup(setup.Pointer);
        Assert.Equal(1234, again.buildNumber);
        Assert.True(again.legacyFBTCalibrate);
        Assert.Equal((VRC.Core.ApiServerEnvironment)2, again.ServerEnvironment);
        Assert.Equal("3.7", again.appVersion);

        var bar = Existing<AvatarLoadingBar>();
        var fill = Existing<RectTransform>();
        bar.minWidth = 2.5f;
        bar.field_Private_Color_0 = new Color(0.1f, 0.2f, 0.3f, 0.4f);
        bar.fill = fill;
        Assert.Equal(2.5f, bar.minWidth);
        Assert.Equal(new Color(0.1f, 0.2f, 0.3f, 0.4f), bar.field_Private_Color_0);
        Assert.Equal(fill.Pointer, bar.fill.Pointer);

        // No two fields of an object overlap, its base class's and those bound under a hidden name included: each keeps its own value.
        var overlay = Existing<SteamVRLoadingOverlay>();
        var snap = Existing<VRTK.VRTK_SnapDropZone.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>();
        var written = new List<(Il2CppObjectBase Owner, PropertyInfo Field, object Value)>();
        foreach (var owner in new Il2CppObjectBase[] { overlay, snap })
            foreach (var p in owner.GetType().GetProperties().Where(p => p.CanWrite && p.DeclaringType.GetField("NativeFieldInfoPtr_" + p.Name, BindingFlags.Static | BindingFlags.NonPublic) != null))
            {
                object value = p.PropertyType == typeof(float) ? written.Count + 0.5f
                    : p.PropertyType == typeof(int) ? written.Count + 35258
                    : typeof(Il2CppObjectBase).IsAssignableFrom(p.PropertyType) && !typeof(Il2CppSystem.ValueType).IsAssignableFrom(p.PropertyType) ? Activator.CreateInstance(p.PropertyType, Existing<Il2CppSystem.Object>().Pointer) : null;
                if (value == null) continue;
                p.SetValue(owner, value);
                written.Add((owner, p, value));
            }
        Assert.Contains(written, w => w.Field.DeclaringType == typeof(AbstractVRLoadingOverlay));
        Assert.Contains(written, w => w.Field.Name == "field_Private_Int32_0");
        foreach (var (owner, field, value) in written)
            Assert.Equal(value is Il2CppObjectBase o ? o.Pointer : value, field.GetValue(owner) is Il2CppObjectBase r ? r.Pointer : field.GetValue(owner));

        // The helper-based accessors.
        var hands = new VRCTrackingHandProxy();
        var left = Existing<Transform>();
        hands.left = left;
        hands.handOffset = new Vector3(1f, 2f, 3f);
        Assert.Equal(left.Pointer, hands.left.Pointer);
        Assert.Null(hands.right);
        Assert.Equal(new Vector3(1f, 2f, 3f), hands.handOffset);

        var vive = new VRCInputProcessorVive();
        var record = Existing<ObjectPublicStSiBoSiObBoSiObStSiUnique>();
        vive.field_Private_Boolean_0 = true;
        vive.field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = record;
        Assert.True(vive.field_Private_Boolean_0);
        Assert.False(vive.field_Private_Boolean_1);
        Assert.Equal(record.Pointer, vive.field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0.Pointer);

        // A blittable struct stored inline is copied whole: a value set through its native setter survives the copy out and back.
        Host.Attach<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>("Method_Public_set_Void_Single_3", (self, args) => { ((float*)self)[3] = *(float*)args[0]; return IntPtr.Zero; });
        Host.Attach<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>("Method_Public_get_Single_3", (self, args) => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)((float*)self + 3)));
        var bodies = Existing<BodySourceManager>();
        var plane = bodies.FloorClipPlane;
        plane.prop_Single_3 = 1.75f;
        bodies.FloorClipPlane = plane;
        Assert.Equal(1.75f, bodies.FloorClipPlane.prop_Single_3);
    }

    [Fact]
    public void StaticFieldsRoundTrip()
    {
        var setup = new VRCApplicationSetup();
        Photon.Pun.PhotonNetwork.MessageQueuedLimit = 42;
        VRCApplicationSetup.field_Private_Static_VRCApplicationSetup_0 = setup;
        VRCApplication.field_Internal_Static_String_0 = "boot";
        Assert.Equal(42, Photon.Pun.PhotonNetwork.MessageQueuedLimit);
        Assert.Equal(setup.Pointer, VRCApplicationSetup.field_Private_Static_VRCApplicationSetup_0.Pointer);
        Assert.Equal("boot", VRCApplication.field_Internal_Static_String_0);

        VRCApplicationSetup.field_Private_Static_VRCApplicationSetup_0 = null;
        VRCApplication.field_Internal_Static_String_0 = null;
        Assert.Null(VRCApplicationSetup.field_Private_Static_VRCApplicationSetup_0);
        Assert.Null(VRCApplication.field_Internal_Static_String_0);
    }

    [Fact]
    public void CallsPassArgumentsAndTurnTheResultBack()
    {
        // Static: a string in, a string out.
        Host.Attach<VRCApplicationSetup>("Method_Public_Static_String_String_0",
            (self, args) => IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) + "!"));
        Assert.Equal("hello!", VRCApplicationSetup.Method_Public_Static_String_String_0("hello"));

        // Instance: the receiver is the object; a bool comes back unboxed.
        var setup = new VRCApplicationSetup();
        Host.Attach<VRCApplicationSetup>("Method_Public_String_PDM_0", (self, args) => IL2CPP.ManagedStringToIl2Cpp(self == setup.Pointer ? "me" : "other"));
        Assert.Equal("me", setup.Method_Public_String_PDM_0());
        Host.Attach<VRCApplicationSetup>("Method_Public_Static_Boolean_0", (self, args) => { var yes = true; return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&yes)); });
        Assert.True(VRCApplicationSetup.Method_Public_Static_Boolean_0());

        // Objects in, a null object passing as zero.
        var transform = Existing<Transform>();
        IntPtr[] seen = null;
        Host.Attach<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>("Method_Public_Static_Bounds_Transform_Transform_Transform_0", (self, args) =>
        {
            seen = new[] { (IntPtr)args[0], (IntPtr)args[1], (IntPtr)args[2] };
            return IntPtr.Zero;
        });
        ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique.Method_Public_Static_Bounds_Transform_Transform_Transform_0(transform, null, transform);
        Assert.Equal(new[] { transform.Pointer, IntPtr.Zero, transform.Pointer }, seen);

        // Virtual, with a struct coming back unboxed.
        var camera = Existing<VRCVrCameraGoogle>();
        Host.Attach<VRCVrCameraGoogle>("Method_Public_Virtual_Vector3_0", (self, args) => { var v = new Vector3(1f, 2f, 3f); return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Vector3>.NativeClassPtr, (IntPtr)(&v)); });
        Assert.Equal(new Vector3(1f, 2f, 3f), camera.Method_Public_Virtual_Vector3_0());

        // A struct passed by reference, a delegate's EndInvoke result too: the native side gets the address of the caller's value and changes it in place.
        NativeMethodBody setSeven = (self, args) => { *(int*)args[0] = 7; return IntPtr.Zero; };
        var zone = Existing<ONSPReflectionZone>();
        var state = Existing<ValueTypePublicSealedAuSiUnique>();
        Host.Attach<ONSPReflectionZone>("Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_0", setSeven);
        zone.Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_0(ref state);
        Assert.Equal(7, *(int*)IL2CPP.il2cpp_object_unbox(state.Pointer));
        var ending = Existing<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo2993ObVoInBeIn29932>();
        var result = Existing<ValueTypePublicSealedInObStInUIBoUnique>();
        Host.Attach<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo2993ObVoInBeIn29932>("EndInvoke_Public_Virtual_New_Void_byref_ValueTypePublicSealedInObStInUIBoUnique_IAsyncResult_0", setSeven);
        ending.EndInvoke(ref result, null);
        Assert.Equal(7, *(int*)IL2CPP.il2cpp_object_unbox(result.Pointer));

        // A float argument reaches the native side as the address of its value.
        var npc = Existing<VRC_NpcInternal>();
        float said = 0f;
        Host.Attach<VRC_NpcInternal>("Method_Public_Void_String_String_Single_PDM_0", (self, args) => { said = *(float*)args[2]; return IntPtr.Zero; });
        npc.Method_Public_Void_String_String_Single_PDM_0("hello", "there", 1.5f);
        Assert.Equal(1.5f, said);
    }

    [Fact]
    public void ANativeExceptionReachesTheCallerWithItsMessage()
    {
        var setup = new VRCApplicationSetup();
        Host.Attach<VRCApplicationSetup>("Awake_Private_Void_1", (self, args) => throw new InvalidOperationException("no settings"));
        var thrown = Assert.Throws<Il2CppException>(() => setup.Awake());
        Assert.Equal("no settings", thrown.Message);
        Host.Attach<VRCApplicationSetup>("Awake_Private_Void_1", (self, args) => IntPtr.Zero);
        setup.Awake();
    }

    [Fact]
    public void AManagedDelegateRunsWhenTheGameInvokesIt()
    {
        var sender = Existing<Il2CppSystem.Object>();
        var gameObject = Existing<GameObject>();
        var value = Existing<ValueTypePublicSealedGa2>();
        value.field_Public_GameObject_0 = gameObject;
        var received = new List<IntPtr>();
        MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5 handler = (Action<Il2CppSystem.Object, ValueTypePublicSealedGa2>)((o, v) =>
        {
            received.Add(o.Pointer);
            received.Add(v.field_Public_GameObject_0.Pointer);
        });
        handler.Invoke(sender, value);
        Assert.Equal(new[] { sender.Pointer, gameObject.Pointer }, received);

        // A struct argument after an object one lands in its own slot.
        var hit = Existing<ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>();
        hit.field_Public_Single_0 = 2.5f;
        float distance = 0f;
        MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA0 onHit = (Action<Il2CppSystem.Object, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>)((o, v) => distance = v.field_Public_Single_0);
        onHit.Invoke(sender, hit);
        Assert.Equal(2.5f, distance);
    }

    [Fact]
    public void GameArraysAreBuiltReadPassedAndReturned()
    {
        var first = Existing<Collider>();
        var second = Existing<Collider>();
        Host.Attach<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>("Method_Public_Static_ArrayOf_Collider_ArrayOf_Collider_ArrayOf_Collider_0", (self, args) =>
        {
            var a = new Il2CppReferenceArray<Collider>((IntPtr)args[0]);
            var b = new Il2CppReferenceArray<Collider>((IntPtr)args[1]);
            return new Il2CppReferenceArray<Collider>(new[] { a[0], b[0], b[1] }).Pointer;
        });
        var joined = ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique.Method_Public_Static_ArrayOf_Collider_ArrayOf_Collider_ArrayOf_Collider_0(
            new[] { first }, new[] { second, null });
        Assert.Equal(3, joined.Length);
        Assert.Equal(first.Pointer, joined[0].Pointer);
        Assert.Equal(second.Pointer, joined[1].Pointer);
        Assert.Null(joined[2]);

        int[] numbers = null;
        Host.Attach<ObjectPublicInVoInBySiVoByInSiVoUnique>("Method_Public_Static_Void_ArrayOf_Int32_0", (self, args) => { numbers = new Il2CppStructArray<int>((IntPtr)args[0]); return IntPtr.Zero; });
        ObjectPublicInVoInBySiVoByInSiVoUnique.Method_Public_Static_Void_ArrayOf_Int32_0(new[] { 3, 1, 4 });
        Assert.Equal(new[] { 3, 1, 4 }, numbers);

        Host.Attach<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>("Method_Public_Static_ArrayOf_0", (self, args) => new Il2CppStringArray(new[] { "a", null }).Pointer);
        Assert.Equal(new[] { "a", null }, (string[])ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique.Method_Public_Static_ArrayOf_0());
    }

    [Fact]
    public void AnEnumeratorReturnedByTheGameIsWalked()
    {
        var setup = new VRCApplicationSetup();
        var items = new[] { Existing<Il2CppSystem.Object>(), Existing<Il2CppSystem.Object>() };
        Host.Attach<VRCApplicationSetup>("Method_Private_IEnumerator_PDM_0", (self, args) =>
            Existing<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>().Pointer);
        Host.Attach<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>("MoveNext_Private_Virtual_Final_New_Boolean_3", (self, args) =>
        {
            var state = new VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique(self);
            var more = state.field_Private_Int32_0 < items.Length;
            if (more) state.field_Private_Object_0 = items[state.field_Private_Int32_0++];
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&more));
        });

        var walked = new List<IntPtr>();
        var enumerator = setup.Method_Private_IEnumerator_PDM_0();
        var it = enumerator.Cast<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>();
        while (enumerator.MoveNext()) walked.Add(it.field_Private_Object_0.Pointer);
        Assert.Equal(new[] { items[0].Pointer, items[1].Pointer }, walked);
    }

    [Fact]
    public void WrappersKeepTheRulesOfNullsAndZeros()
    {
        // A null receiver throws before any native call.
        NativeRuntime.ClearCalls();
        Assert.Throws<NullReferenceException>(() => ((VRCApplicationSetup)null).Method_Public_String_PDM_0());
        Assert.Empty(NativeRuntime.Calls);

        // A zero result wraps to null; a value-typed result with no body reads as its default.
        Host.Attach<ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique>("Method_Public_Static_Transform_0", (self, args) => IntPtr.Zero);
        Assert.Null(ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique.Method_Public_Static_Transform_0());
        Assert.Equal(0f, ObjectPublicAbstractSealedBoTrSiTrBoVoSiGaTrCoUnique.Method_Public_Static_Single_1());

        // A string field set to null reads back null; a reference field set to null reads back null.
        var setup = new VRCApplicationSetup();
        setup.appVersion = "x";
        setup.appVersion = null;
        Assert.Null(setup.appVersion);
        var bar = Existing<AvatarLoadingBar>();
        bar.fill = Existing<RectTransform>();
        bar.fill = null;
        Assert.Null(bar.fill);
    }
}

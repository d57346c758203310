/*
 * Lets managed code call methods of a class that lives in the IL2CPP runtime, through native
 * handles. The static constructor resolves the native class once and looks up one method handle
 * per wrapper into the static fields, which the wrappers then read. Each wrapper packs its
 * arguments into a stack array of pointers and calls il2cpp_runtime_invoke on this object's native
 * pointer. It then rethrows any native exception as a managed one, and either unboxes a value
 * result or wraps an enumerator result. Wrappers for virtual methods first resolve the slot
 * against the instance's runtime class so that an override runs; the rest invoke the looked-up
 * handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Video;
using VRC;
using SYRINOR2;

public partial class SyncVideoPlayer : VRCNetworkBehaviour
{
    /// <summary>
    /// Method handles like this one are assigned only in the static constructor, since readonly
    /// static fields allow assignment nowhere else, and each is read by exactly one wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    /// <summary>
    /// Handle for Awake as declared on this class; its wrapper treats it as a virtual slot and
    /// resolves the actual implementation per instance at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    /// <summary>
    /// The lookup for this handle names one parameter type, so the native overload taking that
    /// single object argument is the one bound.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VideoPlayer_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VideoPlayer_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_VideoEntry_PDM_1;

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// handle is set before any wrapper can read it.
    /// </summary>
    static SyncVideoPlayer()
    {
        // Binds the native class, then its methods by name.
        Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyncVideoPlayer");
        // Initialising the native class runs its static setup inside the runtime before any of its
        // methods are looked up or invoked. The class pointer must already be stored, because this
        // call and every lookup below take it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr);
        // Each lookup matches the method name, the full return type name and the parameter type
        // names in order; new string[0] selects the overload with no parameters.
        NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Void_PDM_3", "System.Void", new string[0]);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Protected_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Void_PDM_4", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Virtual_get_Boolean_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0", "System.Int32", new string[] { "ObjectPublicInObDiIn2StInBoObInUnique" });
        NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Void_PDM_5", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Private_Boolean_PDM_1", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_Player_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Private_Void_Player_PDM_0", "System.Void", new string[] { "VRC.Player" });
        NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Void_PDM_6", "System.Void", new string[0]);
        // System.String is listed as the single parameter, matching the one argument slot the
        // wrapper fills at call time.
        NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Private_IEnumerator_String_PDM_1", "System.Collections.IEnumerator", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0", "EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
        // Two parameter type names in this order bind the overload whose first argument is the
        // video player and whose second is the string; the wrapper must fill its slots in the same
        // order.
        NativeMethodInfoPtr_Method_Private_Void_VideoPlayer_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Private_Void_VideoPlayer_String_PDM_1", "System.Void", new string[] { "UnityEngine.Video.VideoPlayer", "System.String" });
        NativeMethodInfoPtr_Method_Private_Void_VideoPlayer_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Private_Void_VideoPlayer_PDM_2", "System.Void", new string[] { "UnityEngine.Video.VideoPlayer" });
        NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Private_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_Method_Private_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Private_IEnumerator_1", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Void_PDM_7", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Void_PDM_8", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Virtual_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_String_0", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Void_PDM_9", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_IEnumerator_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Private_IEnumerator_2", "System.Collections.IEnumerator", new string[0]);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_0", "System.Boolean", new string[0]);
        // The '+' joins the enclosing type and the nested VideoEntry type, the runtime's notation
        // for a nested class.
        NativeMethodInfoPtr_Method_Private_Boolean_VideoEntry_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncVideoPlayer>.NativeClassPtr, false, "Method_Private_Boolean_VideoEntry_PDM_1", "System.Boolean", new string[] { "SYRINOR2.VRC_SyncVideoPlayer+VideoEntry" });
    }

    /// <summary>
    /// Wraps an already existing native object given by its pointer; no native object is created
    /// here.
    /// </summary>
    public SyncVideoPlayer(IntPtr pointer) : base(pointer) { }

    [CallerCount(2)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        // exc stays zero unless the native call throws; the runtime writes the exception object
        // into it through the ref parameter.
        IntPtr exc = IntPtr.Zero;
        // Null is passed as the argument array because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A nonzero exc becomes a managed exception here, so the caller never continues past a
        // failed native call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr exc = IntPtr.Zero;
        // Looking up the virtual method against this.Pointer yields the implementation defined by
        // the object's runtime class, so a subclass override runs instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_IEnumerator_0()
    {
        IntPtr exc = IntPtr.Zero;
        // The result comes back as a native object pointer, not as a managed value.
        IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // A zero pointer means the native method returned null; returning null here keeps callers
        // from getting a wrapper around nothing.
        if (o == IntPtr.Zero)
            return null;
        // A fresh wrapper is built on every call, so two calls give distinct managed objects even
        // when they refer to the same native enumerator.
        return new Il2CppSystem.Collections.IEnumerator(o);
    }

    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // The getter is dispatched virtually, through the same slot lookup that Awake uses.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A bool result arrives boxed; il2cpp_object_unbox gives the address of the value
            // inside the box, which is then read as one bool.
            return unchecked(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(o));
        }
    }

    [CallerCount(0)]
    public unsafe int Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique inplayer)
    {
        IntPtr exc = IntPtr.Zero;
        // Arguments travel as an array holding one pointer per parameter. A single stack slot
        // suffices here, and it is released when the method returns.
        IntPtr* temp = stackalloc IntPtr[1];
        temp[0] = IL2CPP.Il2CppObjectBaseToPtr(inplayer);
        // The argument array is handed to the override resolved for this instance, not to the
        // declared method.
        IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result is unboxed the same way as the bool results: the address of the box's
        // data is cast and read.
        return unchecked(*(int*)(void*)IL2CPP.il2cpp_object_unbox(o));
    }

    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_5()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_1()
    {
        IntPtr exc = IntPtr.Zero;
        // Invoked directly through its own handle with no virtual lookup, even though the managed
        // wrapper is public.
        IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return unchecked(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(o));
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_Player_PDM_0(VRC.Player inplayer)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* temp = stackalloc IntPtr[1];
        // The player object's native pointer fills the single argument slot.
        temp[0] = IL2CPP.Il2CppObjectBaseToPtr(inplayer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Player_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    public unsafe void Method_Public_Void_PDM_6()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_String_PDM_1(string url)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* temp = stackalloc IntPtr[1];
        // The managed string is first converted into a native string object, because the argument
        // array carries native object pointers.
        temp[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        if (o == IntPtr.Zero)
            return null;
        return new Il2CppSystem.Collections.IEnumerator(o);
    }

    public unsafe EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique prop_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            // The enum getter is resolved against the instance's runtime class before it is
            // invoked.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // An enum value also comes back boxed; reading the box data through the enum pointer
            // type yields the stored value.
            return unchecked(*(EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique*)(void*)IL2CPP.il2cpp_object_unbox(o));
        }
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_VideoPlayer_String_PDM_1(VideoPlayer outVideoPlayer, string url)
    {
        IntPtr exc = IntPtr.Zero;
        // Two slots are filled in parameter order. For a call with a player and a url, temp[0]
        // holds the player's native pointer and temp[1] the converted string, matching the type
        // list given at lookup.
        IntPtr* temp = stackalloc IntPtr[2];
        temp[0] = IL2CPP.Il2CppObjectBaseToPtr(outVideoPlayer);
        temp[1] = IL2CPP.ManagedStringToIl2Cpp(url);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VideoPlayer_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_VideoPlayer_PDM_2(VideoPlayer outVideoPlayer)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* temp = stackalloc IntPtr[1];
        // The one slot holds the video player's native pointer.
        temp[0] = IL2CPP.Il2CppObjectBaseToPtr(outVideoPlayer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VideoPlayer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(31)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_0()
    {
        IntPtr exc = IntPtr.Zero;
        // Returns the native enumerator object without advancing it; stepping through it is left
        // to the caller.
        IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        if (o == IntPtr.Zero)
            return null;
        return new Il2CppSystem.Collections.IEnumerator(o);
    }

    [CallerCount(2)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_1()
    {
        IntPtr exc = IntPtr.Zero;
        // Follows the same sequence as the other enumerator wrappers: invoke, rethrow, null check,
        // then wrap.
        IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        if (o == IntPtr.Zero)
            return null;
        return new Il2CppSystem.Collections.IEnumerator(o);
    }

    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_7()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_8()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_0()
    {
        IntPtr exc = IntPtr.Zero;
        // Virtual dispatch with no arguments, so the implementation on the instance's runtime
        // class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_String_0(string url)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* temp = stackalloc IntPtr[1];
        // The url is converted to a native string before it is placed in the only slot.
        temp[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        // Resolving the virtual slot before invoking lets an override of this string overload
        // receive the converted url.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_9()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(31)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_2()
    {
        IntPtr exc = IntPtr.Zero;
        // As with the other enumerator wrappers, a zero result maps to null and any other result
        // to a new wrapper.
        IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        if (o == IntPtr.Zero)
            return null;
        return new Il2CppSystem.Collections.IEnumerator(o);
    }

    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_0()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // The boxed bool returned by the virtual call is read through its data address.
        return unchecked(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(o));
    }

    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_VideoEntry_PDM_1(VRC_SyncVideoPlayer.VideoEntry e)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* temp = stackalloc IntPtr[1];
        // The entry object's native pointer fills the slot whose type was given at lookup as the
        // nested VideoEntry type.
        temp[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
        IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_VideoEntry_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // The bool answer about the entry is unboxed from the returned box.
        return unchecked(*(bool*)(void*)IL2CPP.il2cpp_object_unbox(o));
    }
}

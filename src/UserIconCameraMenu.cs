/*
 * Exposes a native UserIconCameraMenu component to managed code and forwards each call to the
 * native method of the same name through the runtime's invoke entry point. The static constructor
 * resolves the native class and every method handle once, and the language runs it before any
 * wrapper can be used. Each wrapper checks that this object is live, packs any argument into a
 * pointer array, invokes, and then turns a native exception into a managed throw. The only state
 * kept here is the shared read-only method handles, so ordering, side effects and the meaning of
 * each call all live on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UserIconCameraMenu : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each of these handles is written once by the static constructor and only read afterwards.
    /// Each one names one native method, matched by name, return type and parameter type names, and
    /// the wrapper of the same name passes it as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_ManageIcons_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Back_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_PDM_1;

    /// <summary>
    /// Runs once, before the first use of the type; if anything in it throws, the runtime reports a
    /// TypeInitializationException on every later use of the class.
    /// </summary>
    static UserIconCameraMenu()
    {
        // Binds the native class, then its methods by name.
        Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UserIconCameraMenu");
        // The class pointer has to be stored before this line and before the method lookups below,
        // because each lookup takes it as input. Running native class initialization here means
        // the native static state is ready before any wrapper invokes a method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr);
        // Parameter types are given as fully qualified name strings, so a lookup tells overloads
        // apart only by these strings; the two ApiContainer methods differ by method name alone.
        NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Method_Private_Void_ApiContainer_PDM_5", "System.Void", new string[] { "VRC.Core.ApiContainer" });
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Method_Public_Void_PDM_8", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Method_Public_Void_PDM_9", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Method_Public_Void_PDM_10", "System.Void", new string[0]);
        NativeMethodInfoPtr_Start_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
        NativeMethodInfoPtr_ManageIcons_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "ManageIcons", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Method_Private_Void_ApiContainer_PDM_6", "System.Void", new string[] { "VRC.Core.ApiContainer" });
        NativeMethodInfoPtr_Back_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Back", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Method_Public_Void_PDM_11", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
        NativeMethodInfoPtr_Update_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
        // The generic parameter is spelled in the runtime's own form, with a backtick arity and
        // the element type in brackets, because the lookup compares against native type names
        // rather than managed types.
        NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Method_Private_Void_IEnumerable_1_ApiUserIcon_PDM_0", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiUserIcon]" });
        NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UserIconCameraMenu>.NativeClassPtr, false, "Method_Private_Void_IEnumerable_1_ApiUserIcon_PDM_1", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiUserIcon]" });
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_ApiContainer_PDM_5(VRC.Core.ApiContainer container)
    {
        // The returned pointer is discarded; the call acts as a guard that throws if this wrapper
        // no longer refers to a native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives the native exception object, if any; it stays zero when the invoked method
        // returns normally.
        IntPtr zero = IntPtr.Zero;
        // One stack slot per parameter; the buffer lives only for this call, which is enough
        // because invoke reads the arguments before it returns.
        void** array = stackalloc void*[1];
        // Unlike the guard on this, the plain conversion lets a null container through as a null
        // pointer, so a null argument is not rejected on the managed side.
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
        // The result pointer is unused because the native method returns void; failure details
        // come back only through zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, ref zero);
        // Throws a managed exception wrapping the native one when zero was set, and otherwise
        // returns; without this step a native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        // A null argument array is what invoke receives for a method with no parameters.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    /// <summary>
    /// Calling this wrapper runs the native Start at once, apart from the engine's own call to it,
    /// so each explicit call is one more run of that native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Start_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    /// <summary>
    /// Takes no arguments, so whatever icons it manages must come from state the native object
    /// already holds.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ManageIcons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_ManageIcons_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    /// <summary>
    /// Same marshalling as Method_Private_Void_ApiContainer_PDM_5, but it invokes the second
    /// ApiContainer method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ApiContainer_PDM_6(VRC.Core.ApiContainer container)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** array = stackalloc void*[1];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Method_Private_Void_ApiContainer_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    [CallerCount(0)]
    public unsafe void Back()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Back_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    /// <summary>
    /// The only wrapper here with a nonzero CallerCount: five callers are recorded for it, against
    /// zero for every other method in this class.
    /// </summary>
    [CallerCount(5)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    /// <summary>
    /// Like Start, this invokes the native Update directly, so each call is one extra run on top of
    /// the engine's per-frame call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Update_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    /// <summary>
    /// Takes the IEnumerable type from Il2CppSystem rather than System. A plain managed collection
    /// therefore can't be passed until it is turned into a native-backed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_IEnumerable_1_ApiUserIcon_PDM_0(Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.ApiUserIcon> icons)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** array = stackalloc void*[1];
        // As with the container methods, a null icons collection passes through as a null pointer
        // rather than being rejected.
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)icons);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }


    /// <summary>
    /// Same marshalling as the method above; only the native method handle it invokes differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_IEnumerable_1_ApiUserIcon_PDM_1(Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.ApiUserIcon> icons)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        void** array = stackalloc void*[1];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)icons);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UserIconCameraMenu.NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), array, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}

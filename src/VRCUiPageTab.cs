/*
 * Gives managed code access to a native IL2CPP component's three fields and its parameterless
 * methods. The static constructor looks up the native class, runs its class initializer, and
 * stores one handle per field and per method; every accessor and wrapper depends on those handles.
 * The field properties read and write the native object's memory directly, at the offset the
 * runtime reports for each field. Each method wrapper calls its native method through
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class VRCUiPageTab : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object pointer that already exists, for example one handed back by the
    /// runtime, without running the native constructor.
    /// </summary>
    public VRCUiPageTab(IntPtr ptr) : base(ptr) {}
    /// <summary>
    /// The field's address is the native object's base plus the runtime-reported offset for
    /// buttonTitle. The slot there holds a pointer to a native string, which the getter converts to
    /// a managed string.
    /// </summary>
    public unsafe string buttonTitle
    {
        get {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonTitle));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set {
            // The setter converts the managed value to a native string and stores its pointer in
            // the same slot, replacing the reference held before.
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonTitle));
            *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Same layout and conversion as buttonTitle, using the offset of the screen field instead.
    /// </summary>
    public unsafe string screen
    {
        get {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screen));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screen));
            *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// The enum value sits inline in the object rather than behind a pointer. It is therefore read
    /// and written by direct dereference, with no conversion step.
    /// </summary>
    public unsafe VRCUiPageTabManager.EnumNPublicSealedvaEvIn4vInUnique enabledContext
    {
        get {
            // The offset is queried from the runtime on every access rather than cached, so each
            // get or set costs one native lookup.
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabledContext));
            return *(VRCUiPageTabManager.EnumNPublicSealedvaEvIn4vInUnique*) ptr;
        }
        set {
            IntPtr ptr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabledContext));
            *(VRCUiPageTabManager.EnumNPublicSealedvaEvIn4vInUnique*) ptr = value;
        }
    }

    /// <summary>
    /// Field handle filled in by the static constructor. The properties pass it to
    /// il2cpp_field_get_offset to find where buttonTitle lives in the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buttonTitle;

    /// <summary>
    /// Invokes the native method behind this handle on this object, with no arguments. The return
    /// value is discarded because the method is void, and a native exception reported in exc is
    /// raised as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_screen;

    private static readonly IntPtr NativeFieldInfoPtr_enabledContext;

    /// <summary>
    /// Each method handle is resolved once by metadata token in the static constructor. The wrapper
    /// with the matching suffix passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    /// <summary>
    /// Method handle for a native overload that takes two strings and an enum value, resolved by
    /// token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_EnumNPublicSealedvaEvIn4vInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    /// <summary>
    /// Follows the same no-argument invoke pattern as PDM_0, through the PDM_1 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same no-argument invoke pattern, through the PDM_2 handle. A native failure
    /// surfaces as a managed exception after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    /// <summary>
    /// Follows the same no-argument invoke pattern, through the PDM_3 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same no-argument invoke pattern, through the PDM_4 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    /// <summary>
    /// Follows the same no-argument invoke pattern, through the PDM_5 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same no-argument invoke pattern, through the PDM_6 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

    /// <summary>
    /// Follows the same no-argument invoke pattern, through the PDM_7 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_EnumNPublicSealedvaEvIn4vInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_EnumNPublicSealedvaEvIn4vInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocates a native object from the stored class pointer, then runs the native constructor
    /// resolved as Method_Public_Void_0 on it. The static constructor has already run by this
    /// point, so both the class pointer and the handle are set.
    /// </summary>
    [CallerCount(129)]
    public unsafe VRCUiPageTab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // With no arguments, param stays null. A native exception from the constructor is raised
        // as a managed exception once the object has been allocated.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

    /// <summary>
    /// Follows the same no-argument invoke pattern, through the PDM_8 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method stored as ShowPage_Public_Void_1 on this object, with no arguments. A
    /// native exception is raised as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ShowPage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPage_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ShowPage_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_EnumNPublicSealedvaEvIn4vInUnique_3;

    /// <summary>
    /// The order of steps matters. The class pointer is fetched first, because the initializer and
    /// every lookup below take it as input. The class initializer runs before any handle is used.
    /// </summary>
    static VRCUiPageTab()
    {
        Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPageTab");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr);
        // Fields are found by name, and the getters and setters rely on these handles to compute
        // offsets.
        NativeFieldInfoPtr_buttonTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, "buttonTitle");
        NativeFieldInfoPtr_screen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, "screen");
        NativeFieldInfoPtr_enabledContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, "enabledContext");
        // Methods are found by metadata token within the class. Each handle is stored in the field
        // that the matching wrapper invokes.
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697152);
        NativeMethodInfoPtr_Method_Public_Void_String_String_EnumNPublicSealedvaEvIn4vInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697153);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697154);
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697155);
        NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697156);
        NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697157);
        NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697158);
        NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697159);
        NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697160);
        NativeMethodInfoPtr_Method_Public_Void_String_String_EnumNPublicSealedvaEvIn4vInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697161);
        NativeMethodInfoPtr_Method_Public_Void_String_String_EnumNPublicSealedvaEvIn4vInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697162);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697163);
        NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697164);
        NativeMethodInfoPtr_ShowPage_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697165);
        NativeMethodInfoPtr_Method_Public_Void_String_String_EnumNPublicSealedvaEvIn4vInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr, 100697166);
    }

    /// <summary>
    /// Builds a runtime type object from the stored class pointer by way of its native type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPageTab>.NativeClassPtr));
        }
    }
}

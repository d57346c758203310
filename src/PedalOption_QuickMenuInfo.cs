/*
 * Exposes a native IL2CPP object of the PedalOption_QuickMenuInfo class to managed code as a
 * MonoBehaviour wrapper. The static constructor resolves the native class once. It then looks up
 * two field handles by name and nineteen method handles by token, keeping each in a static IntPtr
 * that every instance shares. Each instance method forwards to its native counterpart through
 * il2cpp_runtime_invoke with no arguments and turns a native exception into a managed one. The two
 * properties read and write the native fields directly at the offsets the runtime reports, so no
 * managed copy of that state exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The class keeps no managed state of its own. All data lives in the native object whose pointer
/// goes to the base constructor, and the static handles below are shared by every instance.
/// </summary>
public class PedalOption_QuickMenuInfo : MonoBehaviour {
    /// <summary>
    /// Field handle for the native boolean field. field_Private_Boolean_0 turns it into a byte
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    /// <summary>
    /// Field handle for the native PedalOption reference, used the same way by
    /// field_Private_PedalOption_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_PedalOption_0;
    /// <summary>
    /// Method handles, one per wrapper method, filled by the static constructor. C# runs that
    /// constructor before any member of the type is used, so each handle is set before the first
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_2;

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0() {
        // Exception slot: the runtime writes a non-zero exception pointer here if the invoked
        // native method throws.
        IntPtr ___exception = IntPtr.Zero;
        // Invokes the native method on this object's native pointer. The null argument array
        // matches a method that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        // Turns any native exception left in the slot into a managed one. It must follow the
        // invoke, since only the invoke fills the slot.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1() {
        IntPtr ___exception = IntPtr.Zero;
        // Same invoke-then-raise pattern as Method_Private_Void_PDM_0, aimed at a different native
        // method handle.
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_0() {
        IntPtr ___exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2() {
        IntPtr ___exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_1() {
        IntPtr ___exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3() {
        IntPtr ___exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4() {
        IntPtr ___exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_0() {
        IntPtr ___exception = IntPtr.Zero;
        // Non-void results come back from the invoke as a boxed native object pointer, not as a
        // raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Unboxing yields a pointer to the boxed payload, which is read as a one-byte C# bool.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_1() {
        IntPtr ___exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Read the same way as in Method_Private_Boolean_PDM_0, only through a different method
        // handle.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5() {
        IntPtr ___exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void Update() {
        IntPtr ___exception = IntPtr.Zero;
        // Forwards to the native method held in NativeMethodInfoPtr_Update_Private_Void_3, with
        // the same invoke-then-raise steps as the other void wrappers.
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6() {
        IntPtr ___exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void OnEnable() {
        IntPtr ___exception = IntPtr.Zero;
        // Forwards to the native method held in NativeMethodInfoPtr_OnEnable_Private_Void_3.
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_OnEnable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_2() {
        IntPtr ___exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(4)]
    public unsafe PedalOption_QuickMenuInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr)) {
        IntPtr ___exception = IntPtr.Zero;
        // Runs the native method in NativeMethodInfoPtr_Method_Public_Void_0 on the freshly
        // allocated object. Without this step the native object stays exactly as allocated, and
        // that method's work is never done.
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void Awake() {
        IntPtr ___exception = IntPtr.Zero;
        // Forwards to the native method held in NativeMethodInfoPtr_Awake_Private_Void_3.
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Awake_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7() {
        IntPtr ___exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8() {
        IntPtr ___exception = IntPtr.Zero;
        // Same pattern again. Only the handle differs, so pairing the wrong handle with a wrapper
        // silently calls another native method.
        IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_2() {
        IntPtr ___exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PedalOption_QuickMenuInfo.NativeMethodInfoPtr_Method_Private_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Unboxed and read as a bool, as in the other Boolean wrappers.
        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Resolves every native handle once, before the first use of the type.
    /// </summary>
    static PedalOption_QuickMenuInfo() {
        // Looks the class up by assembly file name, an empty namespace and the class name. Every
        // lookup below uses this pointer, so it must be stored first.
        Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PedalOption_QuickMenuInfo");
        // Initialises the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr);
        // Field handles are found by their native names. Each name string pairs a handle with the
        // property that reads through it.
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǅǄǅǅǄǅǅǄǅǄǄǄǅǅǅǅǄǄǄǄǄǄǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǅ");
        // Method handles are found by metadata token. The nineteen tokens run consecutively from
        // 100668080 to 100668098, one per handle in declaration order. Changing a pairing makes a
        // wrapper call a different native method.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668080);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668081);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668082);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668083);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668084);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668085);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668086);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668087);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668088);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668089);
        NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668090);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668091);
        NativeMethodInfoPtr_OnEnable_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668092);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668093);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668094);
        NativeMethodInfoPtr_Awake_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668095);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668096);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668097);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr, 100668098);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native code. The
    /// parameterless constructor also routes through here.
    /// </summary>
    public PedalOption_QuickMenuInfo(IntPtr pointer) : base(pointer) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PedalOption_QuickMenuInfo>.NativeClassPtr));
    public unsafe bool field_Private_Boolean_0 {
        get {
            // The field address is the object's native pointer plus the offset the runtime
            // reports. For an offset of 24, the bool is read 24 bytes past the object's start.
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*) (void*) intPtr;
        }
        // Writes the bool straight into native memory at that same address, with no native setter
        // involved.
        set => *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
    }
    public unsafe PedalOption field_Private_PedalOption_0 {
        get {
            // Same address computation, this time for the reference field.
            IntPtr intPtr1 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PedalOption_0));
            // Reads the raw native reference stored in the field.
            IntPtr intPtr2 = *(IntPtr*) (void*) intPtr1;
            // A zero pointer maps to null. Otherwise a new wrapper is built around the pointer on
            // every read, so two reads return distinct wrapper objects for the same native object.
            return intPtr2 == IntPtr.Zero ? (PedalOption) null : new PedalOption(intPtr2);
        }
        // Stores the native pointer of the given wrapper directly in the field.
        set => *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PedalOption_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
}

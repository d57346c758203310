/*
 * A managed proxy for a native IL2CPP MonoBehaviour class: it holds no state of its own beyond the
 * native object pointer passed to its base, and every instance call is forwarded into the native
 * runtime. The static constructor runs first and resolves the class handle, one field handle and
 * one method handle per wrapper. Each method then invokes its handle on this object with no
 * arguments and rethrows any native exception as a managed one. The only data accessor reads and
 * writes a native reference field by adding the field's runtime offset to the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances are thin handles: the managed object only carries the native pointer, so two wrappers
/// around the same pointer refer to the same native object.
/// </summary>
public class MenuToggleGroup : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Filled once by the static constructor and read by both accessors of
    /// field_Private_ToggleGroup_0 to find the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_ToggleGroup_0;

    /// <summary>
    /// Each of these method-info handles is resolved once in the static constructor and paired with
    /// exactly one wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    /// <summary>
    /// Builds the managed Type object from the native class handle, so it depends on the static
    /// constructor having set NativeClassPtr.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr));
    /// <summary>
    /// The stored value is a raw object reference inside the native instance; the property converts
    /// it to and from a managed wrapper on every access, so no managed copy of the reference is
    /// kept.
    /// </summary>
    public unsafe UnityEngine.UI.ToggleGroup field_Private_ToggleGroup_0 {
        get {
            // Takes this object's native address, adds the offset the runtime reports for the
            // field, and reads the pointer stored there.
            var nativeVal = *(IntPtr*) ((IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ToggleGroup_0));
            // A zero pointer maps to null instead of a wrapper around address zero; any other
            // value gets a new wrapper object on each read.
            return nativeVal == IntPtr.Zero ? null : new UnityEngine.UI.ToggleGroup(nativeVal);
        }
        // Writes the native pointer of the assigned wrapper into the same slot; assigning null
        // stores whatever Il2CppObjectBaseToPtr returns for null.
        set => *(IntPtr*) ((IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ToggleGroup_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Every PDM wrapper and Start and Update below follow this same shape, differing only in which
    /// method handle they invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The returned pointer is discarded here; the same conversion is done again as the invoke
        // target two lines down.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; the runtime writes a native exception pointer into it only if the
        // invoked method throws.
        IntPtr exc = default(IntPtr);
        // Arguments are null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Converts a nonzero exc into a thrown managed exception, so a native failure stops the
        // caller instead of passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds it to this wrapper through the pointer
    /// constructor, and only then invokes the native method held in
    /// NativeMethodInfoPtr_Method_Public_Void_0 on it.
    /// </summary>
    [CallerCount(129)]
    public unsafe MenuToggleGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr))
    {
        var exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If that native call throws, the exception surfaces here after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Start body on this object when called from managed code, using the same
    /// invoke-and-rethrow steps as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update body once per call; each call goes through il2cpp_runtime_invoke, so
    /// calling it in a loop crosses into the runtime on every iteration.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The last wrapper; its handle is the last one set in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The order matters: the class handle must be stored first because every field and method
    /// lookup after it is made against that handle.
    /// </summary>
    static MenuToggleGroup()
    {
        Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuToggleGroup");
        // Runs the native class's own static initialization before any handle from this class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr);
        // The field is looked up by its exact native name string, so this literal must match the
        // field name in the loaded assembly or the offset lookup fails.
        NativeFieldInfoPtr_field_Private_ToggleGroup_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, "ǄǄǄǄǄǄǄǄǅǄǄǅǅǄǄǄǄǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǅǄǅǄǅǅǅǄǄǅǅǄ");
        // Methods are resolved by metadata token rather than by name; each number must match the
        // loaded assembly, and each result goes into the handle its wrapper invokes.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690652);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690653);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690654);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690655);
        NativeMethodInfoPtr_Method_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690656);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690657);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690658);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690659);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690660);
        // Start's handle sits between PDM_7 and PDM_8 in token order, matching its position among
        // the wrappers.
        NativeMethodInfoPtr_Start_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690661);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690662);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690663);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690664);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690665);
        NativeMethodInfoPtr_Method_Private_Void_PDM_12 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690666);
        // Update's handle is resolved the same way as the rest; nothing here distinguishes engine
        // callbacks from other methods.
        NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690667);
        NativeMethodInfoPtr_Method_Private_Void_PDM_13 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuToggleGroup>.NativeClassPtr, 100690668);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native method; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public MenuToggleGroup(IntPtr pointer) : base(pointer)
    {
    }
}

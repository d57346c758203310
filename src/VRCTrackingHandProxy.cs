/*
 * Exposes a native IL2CPP game object as a managed C# class by reading and writing its fields in
 * native memory and calling its native methods through the IL2CPP runtime API. The static
 * constructor resolves the native class once and caches the field-info and method-info pointers
 * that the accessors and method wrappers use. Field properties turn a field-info pointer into an
 * address with FieldAddress and read or write that slot directly. Method wrappers pass a
 * method-info pointer to InvokeVoid or InvokeVirtualBoolean, which call the runtime and rethrow
 * any native exception as a managed one. The cached pointers are shared static state, so every
 * instance depends on the static constructor having resolved the class and its members.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using IntPtr = System.IntPtr;

/// <summary>
/// Each instance stands for one native object and keeps no field data of its own; every property
/// reads or writes native memory, and the only state on the managed side is the static lookup
/// pointers below.
/// </summary>
public class VRCTrackingHandProxy : VRCTracking
{
    /// <summary>
    /// Wraps an existing native object at obj0 without running any native code, for when the
    /// runtime hands back a pointer to an object that already exists.
    /// </summary>
    public VRCTrackingHandProxy(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Reads and writes the native left field through ReadTransform and WriteTransform; the other
    /// Transform properties below follow the same pattern, each with its own cached field-info
    /// pointer.
    /// </summary>
    public unsafe Transform left
    {
        get => ReadTransform(NativeFieldInfoPtr_left);
        set => WriteTransform(NativeFieldInfoPtr_left, value);
    }

    public unsafe Transform right
    {
        get => ReadTransform(NativeFieldInfoPtr_right);
        set => WriteTransform(NativeFieldInfoPtr_right, value);
    }

    public unsafe Transform leftWrist
    {
        get => ReadTransform(NativeFieldInfoPtr_leftWrist);
        set => WriteTransform(NativeFieldInfoPtr_leftWrist, value);
    }

    public unsafe Transform rightWrist
    {
        get => ReadTransform(NativeFieldInfoPtr_rightWrist);
        set => WriteTransform(NativeFieldInfoPtr_rightWrist, value);
    }

    public unsafe Transform leftPointer
    {
        get => ReadTransform(NativeFieldInfoPtr_leftPointer);
        set => WriteTransform(NativeFieldInfoPtr_leftPointer, value);
    }

    public unsafe Transform rightPointer
    {
        get => ReadTransform(NativeFieldInfoPtr_rightPointer);
        set => WriteTransform(NativeFieldInfoPtr_rightPointer, value);
    }

    public unsafe Transform leftGun
    {
        get => ReadTransform(NativeFieldInfoPtr_leftGun);
        set => WriteTransform(NativeFieldInfoPtr_leftGun, value);
    }

    public unsafe Transform rightGun
    {
        get => ReadTransform(NativeFieldInfoPtr_rightGun);
        set => WriteTransform(NativeFieldInfoPtr_rightGun, value);
    }

    public unsafe Transform leftGrip
    {
        get => ReadTransform(NativeFieldInfoPtr_leftGrip);
        set => WriteTransform(NativeFieldInfoPtr_leftGrip, value);
    }

    public unsafe Transform rightGrip
    {
        get => ReadTransform(NativeFieldInfoPtr_rightGrip);
        set => WriteTransform(NativeFieldInfoPtr_rightGrip, value);
    }

    public unsafe Transform leftPalm
    {
        get => ReadTransform(NativeFieldInfoPtr_leftPalm);
        set => WriteTransform(NativeFieldInfoPtr_leftPalm, value);
    }

    public unsafe Transform rightPalm
    {
        get => ReadTransform(NativeFieldInfoPtr_rightPalm);
        set => WriteTransform(NativeFieldInfoPtr_rightPalm, value);
    }

    /// <summary>
    /// Unlike the Transform fields, handOffset is a value type stored inline in the native object,
    /// so the getter copies the three floats out of the field slot and the setter overwrites them
    /// in place; this relies on UnityEngine.Vector3 having the same three-float layout in managed
    /// and native memory.
    /// </summary>
    public unsafe Vector3 handOffset
    {
        get
        {
            return *(Vector3*)FieldAddress(NativeFieldInfoPtr_handOffset).ToPointer();
        }
        set
        {
            *(Vector3*)FieldAddress(NativeFieldInfoPtr_handOffset).ToPointer() = value;
        }
    }

    /// <summary>
    /// Computes where a field lives inside this native object as the object's base pointer plus the
    /// field's byte offset reported by the runtime; for example, an object at 4096 with a field
    /// offset of 24 gives 4120.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe Transform ReadTransform(IntPtr fieldInfo)
    {
        // A reference-typed field is a pointer-sized slot that holds the address of the referenced
        // native object.
        IntPtr native = *(IntPtr*)FieldAddress(fieldInfo).ToPointer();
        // A zero slot becomes null; otherwise a new Transform wrapper is created on every read, so
        // two reads of the same field give different managed wrappers around one native object.
        return native == IntPtr.Zero ? null : new Transform(native);
    }

    /// <summary>
    /// Stores only the native pointer of value into the slot, so the native object refers to the
    /// Transform directly and this class keeps no reference to the managed wrapper.
    /// </summary>
    private unsafe void WriteTransform(IntPtr fieldInfo, Transform value)
    {
        *(IntPtr*)FieldAddress(fieldInfo).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Calls exactly the method behind methodInfo on this object with no arguments and no virtual
    /// dispatch, and discards any return value.
    /// </summary>
    private unsafe void InvokeVoid(IntPtr methodInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception object here if the call throws;
        // RaiseExceptionIfNecessary then turns a non-zero value into a managed exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First resolves methodInfo against this object's runtime class, so an override in a derived
    /// native class is the one that runs, then unboxes the boxed bool that the call returns.
    /// </summary>
    private unsafe bool InvokeVirtualBoolean(IntPtr methodInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, null, ref exception);
        // The exception check comes before the unbox so that a failed call surfaces as a managed
        // exception instead of reading a result that the throwing call did not produce.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
    
    /// <summary>
    /// Runs the native method cached as FixedUpdate_Private_Void_2 directly on this object, passing
    /// no arguments.
    /// </summary>
    [CallerCount(0)]
    public void FixedUpdate()
    {
        InvokeVoid(NativeMethodInfoPtr_FixedUpdate_Private_Void_2);
    }

    /// <summary>
    /// The void wrappers from here on differ only in which cached method-info pointer they hand to
    /// InvokeVoid; each runs that native method non-virtually on this object.
    /// </summary>
    [CallerCount(2)]
    public void Method_Private_Void_0()
    {
        InvokeVoid(NativeMethodInfoPtr_Method_Private_Void_0);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_0()
    {
        InvokeVoid(NativeMethodInfoPtr_Method_Private_Void_PDM_0);
    }

    [CallerCount(0)]
    public unsafe VRCTrackingHandProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        // Allocation alone runs no native code, so this call is the only native logic run on the
        // new object here; a native exception from it becomes a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_1()
    {
        InvokeVoid(NativeMethodInfoPtr_Method_Private_Void_PDM_1);
    }

    /// <summary>
    /// Dispatched virtually through InvokeVirtualBoolean, so a native subclass override decides the
    /// result.
    /// </summary>
    [CallerCount(288)]
    public bool Method_Public_Virtual_Boolean_0()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0);
    }

    [CallerCount(2)]
    public void Method_Private_Void_PDM_2()
    {
        InvokeVoid(NativeMethodInfoPtr_Method_Private_Void_PDM_2);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_3()
    {
        InvokeVoid(NativeMethodInfoPtr_Method_Private_Void_PDM_3);
    }

    [CallerCount(0)]
    public void Method_Private_Void_1()
    {
        InvokeVoid(NativeMethodInfoPtr_Method_Private_Void_1);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_4()
    {
        InvokeVoid(NativeMethodInfoPtr_Method_Private_Void_PDM_4);
    }

    /// <summary>
    /// Read-only property backed by a virtual native getter; with no setter, callers can observe
    /// the value but never change it through this wrapper.
    /// </summary>
    public bool prop_Boolean_0
    {
        [CallerCount(288)]
        get
        {
            return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0);
        }
    }

    /// <summary>
    /// Like Method_Public_Virtual_Boolean_0, resolved virtually on each call rather than once, so
    /// the override used always matches the object's current runtime class.
    /// </summary>
    [CallerCount(288)]
    public bool Method_Public_Virtual_Boolean_1()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1);
    }

    [CallerCount(587)]
    public bool Method_Public_Virtual_Boolean_2()
    {
        return InvokeVirtualBoolean(NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2);
    }

    [CallerCount(0)]
    public void Method_Private_Void_PDM_5()
    {
        InvokeVoid(NativeMethodInfoPtr_Method_Private_Void_PDM_5);
    }

    /// <summary>
    /// Field-info handles resolved by name in the static constructor; FieldAddress turns each into
    /// an address inside a given instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_left;

    private static readonly IntPtr NativeFieldInfoPtr_right;

    private static readonly IntPtr NativeFieldInfoPtr_leftWrist;

    private static readonly IntPtr NativeFieldInfoPtr_rightWrist;

    private static readonly IntPtr NativeFieldInfoPtr_leftPointer;

    private static readonly IntPtr NativeFieldInfoPtr_rightPointer;

    private static readonly IntPtr NativeFieldInfoPtr_leftGun;

    private static readonly IntPtr NativeFieldInfoPtr_rightGun;

    private static readonly IntPtr NativeFieldInfoPtr_leftGrip;

    private static readonly IntPtr NativeFieldInfoPtr_rightGrip;

    private static readonly IntPtr NativeFieldInfoPtr_leftPalm;

    private static readonly IntPtr NativeFieldInfoPtr_rightPalm;

    private static readonly IntPtr NativeFieldInfoPtr_handOffset;

    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor; the wrappers above
    /// pass them to InvokeVoid or InvokeVirtualBoolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_2;

    /// <summary>
    /// Converts the native class's type handle into an Il2CppSystem.Type; the new modifier hides
    /// the base wrapper's member of the same name.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr));

    /// <summary>
    /// Runs once before the type is first used, which includes before the parameterless constructor
    /// reads NativeClassPtr to allocate an object.
    /// </summary>
    static VRCTrackingHandProxy()
    {
        // The class pointer must be resolved first because every later lookup in this constructor
        // is made against it; it is found by assembly file name, an empty namespace and the class
        // name.
        Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCTrackingHandProxy");
        // Runs the native class's own static initialization before any of its fields or methods
        // are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr);
        // Fields are looked up by their native names, so each string here must match the native
        // field name exactly for the matching property to reach the right slot.
        VRCTrackingHandProxy.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "left");
        VRCTrackingHandProxy.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "right");
        VRCTrackingHandProxy.NativeFieldInfoPtr_leftWrist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "leftWrist");
        VRCTrackingHandProxy.NativeFieldInfoPtr_rightWrist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "rightWrist");
        VRCTrackingHandProxy.NativeFieldInfoPtr_leftPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "leftPointer");
        VRCTrackingHandProxy.NativeFieldInfoPtr_rightPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "rightPointer");
        VRCTrackingHandProxy.NativeFieldInfoPtr_leftGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "leftGun");
        VRCTrackingHandProxy.NativeFieldInfoPtr_rightGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "rightGun");
        VRCTrackingHandProxy.NativeFieldInfoPtr_leftGrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "leftGrip");
        VRCTrackingHandProxy.NativeFieldInfoPtr_rightGrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "rightGrip");
        VRCTrackingHandProxy.NativeFieldInfoPtr_leftPalm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "leftPalm");
        VRCTrackingHandProxy.NativeFieldInfoPtr_rightPalm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "rightPalm");
        VRCTrackingHandProxy.NativeFieldInfoPtr_handOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, "handOffset");
        // Methods are looked up by metadata token rather than by name; each token is paired with
        // the handle it fills, so changing a token changes which native method the corresponding
        // wrapper calls.
        VRCTrackingHandProxy.NativeMethodInfoPtr_FixedUpdate_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684040);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684041);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684042);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684043);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684044);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684045);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684046);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684047);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684048);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684049);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684050);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684051);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684052);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684053);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684054);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684055);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684056);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684057);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684058);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684059);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684060);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684061);
        VRCTrackingHandProxy.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingHandProxy>.NativeClassPtr, 100684062);
    }
}

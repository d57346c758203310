using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// This attribute holds the same class name string that the static constructor passes to
/// GetIl2CppClass, so if one is changed the other must be changed to match.
/// </summary>
[ObfuscatedName("ǅǄǄǄǅǅǄǄǅǄǅǅǄǅǅǅǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǄ")]
public class ObjectPublicUIDoObDoObDoDoDoDoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Holds a native field-info handle, set once in the static constructor. Every getter and
    /// setter for this field reads it to find the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Double_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Double_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Double_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Double_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Double_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Double_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSiSiSiSiSiSiUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSiSiSiSiSiSiUnique_1;
    /// <summary>
    /// Holds a native method-info handle, found by metadata token. The wrapper method with the
    /// matching name passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_UInt64_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_UInt64_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_UInt64_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_UInt64_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_8;

    /// <summary>
    /// Runs once per process, before any constructor, property or method here. Every static handle
    /// below is filled here, so a member used before this completes would see IntPtr.Zero.
    /// </summary>
    static ObjectPublicUIDoObDoObDoDoDoDoUnique()
    {
        // Stores the class pointer in the generic store. The constructors and Il2CppType read it
        // from there, so this step must come before anything that needs the class.
        Il2CppClassPointerStore<ObjectPublicUIDoObDoObDoDoDoDoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǅǅǄǄǅǄǅǅǄǅǅǅǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǄ");
        IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicUIDoObDoObDoDoDoDoUnique>.NativeClassPtr;
        // Runs the native class's own static initialisation before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field is looked up by its exact native name. The field handles below follow the
        // same rule, and a changed name means its property works from a bad handle.
        NativeFieldInfoPtr_field_Private_UInt64_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǅǄǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Double_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǅǅǅǄǄǄǄǄǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǄǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Double_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǄǄǄǅǄǅǄǅǅǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǄǄǅǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Double_2 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǅǅǅǅǅǄǅǄǅǄǄǄǅǄǄǄǄǅǄǅǄǄǅǅǅǄǅǅǄ");
        NativeFieldInfoPtr_field_Private_Double_3 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǅǄǄǄǄǅǄǅǅǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǅǄǅǅǅǅǄǄǄǅǄǄǄǄǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_Double_4 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǄǅǅǅǄǄǄǄǅǄǄǅǅǅǅǅǅǅǄǄǅǄǄǅǅǅǄǅǄǄǄǄǅǄǅǄǄǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Double_5 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǄǅǄǅǄǄǄǅǅǅǄǄǅǅǄǅǅǄǄǄǄǅǄǅǅǄǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicSiSiSiSiSiSiUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǅǄǄǄǅǄǄǅǄǄǅǄǅǄǄǄǅǄǅǄǅǅǅǄǄǅǄǅǄǄǅǅǅǅǅǄǅǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_ObjectPublicSiSiSiSiSiSiUnique_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǄǅǅǅǄǄǄǄǅǅǅǄǅǅǅǄǅǅǄǄǄǅǅǄǄǄǅǄǅǅǄǄǅǅǄǅǄǄǄǄǄǅ");

        // The tokens are consecutive, from 100734730 for Method_Public_Void_0 (the native
        // constructor) up to 100734758 for Method_Public_Double_8. That gives 29 handles, each one
        // above the last. If a token and its field get out of step, a wrapper will call the wrong
        // native method.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734730);
        NativeMethodInfoPtr_Method_Public_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734731);
        NativeMethodInfoPtr_Method_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734732);
        NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734733);
        NativeMethodInfoPtr_Method_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734734);
        NativeMethodInfoPtr_Method_Public_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734735);
        NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734736);
        NativeMethodInfoPtr_Method_Public_UInt64_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734737);
        NativeMethodInfoPtr_Method_Public_Double_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734738);
        NativeMethodInfoPtr_Method_Public_UInt64_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734739);
        NativeMethodInfoPtr_Method_Public_Double_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734740);
        NativeMethodInfoPtr_Method_Public_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734741);
        NativeMethodInfoPtr_Method_Public_Double_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734742);
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734743);
        NativeMethodInfoPtr_Method_Public_Double_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734744);
        NativeMethodInfoPtr_Method_Public_Double_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734745);
        NativeMethodInfoPtr_Method_Public_UInt64_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734746);
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734747);
        NativeMethodInfoPtr_Method_Public_Double_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734748);
        NativeMethodInfoPtr_Method_Public_Double_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734749);
        NativeMethodInfoPtr_Method_Public_Double_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734750);
        NativeMethodInfoPtr_Method_Public_Double_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734751);
        NativeMethodInfoPtr_Method_Public_Double_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734752);
        NativeMethodInfoPtr_Method_Public_Double_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734753);
        NativeMethodInfoPtr_Method_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734754);
        NativeMethodInfoPtr_Method_Public_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734755);
        NativeMethodInfoPtr_Method_Public_UInt64_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734756);
        NativeMethodInfoPtr_Method_Public_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734757);
        NativeMethodInfoPtr_Method_Public_Double_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100734758);
    }

    /// <summary>
    /// Wraps a native object that already exists. It neither allocates anything nor runs the native
    /// constructor. The reference-field getters use it to wrap the pointers they read.
    /// </summary>
    public ObjectPublicUIDoObDoObDoDoDoDoUnique(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Builds a System.Type from the stored class pointer. It returns something useful only after
    /// the static constructor has stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicUIDoObDoObDoDoDoDoUnique>.NativeClassPtr));

    /// <summary>
    /// Gives direct read and write access to an unsigned 64-bit native field. No native getter or
    /// setter code runs.
    /// </summary>
    public unsafe ulong field_Private_UInt64_0
    {
        get
        {
            // The offset is asked for again on every access rather than cached. For example, with
            // Pointer at 0x1000 and an offset of 0x18, the value is read from 0x1018.
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            // Reads 8 bytes in place. This getter does not check this.Pointer before dereferencing
            // it.
            return *(ulong*)ptr;
        }

        // Writes the 8 bytes straight into the native object. Nothing on the native side is told
        // that the value changed.
        set
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            *(ulong*)ptr = value;
        }
    }

    /// <summary>
    /// The six double properties all follow this pattern, each using its own handle. Getter and
    /// setter must name the same handle, or a write lands in a different field from the one reads
    /// come from.
    /// </summary>
    public unsafe double field_Private_Double_0
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_0);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            // Reinterprets the 8 bytes at the offset as an IEEE 754 double, with no conversion.
            return *(double*)ptr;
        }

        set
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_0);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            *(double*)ptr = value;
        }
    }

    /// <summary>
    /// A separate double field whose offset is looked up through its own handle, so it never
    /// overlaps field_Private_Double_0.
    /// </summary>
    public unsafe double field_Private_Double_1
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_1);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            return *(double*)ptr;
        }

        set
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_1);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            *(double*)ptr = value;
        }
    }

    /// <summary>
    /// The same 8-byte raw access as the other doubles, keyed by the field_Private_Double_2 handle.
    /// </summary>
    public unsafe double field_Private_Double_2
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_2);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            return *(double*)ptr;
        }

        set
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_2);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            *(double*)ptr = value;
        }
    }

    /// <summary>
    /// The same 8-byte raw access, keyed by the field_Private_Double_3 handle.
    /// </summary>
    public unsafe double field_Private_Double_3
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_3);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            return *(double*)ptr;
        }

        set
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_3);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            *(double*)ptr = value;
        }
    }

    /// <summary>
    /// The same 8-byte raw access, keyed by the field_Private_Double_4 handle.
    /// </summary>
    public unsafe double field_Private_Double_4
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_4);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            return *(double*)ptr;
        }

        set
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_4);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            *(double*)ptr = value;
        }
    }

    /// <summary>
    /// The last of the six double fields, keyed by the field_Private_Double_5 handle.
    /// </summary>
    public unsafe double field_Private_Double_5
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_5);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            return *(double*)ptr;
        }

        set
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_5);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            *(double*)ptr = value;
        }
    }

    /// <summary>
    /// Exposes a native object-reference field as a wrapped ObjectPublicSiSiSiSiSiSiUnique, or as
    /// null.
    /// </summary>
    public unsafe ObjectPublicSiSiSiSiSiSiUnique field_Private_ObjectPublicSiSiSiSiSiSiUnique_0
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicSiSiSiSiSiSiUnique_0);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            // Reads the stored object pointer, which is pointer-sized, not the object itself.
            IntPtr val = *(IntPtr*)ptr;
            // A zero pointer becomes null. Any other value gets a new wrapper on every read, so
            // two reads of the same field give two different managed objects for one native
            // object. Compare them by their pointers, not by reference.
            return val == IntPtr.Zero ? null : new ObjectPublicSiSiSiSiSiSiUnique(val);
        }

        set
        {
            // The setter stores the wrapped object's native pointer, and stores IntPtr.Zero for
            // null, which the getter turns back into null.
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicSiSiSiSiSiSiUnique_0);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            *(IntPtr*)ptr = value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero;
        }
    }

    /// <summary>
    /// A second reference field of the same type, with the same null and wrapping rules as
    /// field_Private_ObjectPublicSiSiSiSiSiSiUnique_0 but its own offset.
    /// </summary>
    public unsafe ObjectPublicSiSiSiSiSiSiUnique field_Private_ObjectPublicSiSiSiSiSiSiUnique_1
    {
        get
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicSiSiSiSiSiSiUnique_1);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            IntPtr val = *(IntPtr*)ptr;
            // Gives a new wrapper on each read, or null when the stored pointer is zero.
            return val == IntPtr.Zero ? null : new ObjectPublicSiSiSiSiSiSiUnique(val);
        }

        set
        {
            uint offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicSiSiSiSiSiSiUnique_1);
            IntPtr ptr = (IntPtr)this.Pointer + (int)offset;
            *(IntPtr*)ptr = value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero;
        }
    }

    /// <summary>
    /// CallerCount is metadata only; no code in this wrapper reads it. This constructor first
    /// allocates a new native object through the chained constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicUIDoObDoObDoDoDoDoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicUIDoObDoObDoDoDoDoUnique>.NativeClassPtr))
    {
        // The native call stores a thrown exception's pointer here and leaves it zero when no
        // exception occurs.
        IntPtr exc = default(IntPtr);
        // The arguments pointer is null because this native constructor takes no parameters.
        // Without this call the new object's fields would keep the runtime's zero-initialised
        // values.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Throws a managed exception if the native constructor failed. The new wrapper is then
        // never handed back to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe double Method_Public_Double_PDM_0()
    {
        // Makes sure this wrapper has a native object before the call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // The exception check must come before unboxing, because on failure ret holds no result
        // that could be read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the 8-byte
        // payload, which is read as a double.
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(0)]
    public unsafe double Method_Public_Double_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(14)]
    public unsafe float Method_Public_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads only 4 bytes from the unboxed payload, because the native return type is float.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(5215)]
    public unsafe ulong Method_Public_UInt64_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed payload as an 8-byte unsigned integer, so large values above
        // long.MaxValue stay positive.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(14)]
    public unsafe float Method_Public_Single_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(5215)]
    public unsafe ulong Method_Public_UInt64_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt64_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(0)]
    public unsafe double Method_Public_Double_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(5215)]
    public unsafe ulong Method_Public_UInt64_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt64_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(0)]
    public unsafe double Method_Public_Double_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(14)]
    public unsafe float Method_Public_Single_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(0)]
    public unsafe double Method_Public_Double_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(1)]
    public unsafe void Method_Public_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // There is no unbox step here. A void method has no result, so ret is never read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    public unsafe double Method_Public_Double_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(0)]
    public unsafe double Method_Public_Double_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(5215)]
    public unsafe ulong Method_Public_UInt64_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt64_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(5)]
    public unsafe double Method_Public_Double_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(2)]
    public unsafe double Method_Public_Double_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(0)]
    public unsafe double Method_Public_Double_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(0)]
    public unsafe double Method_Public_Double_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(0)]
    public unsafe double Method_Public_Double_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(0)]
    public unsafe double Method_Public_Double_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(5215)]
    public unsafe ulong Method_Public_UInt64_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt64_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    [CallerCount(0)]
    public unsafe double Method_Public_Double_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Double_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The read is valid only after RaiseExceptionIfNecessary has returned without throwing.
        return *(double*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }
}

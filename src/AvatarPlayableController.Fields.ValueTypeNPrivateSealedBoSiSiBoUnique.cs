/*
 * Gives managed code typed read and write access to native fields of an AvatarPlayableController
 * instance, and declares three nested types bound to native counterparts. Each property adds the
 * field's native offset to the object's native pointer and reads or writes raw memory there,
 * wrapping non-zero pointers in managed wrapper objects. Two explicit-layout structs mirror native
 * value types byte for byte, and each has a static constructor that resolves its native class and
 * field handles by name. The sealed nested class forwards every method call to the native runtime
 * through method handles resolved once in its static constructor, which C# runs before any of
 * those handles is first read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class AvatarPlayableController : VRCNetworkBehaviour
{
    // Field
    public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
    {
        // Reads the stored reference as a raw pointer. A zero pointer means the native field holds
        // no array, so null is returned rather than a wrapper around nothing.
        get
        {
            // The field's address is the object's native base pointer plus the byte offset the
            // runtime reports for this field handle. If that offset were 24, the pointer is read
            // from 24 bytes past the start of the native object.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0);
            // The field holds a reference, so what sits at the address is itself a pointer to the
            // native array, not the array data.
            IntPtr fieldValue = *(IntPtr*) objectPointer;
            // Each read builds a new wrapper around the same native pointer, so two reads give
            // distinct managed objects that refer to one native array.
            return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<byte>(fieldValue);
        }
        // Writes only the native pointer of the assigned wrapper into the field. Element data is
        // not copied here, so afterwards the field and the caller's wrapper refer to the same
        // native array.
        set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0); *(IntPtr*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    // Field
    public unsafe Il2CppStructArray<bool> field_Private_ArrayOf_Boolean_0
    {
        // Same pattern as the byte array above, for an array of booleans. Only the field handle
        // differs, and that handle alone decides which native field is reached.
        get
        {
            // Offset lookup happens on every access rather than being cached in this property, so
            // each get costs one extra runtime call.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0);
            IntPtr fieldValue = *(IntPtr*) objectPointer;
            // A zero pointer comes back as null. Callers must check for null before reading
            // elements.
            return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<bool>(fieldValue);
        }
        // Assigning replaces the stored pointer. The previous array is no longer referenced from
        // this field.
        set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0); *(IntPtr*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    // Field
    public unsafe Il2CppStructArray<bool> field_Private_ArrayOf_Boolean_1
    {
        // Second boolean array, laid out and accessed exactly like the first. Swapping the two
        // field handles would silently swap which native array each property reads and writes.
        get
        {
            // Address computed from this field's own handle, not from the one used for
            // field_Private_ArrayOf_Boolean_0.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_1);
            IntPtr fieldValue = *(IntPtr*) objectPointer;
            // Null on a zero pointer, otherwise a fresh wrapper around the native boolean array.
            return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<bool>(fieldValue);
        }
        // The stored value is the native pointer of the assigned wrapper.
        set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_1); *(IntPtr*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    // Field
    public unsafe bool field_Private_Boolean_3 { get { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3); return *(bool*) objectPointer; } set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3); *(bool*) objectPointer = value; } }

    // Field
    public unsafe Il2CppSystem.Action field_Private_Action_0
    {
        // Reads a delegate reference held by the native object. The wrapper returned is built from
        // the stored pointer, so it stands for the same native delegate instance.
        get
        {
            // Address of the delegate field, found the same way as for the arrays: base pointer
            // plus the runtime-reported offset.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0);
            IntPtr fieldValue = *(IntPtr*) objectPointer;
            // Zero gives null, so a caller that invokes the result without a check fails when no
            // delegate is stored.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
        }
        // Stores the native pointer of the assigned delegate wrapper in place of the old one.
        set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0); *(IntPtr*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    // Field
    public unsafe string field_Private_String_0 { get { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer); } set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0); *(IntPtr*) objectPointer = IL2CPP.ManagedStringToIl2Cpp(value); } }

    // Field
    public unsafe ValueTypePublicSealedObNuOb1ObUnique field_Private_ValueTypePublicSealedObNuOb1ObUnique_0 { get { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNuOb1ObUnique_0); return new ValueTypePublicSealedObNuOb1ObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1ObUnique>.NativeClassPtr, objectPointer)); } }

    /// <summary>
    /// The attribute carries the native nested-type name. The static constructor looks up the
    /// identical string under the outer class, so the two must stay the same for the binding to
    /// resolve.
    /// </summary>
    [ObfuscatedName("AvatarPlayableController/ǄǄǅǄǅǄǄǅǄǅǄǄǅǅǄǅǄǅǅǄǄǄǅǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǅǄǅǅǄǅǅǄǅ")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypeNPrivateSealedBoSiSiBoUnique
    {
        /// <summary>
        /// Runs once, before the first access to the struct's static members. It sets the native
        /// class pointer first because every lookup after it is made against that pointer.
        /// </summary>
        static ValueTypeNPrivateSealedBoSiSiBoUnique()
        {
            // Resolves the nested type under the outer class's native pointer, so the outer class
            // must already be bound when this runs.
            Il2CppClassPointerStore<ValueTypeNPrivateSealedBoSiSiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǄǅǅǄǅǄǅǅǄǄǄǅǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǅǄǅǅǄǅǅǄǅ");
            // Runs the native type's static initialization, so the runtime type is ready before
            // its fields are queried or its instances are boxed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedBoSiSiBoUnique>.NativeClassPtr);
            // Field handles are looked up by native name. The struct's own instance fields are
            // read and written through their fixed offsets, not through these handles.
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedBoSiSiBoUnique>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǄǅǄǅǄǅǄǄǅǅǄǅǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǅǄǅǅǅǄǅǄǄǄǄǅ");
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedBoSiSiBoUnique>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǄǄǄǅǅǄǄǄǅǅǅǅǄǅǄǄǅǄǅǄǄǄǅǄǅǄǄǄǅǅǄǅǄǅǄǄǄǄǄ");
            NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedBoSiSiBoUnique>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǄǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǅǅǅǅǅǅ");
            // Field lookups can run in any order among themselves. They only have to follow the
            // class pointer assignment above.
            NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedBoSiSiBoUnique>.NativeClassPtr, "ǅǅǅǅǅǅǅǄǅǄǄǄǅǄǅǄǅǅǅǄǄǄǅǅǅǄǅǄǄǄǄǄǄǅǄǅǄǅǅǄǅǅǅǄǄǅǄǅ");
        }
        
        /// <summary>
        /// Builds the runtime type object from the native class pointer each time the property is
        /// read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeNPrivateSealedBoSiSiBoUnique>.NativeClassPtr));

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
        /// <summary>
        /// Offsets reproduce the native layout. The one-byte bool sits at 0, followed by three
        /// bytes of padding so that the float at 4 is aligned to four bytes. Moving any offset
        /// would make values copied from native memory land in the wrong fields.
        /// </summary>
        [FieldOffset(0)]
        public bool field_Public_Boolean_0;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
        /// <summary>
        /// A four-byte float occupying bytes 4 through 7.
        /// </summary>
        [FieldOffset(4)]
        public float field_Public_Single_0;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
        /// <summary>
        /// The second float occupies bytes 8 through 11, directly after the first, so the two are
        /// adjacent in memory.
        /// </summary>
        [FieldOffset(8)]
        public float field_Public_Single_1;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;
        /// <summary>
        /// The second bool sits at 12, so the fields use 13 bytes. With four-byte float alignment
        /// the struct rounds to 16 bytes, which must match the native size for arrays and copies of
        /// this struct.
        /// </summary>
        [FieldOffset(12)]
        public bool field_Public_Boolean_1;

    }

    /// <summary>
    /// The native name here is a different string from the first struct's, so this binding resolves
    /// a separate nested type.
    /// </summary>
    [ObfuscatedName("AvatarPlayableController/ǄǄǅǅǄǄǄǅǅǄǄǅǅǅǅǅǄǄǅǅǄǄǅǄǄǄǄǅǅǅǄǄǄǅǅǅǅǄǄǅǄǄǅǅǅǄǄ")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypeNPrivateSealedInBoSiSiUnique
    {
        /// <summary>
        /// Same binding order as the first struct: class pointer, then class initialization, then
        /// field handles.
        /// </summary>
        static ValueTypeNPrivateSealedInBoSiSiUnique()
        {
            // Looked up under the same outer class pointer as the first struct, using this
            // struct's own native name.
            Il2CppClassPointerStore<ValueTypeNPrivateSealedInBoSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, "ǄǄǅǅǄǄǄǅǅǄǄǅǅǅǅǅǄǄǅǅǄǄǅǄǄǄǄǅǅǅǄǄǄǅǅǅǅǄǄǅǄǄǅǅǅǄǄ");
            // Class initialization must come before any boxing of this type, because boxing needs
            // a fully set up native class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedInBoSiSiUnique>.NativeClassPtr);
            // The int field's handle is the only one in this struct whose name is not shared with
            // the first struct.
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedInBoSiSiUnique>.NativeClassPtr, "ǄǅǄǄǄǄǄǅǅǄǄǅǅǅǅǅǄǄǄǄǅǄǅǄǅǅǅǄǄǄǄǄǅǅǅǄǅǅǄǄǄǅǄǄǅǅǅ");
            // The bool and both floats use the same native name strings as the first struct. Here
            // they sit at offsets 4, 8 and 12 instead of 0, 4 and 8, and each struct resolves the
            // names against its own class pointer.
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedInBoSiSiUnique>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǄǅǄǅǄǅǄǄǅǅǄǅǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǅǄǅǅǅǄǅǄǄǄǄǅ");
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedInBoSiSiUnique>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǄǄǄǅǅǄǄǄǅǅǅǅǄǅǄǄǅǄǅǄǄǄǅǄǅǄǄǄǅǅǄǅǄǅǄǄǄǄǄ");
            NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedInBoSiSiUnique>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǄǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǅǅǅǅǅǅ");
        }
        
        /// <summary>
        /// Same compatibility property as in the first struct, bound to this struct's class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypeNPrivateSealedInBoSiSiUnique>.NativeClassPtr));

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
        /// <summary>
        /// The int comes first at 0 and fills four bytes, so the bool at 4 needs no padding before
        /// it.
        /// </summary>
        [FieldOffset(0)]
        public int field_Public_Int32_0;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
        /// <summary>
        /// After the one-byte bool, bytes 5 through 7 are padding, which places the next float on a
        /// four-byte boundary.
        /// </summary>
        [FieldOffset(4)]
        public bool field_Public_Boolean_0;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
        /// <summary>
        /// The first float occupies bytes 8 through 11.
        /// </summary>
        [FieldOffset(8)]
        public float field_Public_Single_0;

        // Field
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
        /// <summary>
        /// The last float ends at byte 15, giving a 16-byte struct with no trailing padding.
        /// </summary>
        [FieldOffset(12)]
        public float field_Public_Single_1;

    }

    [ObfuscatedName("AvatarPlayableController/ǅǅǄǅǄǅǅǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǄǄǅǅǄǄǅǅǅǄǄǅǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique : Il2CppSystem.Object
    {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
        
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPlayableController_0;

        // Method
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

        /// <summary>
        /// Advances the native enumerator once. True means a new current value is available, false
        /// that the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // Called only for its null check on this. The returned pointer is discarded and
            // fetched again in the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer and stays zero when the call completes normally.
            IntPtr exception = default;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* arguments = null;
            // Finds the override for this object's runtime class from the stored handle, then
            // invokes it. The boolean result comes back boxed, as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Checked before unboxing, because when the native call threw there is no boxed bool
            // to read. In that case this throws a managed exception and the next line never runs.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the bool inside the box, and dereferencing that
            // address gives the result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        //Metadata method
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Invokes a parameterless native method on this object and returns nothing. A native
        /// exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            // Null check only; its result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // No arguments are passed to the native method.
            IntPtr* arguments = null;
            // Virtual lookup through this object's runtime class, then invocation. Any return
            // pointer is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Turns a captured native exception into a managed throw, so a failing call never
            // returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        //Metadata method
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        /// <summary>
        /// Same forwarding pattern as the method above, bound to a different handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            // Ensures this has a native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            // The override is resolved per call from this object's class and the handle set in the
            // static constructor.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Raises any exception the native method reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        //Metadata method
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        /// <summary>
        /// Parameterless void call, forwarded like the others.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            // Null check on this before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            // The invoke passes no arguments and discards any result.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // A native exception is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        //Metadata method
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        /// <summary>
        /// The last of the parameterless void wrappers in this class, identical in shape to the
        /// others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            // The native pointer is obtained again for the actual call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            // The exception pointer is passed by reference so the runtime can fill it in.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Exception check; when nothing was thrown the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        //Metadata method
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Calls a parameterless native method that returns an object reference and wraps that
        /// reference for managed use.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            // Null check on this before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            // The raw object pointer returned by the native method, valid only if no exception was
            // recorded.
            var ___embedded_try_return_value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Checked before wrapping, so a failed call throws instead of producing a wrapper
            // around a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, otherwise a new Il2CppSystem.Object wrapper around the
            // returned native object.
            var returnValue = ___embedded_try_return_value == IntPtr.Zero ? null : new Il2CppSystem.Object(___embedded_try_return_value);
            return returnValue;
        }
        //Metadata method
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        /// <summary>
        /// Same shape as the object-returning method above, bound to a second handle.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            // Null check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = null;
            // Invoke through the virtual lookup, keeping the returned object pointer.
            var ___embedded_try_return_value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // Rethrows a native exception before the pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null for a zero pointer, otherwise a wrapper around the returned native object.
            var returnValue = ___embedded_try_return_value == IntPtr.Zero ? null : new Il2CppSystem.Object(___embedded_try_return_value);
            return returnValue;
        }

        //Metadata method
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
        /// <summary>
        /// Handles filled in by the static constructor, each resolved by name, return type and
        /// parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
        /// <summary>
        /// The only handle whose lookup includes a parameter, a single Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
        /// <summary>
        /// Last of the handles; every one is assigned exactly once in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        /// <summary>
        /// Runs once before the first static member access, so every handle field is set before any
        /// wrapper method reads it.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǄǄǅǅǄǄǅǅǅǄǄǅǄ");
            // Initializes the native class before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr);
            // Unlike in the structs, this class's fields are looked up by the same names its
            // members carry here.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_AvatarPlayableController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, "field_Public_AvatarPlayableController_0");
            // The lookup arguments are the class, a flag passed as false, the method name, the
            // return type name and an empty parameter type list. The name, return type and
            // parameters must all match for the handle to resolve.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            // Object-returning methods are looked up with return type System.Object.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            // Boolean-returning lookups name System.Boolean as the return type, the same as for
            // MoveNext.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            // The get_ variants are resolved exactly like the other object-returning methods.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            // The only lookup with a non-empty parameter list. The single System.Int32 entry must
            // match the native signature.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
            // Second get_ variant, also parameterless and returning System.Object.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            // The final lookup; after it every handle field declared above holds its resolved
            // value.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvMoObBoVoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
        }
    }
}

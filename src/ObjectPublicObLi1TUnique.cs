/*
 * Wraps a native IL2CPP generic class from Assembly-CSharp.dll in a managed proxy. The static
 * constructor resolves the native class for the closed T, initializes it, and caches the field and
 * method info pointers that the other members read. Instance members reach native memory through
 * the wrapped object pointer. The static list field goes through the runtime's static-field calls
 * instead. Method calls pack their arguments into a native pointer array, invoke through the
 * runtime, and turn any native exception into a managed throw.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

[ObfuscatedName("ǅǅǅǄǄǄǄǅǅǄǅǅǄǅǄǅǄǅǄǄǄǅǅǄǅǅǄǅǄǅǄǅǄǄǄǄǄǄǄǅǅǅǅǅǄǄǅǄ")]
public class ObjectPublicObLi1TUnique<T> : Il2CppSystem.Object {
    [CallerCount(0)]
    public unsafe void Method_Public_Void_ArrayOf_T_0(Il2CppArrayBase<T> array) {
        // Requires this wrapper to hold a native object before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot because the native method takes a single argument, and the slot holds the
        // array's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(IntPtr)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(array);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // The runtime fills exc when the native method throws, and this call rethrows it on the
        // managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    public unsafe ObjectPublicObLi1TUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObLi1TUnique<T>>.NativeClassPtr)) {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static ObjectPublicObLi1TUnique() {
        // Looks up the open class by name, then closes it with MakeGenericType over T's native
        // type, so T's class pointer must already be in its store when this runs.
        Il2CppClassPointerStore<ObjectPublicObLi1TUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǄǄǄǅǅǄǅǅǄǅǄǅǄǅǄǄǄǅǅǄǅǅǄǅǄǅǄǅǄǄǄǄǄǄǅǅǅǅǅǄǄǅǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Native static initialization runs before any field or method pointer is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObLi1TUnique<T>>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObLi1TUnique<T>>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǅǄǄǅǅǅǄǅǅǅǅǅǄǅǅǄǅǄǄǄǅǅǄǄǅǄǅǅǄǅǅǅǅǄǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Static_List_1_ArrayOf_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObLi1TUnique<T>>.NativeClassPtr, "ǅǅǄǄǄǅǄǅǅǄǄǄǅǅǄǅǄǅǄǅǅǄǄǄǄǄǅǄǄǄǄǄǅǅǅǅǄǅǄǄǄǅǅǄǅǄǅ");
        // Methods are found by metadata token rather than by name, and the pointers are cached
        // once per closed type.
        NativeMethodInfoPtr_Method_Public_ArrayOf_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TUnique<T>>.NativeClassPtr, 100734590);
        NativeMethodInfoPtr_Method_Public_Void_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TUnique<T>>.NativeClassPtr, 100734591);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TUnique<T>>.NativeClassPtr, 100734592);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating; the parameterless constructor
    /// chains here.
    /// </summary>
    public ObjectPublicObLi1TUnique(IntPtr a) : base(a) {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObLi1TUnique<T>>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
    public unsafe Il2CppSystem.Object field_Private_Object_0 {
        get {
            // Reads the pointer stored at the field's offset inside the native object. A zero
            // pointer yields null, and anything else yields a new wrapper, so two reads return
            // distinct wrapper objects.
            IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
            Il2CppSystem.Object result;
            if (intPtr == (IntPtr)0) {
                result = null;
            } else {
                result = new Il2CppSystem.Object(intPtr);
            }
            return result;
        }
        // Writes the value's native pointer straight into the field slot at the same offset the
        // getter uses.
        set {
            *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_ArrayOf_T_0;
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppArrayBase<T>> field_Private_Static_List_1_ArrayOf_T_0 {
        get {
            IntPtr intPtr;
            // Static fields have no instance offset, so the runtime copies the stored pointer into
            // intPtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_ArrayOf_T_0, (void*)(&intPtr));
            Il2CppSystem.Collections.Generic.List<Il2CppArrayBase<T>> result;
            if (intPtr == (IntPtr)0) {
                result = null;
            } else {
                result = new Il2CppSystem.Collections.Generic.List<Il2CppArrayBase<T>>(intPtr);
            }
            return result;
        }
        set {
            // Passes the list's native pointer as the value to store in the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_ArrayOf_T_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}

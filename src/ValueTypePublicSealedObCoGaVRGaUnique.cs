/*
 * Wraps a native IL2CPP value-type instance from Assembly-CSharp.dll and exposes five of its
 * fields as managed properties. The static constructor finds the native class by name, initialises
 * it, and caches one field handle per property. Each property finds its field at the object's base
 * pointer plus the offset the runtime reports for that handle, then reads or writes memory there.
 * The enum and Color fields are copied by value. The object fields hold raw native pointers: zero
 * reads back as null, and any other value is wrapped in a new managed object on each read.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǄǄǅǄǅǅǅǄǅǄǅǄǄǄǅǄǅǅǄǅǄǄǄǅǅǅǅǄǅǅǄǅǄǄǄǄǅǅǄǄǅǄǄǄǄ")]
public sealed class ValueTypePublicSealedObCoGaVRGaUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Binds this wrapper to an existing native instance; every property later reads this pointer
    /// back through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public ValueTypePublicSealedObCoGaVRGaUnique(System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// class init and every field lookup below read it from the store.
    /// </summary>
    static ValueTypePublicSealedObCoGaVRGaUnique()
    {
        // Looks the class up in the empty (global) namespace of Assembly-CSharp.dll and caches it
        // in the per-type store.
        Il2CppClassPointerStore<ValueTypePublicSealedObCoGaVRGaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǅǄǅǅǅǄǅǄǅǄǄǄǅǄǅǅǄǅǄǄǄǅǅǅǅǄǅǅǄǅǄǄǄǄǅǅǄǄǅǄǄǄǄ");
        // Runs the native class's static initialisation before any field is looked up or accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObCoGaVRGaUnique>.NativeClassPtr);
        // Field handles are resolved once by native name; only the offset is queried from them on
        // each property access.
        ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObCoGaVRGaUnique>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǅǅǅǄǄǄǅǅǅǄǅǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǅǅǄǄǅǅǄǄǄǅǅǄǅ");
        ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObCoGaVRGaUnique>.NativeClassPtr, "ǄǄǄǅǄǄǅǅǅǅǅǄǄǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǄǅǄǅǅǅǅǄǄǄǄǄǅǄǅǄǄǅǄ");
        ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObCoGaVRGaUnique>.NativeClassPtr, "ǄǄǄǄǅǄǅǄǄǅǄǅǄǄǄǄǅǄǄǄǅǄǄǅǄǅǄǄǅǄǄǄǄǄǄǅǄǅǅǅǅǄǅǄǅǅǅ");
        ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObCoGaVRGaUnique>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǄǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǅǅǄǅǅǄǅǅǅǄǄ");
        ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObCoGaVRGaUnique>.NativeClassPtr, "ǄǄǄǅǄǄǅǅǄǄǅǅǄǄǄǅǅǄǅǅǅǄǄǅǄǅǄǅǄǅǅǅǄǄǅǅǄǅǄǄǄǄǅǄǄǄǄ");
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a reflection Type from the native type handle of the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedObCoGaVRGaUnique>.NativeClassPtr));
        }
    }
    
    public unsafe VRTK.VRTK_InteractableObject.EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique field_Public_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_0
    {
        get
        {
            // Address is the instance base plus the field offset; for example, base 0x1000 and
            // offset 0x10 give 0x1010.
            System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_0));
            // The enum value is copied straight out of native memory.
            return *((VRTK.VRTK_InteractableObject.EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique*)(void*)intPtr);
        }
        set
        {
            *(VRTK.VRTK_InteractableObject.EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_0)) = value;
        }
    }
    
    public unsafe UnityEngine.Color field_Public_Color_0
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_Color_0));
            // Returns a copy of the struct, so changing the returned Color leaves the native field
            // unchanged until it is assigned back through the setter.
            return *((UnityEngine.Color*)(void*)intPtr);
        }
        set
        {
            *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_Color_0)) = value;
        }
    }
    
    public unsafe UnityEngine.GameObject field_Public_GameObject_0
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_GameObject_0));
            // The field stores a native object pointer rather than the object itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Each read builds a fresh wrapper, so two reads yield distinct managed instances over
            // the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
        }
        // Writes the native pointer that backs the given wrapper into the field slot.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe VRTK.VRTK_InteractableObject field_Public_VRTK_InteractableObject_0
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_VRTK_InteractableObject_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same pointer-to-wrapper rule as the GameObject fields: zero gives null, anything
            // else gets a new wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : new VRTK.VRTK_InteractableObject(intPtr2);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_VRTK_InteractableObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// A second GameObject field with its own handle and offset, separate from
    /// field_Public_GameObject_0.
    /// </summary>
    public unsafe UnityEngine.GameObject field_Public_GameObject_1
    {
        get
        {
            System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_GameObject_1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr2);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObCoGaVRGaUnique.NativeFieldInfoPtr_field_Public_GameObject_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Field handles are readonly and assigned only in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_0;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Color_0;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_VRTK_InteractableObject_0;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_GameObject_1;
}

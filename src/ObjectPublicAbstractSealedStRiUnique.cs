/*
 * Exposes a native IL2CPP static class to managed code: the static constructor resolves the class
 * pointer, two static field handles and the method handles once, and the properties and methods
 * afterwards reuse those handles. The field properties copy values across the boundary with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, converting strings and wrapping
 * object pointers. Each method wrapper puts its argument into a stackalloc buffer and calls
 * il2cpp_runtime_invoke with a zero instance pointer because the targets are static. It then
 * rethrows any native exception and converts or unboxes the returned pointer.
 */
using System;
using Il2CppSystem.Security.Cryptography;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("ǅǄǄǅǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǅǄǅǄǅǄǅǄǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǄǄǄǅ")]
public sealed class ObjectPublicAbstractSealedStRiUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before any member of the class is touched, so the handles below are set before first
    /// use; the class pointer must be resolved first because every field and method lookup that
    /// follows is made against it.
    /// </summary>
    static ObjectPublicAbstractSealedStRiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedStRiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǅǄǅǄǅǄǅǄǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǄǄǄǅ");
        // Runs the native class's own static initializer so its static fields hold their
        // initialized values before the getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedStRiUnique>.NativeClassPtr);
        // Field handles are found by native field name and are later passed to the static get and
        // set calls in the two field properties.
        ObjectPublicAbstractSealedStRiUnique.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStRiUnique>.NativeClassPtr, "ǄǄǅǅǄǅǄǄǄǅǅǅǅǄǄǄǅǄǄǄǅǅǅǅǅǄǄǄǄǅǄǄǅǅǄǄǅǅǄǄǅǄǄǅǅǄǄ");
        ObjectPublicAbstractSealedStRiUnique.NativeFieldInfoPtr_field_Private_Static_RijndaelManaged_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStRiUnique>.NativeClassPtr, "ǄǄǅǅǅǄǅǅǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǅǅǅǄǄǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǅǅǅ");
        // Method handles are found by metadata token rather than by name; each wrapper passes its
        // handle unchanged to il2cpp_runtime_invoke.
        ObjectPublicAbstractSealedStRiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStRiUnique>.NativeClassPtr, 100704685);
        ObjectPublicAbstractSealedStRiUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStRiUnique>.NativeClassPtr, 100704686);
        ObjectPublicAbstractSealedStRiUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStRiUnique>.NativeClassPtr, 100704687);
        ObjectPublicAbstractSealedStRiUnique.NativeMethodInfoPtr_Method_Public_Static_String_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStRiUnique>.NativeClassPtr, 100704688);
        ObjectPublicAbstractSealedStRiUnique.NativeMethodInfoPtr_Method_Public_Static_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStRiUnique>.NativeClassPtr, 100704689);
        ObjectPublicAbstractSealedStRiUnique.NativeMethodInfoPtr_Method_Public_Static_Single_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStRiUnique>.NativeClassPtr, 100704690);
        ObjectPublicAbstractSealedStRiUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStRiUnique>.NativeClassPtr, 100704691);
    }

    /// <summary>
    /// Wraps an existing native object pointer, which the base class keeps.
    /// </summary>
    public ObjectPublicAbstractSealedStRiUnique(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the stored class pointer on each read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedStRiUnique>.NativeClassPtr));
        }
    }

    public unsafe static string field_Private_Static_String_0
    {
        get
        {
            IntPtr intPtr;
            // The static field's value is written into the local pointer, then the next line
            // copies that native string into a new managed string, so every read allocates.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedStRiUnique.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Each assignment creates a new native string from the managed value and stores its
            // pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedStRiUnique.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(2)]
    public unsafe static void Method_Private_Static_Void_PDM_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Takes no arguments, so a null argument array is passed; intPtr receives any exception
        // thrown natively, which the next line raises as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStRiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static Il2CppSystem.Security.Cryptography.RijndaelManaged field_Private_Static_RijndaelManaged_0
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedStRiUnique.NativeFieldInfoPtr_field_Private_Static_RijndaelManaged_0, (void*)(&intPtr));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // A new wrapper is created on every read, so two reads give distinct managed objects
            // over the same native instance.
            return new Il2CppSystem.Security.Cryptography.RijndaelManaged(intPtr);
        }
        set
        {
            // Il2CppObjectBaseToPtr takes the native pointer out of the managed wrapper so the
            // native field stores the underlying object.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedStRiUnique.NativeFieldInfoPtr_field_Private_Static_RijndaelManaged_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(10)]
    public unsafe static string Method_Public_Static_String_String_PDM_0(string input)
    {
        IntPtr intPtr = IntPtr.Zero;
        // The argument array has one slot, holding the input converted to a native string and
        // passed as void** to match the native method's single string parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        // The result is a pointer to a native string; it is read only after the exception check so
        // a failed call never reaches the conversion.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStRiUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Follows the same marshalling path as the previous method and differs only in the native
    /// method handle it invokes.
    /// </summary>
    [CallerCount(5)]
    public unsafe static string Method_Public_Static_String_String_PDM_1(string input)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStRiUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public unsafe static float Method_Public_Static_Single_String_PDM_0(string input)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStRiUnique.NativeMethodInfoPtr_Method_Public_Static_Single_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed float; il2cpp_object_unbox gives a pointer to the box's
        // payload, which is read directly as a 32-bit float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe static int Method_Public_Static_Int32_String_PDM_0(string input)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStRiUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Same unboxing as the float wrapper, but the payload is read as a 32-bit integer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// These handles are assigned only in the static constructor and are opaque native pointers
    /// passed back into IL2CPP calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_RijndaelManaged_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_String_PDM_0;
}

/*
 * Gives managed code a way to call into one static native class of the game's IL2CPP runtime. Each
 * public method copies its managed arguments into a stack array of native object pointers and
 * calls the matching native method through il2cpp_runtime_invoke. It then rethrows any native
 * exception and either wraps the returned pointer in a managed type or returns null for a zero
 * pointer. The static constructor must run before any member is used, because it resolves the
 * class and fills the private IntPtr handles that every call depends on. The static property skips
 * method calls and reads or writes one native static dictionary field directly.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Photon.Pun;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The attribute holds the native class name, and the static constructor passes the same string to
/// GetIl2CppClass, so the two must stay identical or the class lookup fails.
/// </summary>
[ObfuscatedName("ǄǄǅǅǅǅǄǄǅǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǄǄǄǄǅǄǄǄǄǄǄǅǅǄǅǄǅǄǄǅǅǄǅ")]
public sealed class ObjectPublicAbstractSealedDi2MePaUnique : Il2CppSystem.Object
{
    /// <summary>
    /// The getter reads the native static field's object pointer and wraps it. The setter stores
    /// the pointer of the given wrapper back into that field, so every later read from managed or
    /// native code sees the new dictionary.
    /// </summary>
    public static unsafe Dictionary<MethodInfo, Il2CppReferenceArray<ParameterInfo>> field_Public_Static_Dictionary_2_MethodInfo_ArrayOf_ParameterInfo_0
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value writes the field's raw value to the address it is
            // given, so intPtr receives the dictionary's object pointer.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedDi2MePaUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_MethodInfo_ArrayOf_ParameterInfo_0, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Dictionary<MethodInfo, Il2CppReferenceArray<ParameterInfo>> dictionary;
            // A zero pointer means the native field holds no dictionary, and returning null avoids
            // building a wrapper around no object.
            if (intPtr == (IntPtr)0)
            {
                dictionary = null;
            }
            else
            {
                // The wrapper is built around the native pointer, so reads and writes through it
                // act on the dictionary the native field points to.
                dictionary = new Dictionary<MethodInfo, Il2CppReferenceArray<ParameterInfo>>(intPtr2);
            }
            return dictionary;
        }
        set
        {
            // The managed wrapper is turned back into its native object pointer, because the
            // native field stores pointers and not managed references.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedDi2MePaUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_MethodInfo_ArrayOf_ParameterInfo_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the class pointer that the static constructor
            // stored, so it depends on that constructor having run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    public unsafe static Il2CppReferenceArray<ParameterInfo> Method_Public_Static_ArrayOf_ParameterInfo_MethodInfo_PDM_0(MethodInfo methodInfo)
    {
        // il2cpp_runtime_invoke writes a native exception object into this variable when the call
        // throws, and it stays zero on success.
        IntPtr intPtr = default(IntPtr);
        // The argument block has one slot per native parameter, and il2cpp_runtime_invoke reads
        // the slots in parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)methodInfo);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_ParameterInfo_MethodInfo_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // This check runs before the return value is touched, so if the native call threw, a
        // managed exception is raised and the result is never read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppReferenceArray<ParameterInfo> il2CppReferenceArray;
        // A zero result means the native method returned null, and the wrapper is returned as null
        // rather than wrapping a zero pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            il2CppReferenceArray = null;
        }
        else
        {
            il2CppReferenceArray = new Il2CppReferenceArray<ParameterInfo>(intPtr3);
        }
        return il2CppReferenceArray;
    }

    [CallerCount(0)]
    public unsafe static Il2CppReferenceArray<PhotonView> Method_Public_Static_ArrayOf_PhotonView_GameObject_PDM_0(GameObject gameObject)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameObject);
        // Works like the other single-argument calls: the GameObject's native pointer goes in slot
        // 0, and the native array of PhotonView objects comes back as a pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PhotonView_GameObject_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppReferenceArray<PhotonView> il2CppReferenceArray;
        if (intPtr2 == IntPtr.Zero)
        {
            il2CppReferenceArray = null;
        }
        else
        {
            il2CppReferenceArray = new Il2CppReferenceArray<PhotonView>(intPtr3);
        }
        return il2CppReferenceArray;
    }

    [CallerCount(0)]
    public unsafe static PhotonView Method_Public_Static_PhotonView_GameObject_PDM_0(GameObject gameObject)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameObject);
        // A non-zero result is wrapped as a PhotonView, and a zero result is returned as null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_PhotonView_GameObject_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        PhotonView photonView;
        if (intPtr2 == IntPtr.Zero)
        {
            photonView = null;
        }
        else
        {
            photonView = new PhotonView(intPtr3);
        }
        return photonView;
    }

    [CallerCount(0)]
    public unsafe static void Method_Public_Static_Void_IDictionary_IDictionary_PDM_0(IDictionary first, IDictionary second)
    {
        IntPtr intPtr = default(IntPtr);
        // Two slots are needed here, and first must go in slot 0 and second in slot 1 to match the
        // native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)first);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)second);
        // The return value of a void native method carries no data and is never read. Only the
        // exception pointer matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_IDictionary_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static void Method_Public_Static_Void_IDictionary_IDictionary_PDM_1(IDictionary first, IDictionary second)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)first);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)second);
        // Same packing as the previous method but through a different handle, so swapping the two
        // handle fields would silently call the other native method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_IDictionary_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe static string Method_Public_Static_String_IDictionary_PDM_0(IDictionary dictionary)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_String_IDictionary_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native string pointer is converted into a managed string, which is why this method
        // returns a plain string instead of a wrapper.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public unsafe static string Method_Public_Static_String_ArrayOf_Object_PDM_0(Il2CppReferenceArray<Il2CppSystem.Object> objects)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)objects);
        // The whole managed array is passed as one native array pointer in slot 0, not element by
        // element.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_String_ArrayOf_Object_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public unsafe static Hashtable Method_Public_Static_Hashtable_IDictionary_PDM_0(IDictionary dictionary)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Hashtable_IDictionary_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Hashtable hashtable;
        if (intPtr2 == IntPtr.Zero)
        {
            hashtable = null;
        }
        else
        {
            // A non-zero result is wrapped as an Il2CppSystem Hashtable, the runtime's own
            // collection type, not a System.Collections one.
            hashtable = new Hashtable(intPtr3);
        }
        return hashtable;
    }

    [CallerCount(0)]
    public unsafe static void Method_Public_Static_Void_IDictionary_PDM_0(IDictionary dictionary)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)dictionary);
        // Only the exception check follows this call, so any effect of the native method happens
        // on the dictionary that was passed in.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class once, initializes it, and looks up every field and method handle.
    /// All calls above use these handles, so they are stored as readonly statics.
    /// </summary>
    static ObjectPublicAbstractSealedDi2MePaUnique()
    {
        // The class is found by its native name with an empty namespace in Assembly-CSharp.dll,
        // and the pointer is kept in Il2CppClassPointerStore, where the Il2CppType property also
        // reads it.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǅǅǄǄǅǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǄǄǄǄǅǄǄǄǄǄǄǅǅǄǅǄǅǄǄǅǅǄǅ");
        // Runs the native class's static initializer, so the static dictionary field holds its
        // initial value before the property getter first reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr);
        // The field handle is looked up by its native name on the resolved class. The property
        // getter and setter pass this handle to the native static field accessors.
        ObjectPublicAbstractSealedDi2MePaUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_MethodInfo_ArrayOf_ParameterInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, "ǄǅǅǄǄǄǅǅǅǄǅǅǄǄǅǅǄǄǄǅǄǅǄǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǄǅǄǅǅǅǅǄǄ");
        // Method handles are resolved by metadata token, not by name. Each token has to match the
        // native method whose parameters the wrapper packs, or the invoke would receive the wrong
        // arguments.
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_ParameterInfo_MethodInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665237);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PhotonView_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665238);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_PhotonView_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665239);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665240);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665241);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665242);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665243);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_IDictionary_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665244);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_IDictionary_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665245);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_String_IDictionary_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665246);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_String_ArrayOf_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665247);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Hashtable_IDictionary_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665248);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665249);
        ObjectPublicAbstractSealedDi2MePaUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedDi2MePaUnique>.NativeClassPtr, 100665250);
    }

    /// <summary>
    /// Wraps an existing native object pointer, the same way the property and method results are
    /// wrapped in their own types.
    /// </summary>
    public ObjectPublicAbstractSealedDi2MePaUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native handle of the static dictionary field, set once in the static constructor and read by
    /// both accessors of the property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Dictionary_2_MethodInfo_ArrayOf_ParameterInfo_0;

    /// <summary>
    /// Native method handle passed to il2cpp_runtime_invoke by the wrapper method of the same name.
    /// It stays zero until the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_ParameterInfo_MethodInfo_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PhotonView_GameObject_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PhotonView_GameObject_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Vector2_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Quaternion_Quaternion_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_IDictionary_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_IDictionary_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_IDictionary_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_ArrayOf_Object_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Hashtable_IDictionary_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IDictionary_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ArrayOf_Int32_Int32_0;
}

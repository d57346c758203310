/*
 * Exposes static members of a native runtime class to managed code by forwarding each call through
 * il2cpp_runtime_invoke. The static constructor runs first: it resolves the native class, runs its
 * static initialization, and fills the readonly handle fields by field name or metadata token.
 * Each wrapper then packs its arguments into a stack-allocated pointer array and invokes the
 * method handle with a zero instance pointer. It rethrows any native exception and converts the
 * returned pointer into a managed wrapper, a null reference or an unboxed value. The static string
 * property reads and writes the native field directly through its field handle.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// This name string matches the one the static constructor passes to GetIl2CppClass, so the two
/// must be changed together.
/// </summary>
[ObfuscatedName("ǄǄǅǅǄǅǅǅǄǄǅǄǅǄǅǅǄǅǄǅǄǅǄǄǅǄǅǅǄǄǅǄǄǄǄǅǅǅǅǅǅǄǄǄǄǅǄ")]
public sealed class ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique : Il2CppSystem.Object
{
    [CallerCount(0)]
    public static unsafe Il2CppStringArray Method_Public_Static_ArrayOf_PDM_0()
    {
        // Receives the native exception pointer from the runtime; it starts at zero so
        // RaiseExceptionIfNecessary throws only when the invoke actually writes an exception.
        IntPtr arg = IntPtr.Zero;
        // The args pointer is null because the native method takes no parameters, and the instance
        // pointer is zero because the method is static.
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PDM_0, IntPtr.Zero, null, ref arg);
        // Must run before the result is used, because after a native exception the returned
        // pointer carries no valid value.
        Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr intPtr = obj;
        Il2CppStringArray result;
        // A zero pointer becomes a managed null instead of a wrapper around nothing.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppStringArray(intPtr);
        }
        return result;
    }

    [CallerCount(10)]
    public static unsafe void Method_Public_Static_Void_String_Object_0(string message, [Optional] UnityEngine.Object context)
    {
        IntPtr arg = IntPtr.Zero;
        // One slot per native parameter, in declared order: slot 0 holds the message and slot 1
        // the context. The native side reads the slots by position, so they must match its
        // signature.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
        // When context is omitted, the optional parameter defaults to null, and this conversion
        // fills the second slot from it.
        ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The returned pointer is kept in a local but never read, because the native method
        // returns nothing.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(1)]
    public static unsafe EnumPublicSealedvaLaPoLa5vPoUnique Method_Public_Static_EnumPublicSealedvaLaPoLa5vPoUnique_ArrayOf_Single_PDM_0(Il2CppStructArray<float> values)
    {
        IntPtr arg = IntPtr.Zero;
        // A single slot holding the native array pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_EnumPublicSealedvaLaPoLa5vPoUnique_ArrayOf_Single_PDM_0, IntPtr.Zero, (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The enum comes back boxed, so il2cpp_object_unbox yields the address of the value inside
        // the box, and that address is read as the enum type.
        return *(EnumPublicSealedvaLaPoLa5vPoUnique*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    public static unsafe int Method_Private_Static_Int32_String_PDM_0(string text)
    {
        IntPtr arg = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Private_Static_Int32_String_PDM_0, IntPtr.Zero, (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The int arrives boxed and is read through the unboxed value address, as with the enum
        // wrapper above.
        return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(1)]
    public static unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicInStInInUnique> Method_Public_Static_List_1_ObjectPublicInStInInUnique_String_0(string source)
    {
        IntPtr arg = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(source);
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_List_1_ObjectPublicInStInInUnique_String_0, IntPtr.Zero, (void**)ptr, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<ObjectPublicInStInInUnique> result;
        // As in the array wrapper, a zero pointer maps to null so callers never receive a list
        // wrapper with no native object behind it.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native list pointer in the generic managed list type so its elements are
            // seen as ObjectPublicInStInInUnique wrappers.
            result = new Il2CppSystem.Collections.Generic.List<ObjectPublicInStInInUnique>(intPtr2);
        }
        return result;
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Goes from class pointer to type handle to a managed Type object; it depends on the
            // class pointer already having been set in the static constructor.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Static string field stored on the native side; every get or set crosses into the runtime,
    /// and no managed copy is cached.
    /// </summary>
    public static unsafe string field_Public_Static_String_0
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's native string pointer into the local value through
            // its address; that pointer is then converted to a managed string.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeFieldInfoPtr_field_Public_Static_String_0, &value);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value to a native string and hands the resulting pointer to the
            // runtime as the field's new value.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once before any static member of this class is used, so every handle the wrappers read
    /// is in place beforehand. The class pointer must be resolved first, because the class
    /// initialization and every field and method lookup below take it as input.
    /// </summary>
    static ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique()
    {
        // Looks up the class by name in Assembly-CSharp.dll under the empty namespace and stores
        // the pointer in the per-type store that the Il2CppType property also reads.
        UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǄǅǅǅǄǄǅǄǅǄǅǅǄǅǄǅǄǅǄǄǅǄǅǅǄǄǅǄǄǄǄǅǅǅǅǅǅǄǄǄǄǅǄ");
        // Runs the native class's own static initialization, so that static field reads and method
        // calls see initialized native state.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr);
        // The field handle is found by name, unlike the method handles below, which are found by
        // token.
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeFieldInfoPtr_field_Public_Static_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǄǅǅǄǅǄǅǅǅǄǄǅǅǄǄǅǄǄǅǄǅǅǅǄǅǄǄǄǄǄǄǅǄǅǄǅǄǅǄ");
        // Method handles are resolved by metadata token. The twenty tokens run consecutively from
        // 100753255 to 100753274, one per handle field, so each token must stay paired with the
        // method whose signature its field name describes.
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaWiMaiOtvAnWeWiPSCoUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753255);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoLoDe4vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753256);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753257);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Void_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753258);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_String_Single_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753259);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_EnumPublicSealedvaLaPoLa5vPoUnique_ArrayOf_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753260);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Matrix4x4_EnumPublicSealedvaLaPoLa5vPoUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753261);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Void_Material_EnumPublicSealedvaBoLeRi4vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753262);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Void_Material_EnumPublicSealedvaUnNoEqCuEq6vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753263);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Void_Material_EnumPublicSealedvaNoToLeCu5vUnique_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753264);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Void_Material_EnumPublicSealedvaNoToLe4vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753265);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Void_Material_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753266);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Int32_Single_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753267);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Int32_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753268);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753269);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_DateTime_Double_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753270);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Void_Rect_Texture_ScaleMode_EnumPublicSealedvaNoToLe4vUnique_Material_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753271);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_Texture2D_Texture_Boolean_EnumPublicSealedvaLaPoLa5vPoUnique_Texture2D_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753272);
        // The private native method is resolved the same way as the public ones, and its public
        // wrapper above uses this handle.
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Private_Static_Int32_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753273);
        ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique.NativeMethodInfoPtr_Method_Public_Static_List_1_ObjectPublicInStInInUnique_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique>.NativeClassPtr, 100753274);
    }

    /// <summary>
    /// Wraps an existing native object pointer by passing it to the Il2CppSystem.Object base
    /// constructor; no native object is created here.
    /// </summary>
    public ObjectPublicAbstractSealedSt73St72VoObStSiBo4Unique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native static string field, written once in the static constructor and read
    /// by both property accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

    /// <summary>
    /// Each of these readonly handles is written once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper whose name it carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaWiMaiOtvAnWeWiPSCoUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoLoDe4vUnique_0;

    /// <summary>
    /// Read by the parameterless string-array wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PDM_0;

    /// <summary>
    /// Read by the message-and-context wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_Single_Boolean_PDM_0;

    /// <summary>
    /// Read by the float-array wrapper that returns the enum.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumPublicSealedvaLaPoLa5vPoUnique_ArrayOf_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Matrix4x4_EnumPublicSealedvaLaPoLa5vPoUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Material_EnumPublicSealedvaBoLeRi4vUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Material_EnumPublicSealedvaUnNoEqCuEq6vUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Material_EnumPublicSealedvaNoToLeCu5vUnique_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Material_EnumPublicSealedvaNoToLe4vUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Material_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Single_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Int32_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_DateTime_Double_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Rect_Texture_ScaleMode_EnumPublicSealedvaNoToLe4vUnique_Material_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Texture2D_Texture_Boolean_EnumPublicSealedvaLaPoLa5vPoUnique_Texture2D_PDM_0;

    /// <summary>
    /// Read by the int-returning wrapper, which passes it to il2cpp_runtime_invoke with its single
    /// string argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_String_PDM_0;

    /// <summary>
    /// Read by the list-returning wrapper; it is the last handle resolved in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_ObjectPublicInStInInUnique_String_0;
}

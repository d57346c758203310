/*
 * Forwards static calls and static field reads and writes from managed code to a native IL2CPP
 * class in Assembly-CSharp.dll, which it resolves by name when the type is first used. The static
 * constructor looks up the class pointer, initialises the class and stores field and method
 * handles in readonly fields, so every wrapper below depends on it having run first. The method
 * wrappers put their arguments in a small stack array of native pointers and invoke the native
 * method with no instance. They then rethrow any native exception and unbox value results or wrap
 * object results. The field properties copy values straight to and from native static storage,
 * turning a zero pointer into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[ObfuscatedName("ǅǅǄǅǅǅǅǄǅǅǅǅǅǅǅǅǄǅǄǅǄǅǄǅǄǅǄǅǅǅǄǅǄǄǄǅǅǄǄǅǄǄǅǅǄǅǅ")]
public sealed partial class ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Reads a native static int by invoking the native getter whose handle was resolved in the
    /// static constructor.
    /// </summary>
    public unsafe static int prop_Int32_0
    {
        [CallerCount(1)]
        get
        {
            // The invoke writes a native exception pointer here; it stays zero when the call
            // completes normally.
            IntPtr num = default(IntPtr);
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* value = null;
            // IntPtr.Zero is the instance argument, so the native method is called as a static.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_get_Int32_0, IntPtr.Zero, (void**)value, ref num);
            // Checks for a native exception before the result is unboxed, because after a failed
            // call the returned pointer cannot be unboxed as an int.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value-type results boxed; unboxing yields a pointer to the raw
            // int, which is dereferenced and returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as the property getter, but with a different native
    /// method handle; it also takes no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int Method_Private_Static_Int32_PDM_0()
    {
        // Holds any native exception raised by the call, which is checked before the result is
        // read.
        IntPtr num = default(IntPtr);
        IntPtr* value = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_0, IntPtr.Zero, (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Dereferences the unboxed storage as an int to produce the return value.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Passes one GameObject to a native static method and discards its return, since the method
    /// returns nothing.
    /// </summary>
    [CallerCount(3)]
    public unsafe static void Method_Private_Static_Void_GameObject_0(GameObject gameObject)
    {
        IntPtr num = default(IntPtr);
        // One pointer-sized slot on the stack holds the native pointer of the only argument,
        // written just below at offset zero.
        IntPtr* value = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(void*)value + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // The invoke's return value is ignored here, because there is no result to unbox for a
        // void method.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**)value, ref num);
        // A native exception surfaces as a managed throw here instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same argument packing as the void GameObject wrapper, but the native result is a boxed bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe static bool Method_Private_Static_Boolean_GameObject_PDM_0(GameObject gameObject)
    {
        IntPtr num = default(IntPtr);
        // A single argument slot, matching the native method's one parameter.
        IntPtr* value = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(void*)value + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_GameObject_PDM_0, IntPtr.Zero, (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Reads the unboxed value as a bool, so the native method's result is returned unchanged.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invokes a parameterless native static method, with no argument array and no instance.
    /// </summary>
    [CallerCount(2)]
    public unsafe static void Method_Public_Static_Void_0()
    {
        IntPtr num = default(IntPtr);
        IntPtr* value = null;
        // The returned pointer is stored in ptr but never read, because the method is void.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls a native static method with one GameObject and wraps the native enumerable of Shader
    /// objects it returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Shader> Method_Public_Static_IEnumerable_1_Shader_GameObject_PDM_0(GameObject gameObject)
    {
        IntPtr num = default(IntPtr);
        // A single argument slot for the GameObject pointer.
        IntPtr* value = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(void*)value + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Shader_GameObject_PDM_0, IntPtr.Zero, (void**)value, ref num);
        // The exception check comes before the result is wrapped, so a failed call never produces
        // a wrapper around an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Shader> result;
        // A zero pointer means the native method returned null, so null is returned rather than a
        // wrapper around address zero.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the non-zero native pointer in the managed enumerable proxy type.
            result = new Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Shader>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Same shape as the other GameObject void wrapper; only the native method handle differs, so
    /// the two reach separate native methods.
    /// </summary>
    [CallerCount(2)]
    public unsafe static void Method_Private_Static_Void_GameObject_1(GameObject gameObject)
    {
        IntPtr num = default(IntPtr);
        // One argument slot, filled with the GameObject's native pointer.
        IntPtr* value = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(void*)value + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_1, IntPtr.Zero, (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes a PlayableDirector to a native static method and returns nothing.
    /// </summary>
    [CallerCount(1)]
    public unsafe static void Method_Private_Static_Void_PlayableDirector_0(UnityEngine.Playables.PlayableDirector director)
    {
        IntPtr num = default(IntPtr);
        // The director's native pointer goes in the single argument slot.
        IntPtr* value = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(void*)value + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(director);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PlayableDirector_0, IntPtr.Zero, (void**)value, ref num);
        // Any native exception is rethrown here; otherwise the call just returns.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before any static member is used, and fills every handle the wrappers and
    /// properties read. If a lookup here fails, later calls that use its handle fail too.
    /// </summary>
    static ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique()
    {
        // Resolves the native class from the assembly file name and the class name, and stores it
        // where the class-pointer store and the Type property can find it.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǅǅǅǄǅǅǅǅǅǅǅǅǄǅǄǅǄǅǄǅǄǅǄǅǅǅǄǅǄǄǄǅǅǄǄǅǄǄǅǅǄǅǅ");
        // Initialises the native class so that its static fields exist and hold their initial
        // values before any of them is read or written through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr);
        // Field handles are looked up by their native field names on the resolved class.
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_Lazy_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǅǄǅǅǅǄǅǅǅǅǅǄǄǄǅǄǄǄǄǅǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǅ");
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, "ǄǄǅǅǄǄǄǅǅǅǅǄǅǄǄǅǄǄǄǄǅǄǄǅǄǅǅǅǄǄǄǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǄ");
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_EnumNPublicSealedvaNoVRUnVR5vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, "ǄǄǄǄǅǄǅǄǅǅǄǅǄǄǄǅǄǅǄǄǄǅǅǄǅǄǅǅǄǄǄǄǄǄǄǄǅǄǄǅǄǅǄǄǅǄǅ");
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, "ǅǅǅǅǅǅǅǅǅǅǄǄǅǄǄǄǄǄǄǄǅǅǄǅǅǅǄǅǅǄǄǄǄǄǄǅǄǄǄǄǅǅǄǅǄǄǅ");
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, "ǄǅǄǄǅǄǄǄǄǅǄǅǄǅǄǄǅǄǄǄǄǅǄǄǅǄǅǄǅǄǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǅǄ");
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǄǅǅǄǄǅǄǄǅǄǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǄǅǄǄǄǄǅǅǅǄǅǅǄ");
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Public_Static_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, "ǄǅǄǅǅǄǅǄǅǅǅǄǄǄǄǄǄǄǄǅǄǅǄǄǄǅǄǅǄǅǅǅǄǄǅǅǅǅǄǅǄǅǅǄǅǄǅ");
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_HashSet_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, "ǄǄǄǄǄǅǄǅǄǄǅǄǅǅǄǄǅǄǄǄǄǅǅǄǅǄǄǄǄǄǄǄǅǄǄǅǅǄǅǄǄǅǄǄǅǄǄ");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the method that its wrapper expects.
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, 100700008);
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, 100700009);
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_Void_EnumNPublicSealedvaNoVRUnVR5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, 100700010);
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerable_1_GameObject_EnumNPublicSealedvaNoVRUnVR5vUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, 100700011);
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, 100700012);
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, 100700013);
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNoVRUnVR5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, 100700014);
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, 100700015);
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Shader_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, 100700016);
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, 100700017);
        ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr, 100700018);
    }

    /// <summary>
    /// Wraps an existing native object pointer by passing it to the base class, which holds it; no
    /// native object is created here.
    /// </summary>
    public ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Marked obsolete in favour of the generic type lookup.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the native class into its runtime type handle and then into a managed Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes a native static field that holds a lazily computed int object.
    /// </summary>
    public unsafe static Il2CppSystem.Lazy<int> field_Private_Static_Lazy_1_Int32_0
    {
        get
        {
            IntPtr num;
            // Copies the field's object pointer into num; a zero value means the field is null.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_Lazy_1_Int32_0, &num);
            IntPtr intPtr = num;
            Il2CppSystem.Lazy<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped in the managed Lazy proxy.
                result = new Il2CppSystem.Lazy<int>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer behind value into the static field.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_Lazy_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives access to a native static string array field; a zero pointer reads as null.
    /// </summary>
    public unsafe static Il2CppStringArray field_Private_Static_ArrayOf_0
    {
        get
        {
            IntPtr num;
            // Reads the array's object pointer out of native static storage.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_0, &num);
            IntPtr intPtr = num;
            Il2CppStringArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a string array proxy.
                result = new Il2CppStringArray(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the native pointer behind the assigned array into the field.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only access to a native static enum field. No setter is defined here.
    /// </summary>
    public unsafe static ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.EnumNPublicSealedvaNoVRUnVR5vUnique field_Private_Static_EnumNPublicSealedvaNoVRUnVR5vUnique_0
    {
        get
        {
            ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.EnumNPublicSealedvaNoVRUnVR5vUnique result_;
            // The enum is a value type, so its bytes are copied straight into result_ with no
            // pointer check and no unboxing.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_EnumNPublicSealedvaNoVRUnVR5vUnique_0, &result_);
            return result_;
        }
    }

    /// <summary>
    /// Same read and write pattern as the other string array fields, using its own field handle.
    /// </summary>
    public unsafe static Il2CppStringArray field_Private_Static_ArrayOf_1
    {
        get
        {
            IntPtr num;
            // Reads this field's array pointer out of native static storage.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_1, &num);
            IntPtr intPtr = num;
            Il2CppStringArray result;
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
        set
        {
            // Writes the assigned array's native pointer back to this field.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another static string array field, with a zero pointer read as null.
    /// </summary>
    public unsafe static Il2CppStringArray field_Private_Static_ArrayOf_2
    {
        get
        {
            IntPtr num;
            // Reads this field's array pointer out of native static storage.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_2, &num);
            IntPtr intPtr = num;
            Il2CppStringArray result;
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
        set
        {
            // Writes the assigned array's native pointer back to this field.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another static string array field, with a zero pointer read as null.
    /// </summary>
    public unsafe static Il2CppStringArray field_Private_Static_ArrayOf_3
    {
        get
        {
            IntPtr num;
            // Reads this field's array pointer out of native static storage.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_3, &num);
            IntPtr intPtr = num;
            Il2CppStringArray result;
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
        set
        {
            // Writes the assigned array's native pointer back to this field.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_ArrayOf_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static string array field whose handle is resolved from its own native field name.
    /// </summary>
    public unsafe static Il2CppStringArray field_Public_Static_ArrayOf_0
    {
        get
        {
            IntPtr num;
            // Reads this field's array pointer out of native static storage.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Public_Static_ArrayOf_0, &num);
            IntPtr intPtr = num;
            Il2CppStringArray result;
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
        set
        {
            // Writes the assigned array's native pointer back to this field.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Public_Static_ArrayOf_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives access to a native static set of ints; a zero pointer reads as null and a non-zero one
    /// is wrapped.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.HashSet<int> field_Private_Static_HashSet_1_Int32_0
    {
        get
        {
            IntPtr num;
            // Reads the set's object pointer out of native static storage.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_HashSet_1_Int32_0, &num);
            IntPtr intPtr = num;
            Il2CppSystem.Collections.Generic.HashSet<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native set in the managed HashSet proxy.
                result = new Il2CppSystem.Collections.Generic.HashSet<int>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the assigned set's native pointer back into the static field.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique.NativeFieldInfoPtr_field_Private_Static_HashSet_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are assigned only in the static constructor and read by the field properties
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Lazy_1_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_EnumNPublicSealedvaNoVRUnVR5vUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_HashSet_1_Int32_0;

    /// <summary>
    /// Method handles are assigned only in the static constructor, each from its own metadata
    /// token, and passed to the runtime invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_EnumNPublicSealedvaNoVRUnVR5vUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerable_1_GameObject_EnumNPublicSealedvaNoVRUnVR5vUnique_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_GameObject_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNoVRUnVR5vUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

    /// <summary>
    /// Handle used by the Shader enumerable wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Shader_GameObject_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_1;

    /// <summary>
    /// Handle used by the PlayableDirector wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PlayableDirector_0;
}

/*
 * Wraps a native runtime object so managed code can call into it and read or write its state. The
 * static constructor resolves everything first: the native class pointer, five field handles
 * looked up by name, and the method handles looked up by metadata token. Every instance wrapper
 * follows one path: turn this wrapper into its native object pointer, pass it with the stored
 * method handle to il2cpp_runtime_invoke, raise any native exception, then unbox the returned int.
 * The field accessors skip invocation entirely: they add the field's offset to the object pointer
 * and read or write memory there. Every member depends on handles that only the static constructor
 * sets, so the runtime running that constructor first is what makes them usable.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The attribute carries the native class name. It is the same string the static constructor passes
/// to GetIl2CppClass, so keep the two identical when editing either one.
/// </summary>
[ObfuscatedName("ǄǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǄǄǅǅǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅǄǄǅǅǅǅǅǅǅǄǄ")]
public class ObjectPrivateInByInInInInInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are written once, in the static constructor, by looking up the native field
    /// name. Instance accessors use them only to get a byte offset, while the two static ones pass
    /// them to il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    /// <summary>
    /// Method handles are resolved from metadata tokens in the static constructor. A wrapper is
    /// correct only as long as its handle was paired with the right token there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_10;

    /// <summary>
    /// Calls the native method bound to its handle with no arguments and returns the int it
    /// produces. A native exception becomes a managed exception rather than a return value.
    /// </summary>
    [CallerCount(380)]
    public int Method_Public_Int32_0()
    {
        unsafe
        {
            // The result is thrown away. This call only checks that the wrapper still points at a
            // native object before any argument setup happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke; it stays zero when the call
            // completes normally.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr2 = null;
            // The return value comes back as a boxed native object, not as a raw int, which is why
            // it must be unboxed afterwards.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // This check must come before unboxing. When the native call throws, no usable result
            // was produced, so unboxing first would read from an invalid object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the boxed payload. Dereferencing it as int
            // copies the 4-byte value out. For example, a native result of 7 comes back as a box
            // whose payload reads 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox sequence as Method_Public_Int32_0 but with its own
    /// handle, so the two can return different values for the same object.
    /// </summary>
    [CallerCount(0)]
    public int Method_Public_Int32_PDM_0()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Works exactly like Method_Public_Int32_0 but is bound to a separate native method through
    /// its own handle.
    /// </summary>
    [CallerCount(380)]
    public int Method_Public_Int32_1()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Works exactly like Method_Public_Int32_0, differing only in the handle it invokes.
    /// </summary>
    [CallerCount(380)]
    public int Method_Public_Int32_2()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Creates a brand new native object and runs its native constructor. il2cpp_object_new
    /// allocates raw storage for this class, the IntPtr constructor attaches the wrapper to it, and
    /// only then does the body invoke the parameterless native constructor. The order matters: the
    /// invoke needs the pointer that the chained constructor has already stored.
    /// </summary>
    [CallerCount(1)]
    public ObjectPrivateInByInInInInInUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // The native constructor returns nothing, so the invoke result is ignored and only the
            // exception slot is checked.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Works exactly like Method_Public_Int32_0, differing only in the handle it invokes.
    /// </summary>
    [CallerCount(380)]
    public int Method_Public_Int32_3()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Works exactly like Method_Public_Int32_0, differing only in the handle it invokes.
    /// </summary>
    [CallerCount(380)]
    public int Method_Public_Int32_4()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Works exactly like Method_Public_Int32_0, differing only in the handle it invokes.
    /// </summary>
    [CallerCount(380)]
    public int Method_Public_Int32_5()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// A read-only property whose getter invokes the native getter bound to
    /// NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0. No value is cached, so each read makes a
    /// fresh native call.
    /// </summary>
    public int prop_Int32_0
    {
        [CallerCount(1)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
    }

    /// <summary>
    /// A read-only property backed by a different native getter,
    /// NativeMethodInfoPtr_Method_Public_get_Int32_0. It uses the same invoke-and-unbox steps as
    /// prop_Int32_0.
    /// </summary>
    public int prop_Int32_1
    {
        [CallerCount(380)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }
    }

    /// <summary>
    /// Runs once before any member of the class is used. The class pointer must be stored first,
    /// because every field and method lookup after it passes that pointer in.
    /// </summary>
    static ObjectPrivateInByInInInInInUnique()
    {
        Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǄǄǅǅǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅǄǄǅǅǅǅǅǅǅǄǄ");
        // Forces the native class's own static initialization to run now. That way the static
        // fields already hold their initialized values when field_Private_Static_Int32_0 or
        // field_Private_Static_Int32_1 read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr);
        // Field handles are found by exact native name. These strings must match the native
        // metadata character for character for the lookups to resolve.
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, "ǄǄǅǄǅǄǅǄǄǅǄǅǄǅǄǄǄǄǅǄǄǄǄǅǅǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, "ǅǅǅǄǄǅǅǄǄǄǄǄǅǅǅǅǄǄǅǄǅǄǄǅǅǅǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, "ǄǅǅǄǄǄǅǄǄǄǄǄǅǄǅǅǄǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, "ǅǄǅǄǅǅǄǅǄǅǄǅǅǄǄǄǅǅǅǅǄǄǄǅǄǅǅǄǅǄǄǅǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, "ǅǅǅǄǅǄǄǄǅǅǄǄǅǅǄǄǄǅǅǄǄǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǄǅǄǅǅǅǄǄǄǅǅ");
        // Each method handle is fetched by metadata token rather than by name. Every token is
        // paired with exactly one handle, so swapping two tokens would silently bind a wrapper to
        // a different native method with the same signature.
        NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724886);
        NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724887);
        NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724888);
        NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724889);
        NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724890);
        NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724891);
        NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724892);
        NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724893);
        NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724894);
        NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724895);
        NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724896);
        NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724897);
        NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724898);
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724899);
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724900);
        // This handle is the one the parameterless constructor invokes after allocating the native
        // object.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724901);
        NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724902);
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724903);
        NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724904);
        NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724905);
        NativeMethodInfoPtr_Method_Public_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724906);
        NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724907);
        NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724908);
        NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724909);
        NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724910);
        NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724911);
        NativeMethodInfoPtr_Method_Public_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724912);
        NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724913);
        NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724914);
        NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724915);
        NativeMethodInfoPtr_Method_Public_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724916);
        NativeMethodInfoPtr_Method_Public_Int32_ArrayOf_Byte_Int32_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724917);
        // This handle backs the prop_Int32_0 getter.
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724918);
        NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724919);
        NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724920);
        // This handle backs the prop_Int32_1 getter.
        NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724921);
        NativeMethodInfoPtr_Method_Public_Void_Byte_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr, 100724922);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// parameterless constructor chains here after allocating, so the pointer is stored before its
    /// own body runs.
    /// </summary>
    public ObjectPrivateInByInInInInInUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the stored class pointer. This is why the static
    /// constructor must have run before the property is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateInByInInInInInUnique>.NativeClassPtr));

    /// <summary>
    /// Reads a static native field by letting il2cpp_field_static_get_value copy it into a local
    /// int. No object pointer is needed, and there is no setter.
    /// </summary>
    public static int field_Private_Static_Int32_0
    {
        get
        {
            unsafe
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Works the same way as field_Private_Static_Int32_0, using the second static field handle.
    /// </summary>
    public static int field_Private_Static_Int32_1
    {
        get
        {
            unsafe
            {
                int value = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Reads and writes an object-reference field holding a native byte array. The getter loads the
    /// raw pointer stored at the field's offset and returns null for a zero pointer; otherwise it
    /// wraps the pointer in a new Il2CppStructArray. Because a new wrapper is made on each read,
    /// two reads yield distinct managed objects over the same native array.
    /// </summary>
    public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
    {
        get
        {
            // The field's address is the object pointer plus its offset. For example, with an
            // offset of 16 and an object at 0x1000, the array pointer is read from 0x1010.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0));
            Il2CppStructArray<byte> result = ((num == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(num));
            return result;
        }
        // Stores the native pointer behind value directly into the field. Il2CppObjectBaseToPtr is
        // used instead of the NotNull form, so the array value can be null and is not rejected by
        // a not-null check.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Accesses an int field in place inside the native object. Both the getter and the setter
    /// compute object pointer plus field offset and then read or write 4 bytes there. For example,
    /// an offset of 24 on an object at 0x2000 means the value lives at 0x2018.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            // The offset is looked up again on every access rather than cached, so each read costs
            // one extra native call.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Works the same way as field_Private_Int32_0 but uses its own offset. Writing one of the two
    /// int fields never touches the other, since each accessor targets only its own field offset.
    /// </summary>
    public unsafe int field_Private_Int32_1
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }
}

/*
 * Gives managed code access to two native classes nested in VRCFlowManagerVRC, routing every read,
 * write and call through the IL2CPP runtime rather than managed memory. The first wrapper reads
 * and writes one static delegate field that takes a VRC.Player and returns a bool, using a native
 * field handle. The second resolves its native class and collects field and method handles once,
 * in its static constructor. Each of its instance members then calls the runtime on the native
 * object behind this wrapper. Native return values are turned back into managed ones: booleans are
 * unboxed, objects are wrapped, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu1Bo2FuGaPlBo2Unique : Il2CppSystem.Object
{
    /// <summary>
    /// Static delegate property backed by native static storage, so reads and writes go straight to
    /// the runtime with nothing cached on the managed side; every wrapper and the native code see
    /// the same value.
    /// </summary>
    public static unsafe Il2CppSystem.Func<VRC.Player, bool> field_Public_Static_Func_2_Player_Boolean_0
    {
        get
        {
            // Buffer that receives the raw object pointer stored in the static field; its address
            // is passed to the runtime as the destination of the copy.
            IntPtr value;
            // Copies the pointer-sized field value into the buffer using the field handle, so the
            // result reflects the field's current native contents at the moment of the read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Boolean_0, (void*)(&value));
            IntPtr o = value;
            Il2CppSystem.Func<VRC.Player, bool> obj;
            // A zero pointer means the native field holds no delegate, so the getter returns null
            // and builds no wrapper around an empty pointer.
            if (o == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Wraps the native delegate pointer in a fresh managed object; because each read
                // constructs a new wrapper, two reads of the same field yield distinct managed
                // instances, so compare them by their native pointer rather than by reference.
                obj = new Il2CppSystem.Func<VRC.Player, bool>(o);
            }
            return obj;
        }
        // Writes the native pointer taken from the given wrapper straight into the static slot,
        // replacing whatever delegate the native field held before.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Player_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
[ObfuscatedName("VRCFlowManagerVRC/ǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǅǅǅǅǅǄǄǅǅǅǄǄǅǅǄǅǅǄǅǅǅǅǅǄǄǅǄǅǄǄǄ")]
public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles for the nested class's instance fields, assigned once by the static
    /// constructor from the field names; no accessor in this class reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo0_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedVRBoUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Coroutine_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ApiWorld_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ApiWorldInstance_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicObSiObInSiApInStSiVRUnique_0;
    /// <summary>
    /// Native method handles, one per wrapped member, resolved in the static constructor and passed
    /// to the runtime as the starting point for virtual lookup on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

    /// <summary>
    /// Static constructor that runs once before the type is first used; every handle below depends
    /// on the class pointer it stores first, so that assignment must come before any field or
    /// method lookup.
    /// </summary>
    static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǅǅǅǅǅǄǄǅǅǅǄǄǅǅǄǅǅǄǅǅǅǅǅǄǄǅǄǅǄǄǄ");
        // Runs the native class initializer before any handle is taken, so native static state is
        // set up before wrapper members touch it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr);
        // Each field is found by its exact native name on the class pointer stored above; a name
        // that differs from the native field gives a handle that does not point at that field.
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Private_Int32_0");
        NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Private_Object_0");
        NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Public_VRCFlowManagerVRC_0");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Public_Boolean_0");
        NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo0_0");
        NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedVRBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedVRBoUnique_0");
        NativeFieldInfoPtr_field_Private_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Private_Coroutine_0");
        NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Private_String_0");
        NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Private_String_1");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Private_Boolean_0");
        NativeFieldInfoPtr_field_Private_ApiWorld_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Private_ApiWorld_0");
        NativeFieldInfoPtr_field_Private_ApiWorldInstance_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Private_ApiWorldInstance_0");
        NativeFieldInfoPtr_field_Private_ObjectPublicObSiObInSiApInStSiVRUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, "field_Private_ObjectPublicObSiObInSiApInStSiVRUnique_0");
        // Methods are matched by name, the full name of their return type and an ordered list of
        // parameter type names; the false argument marks a non-generic lookup, and an empty array
        // means no parameters.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
        // The only lookup here with a parameter list: it matches a void method taking one
        // System.Int32, so the name alone is not enough and the signature must agree too.
        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
        // Unlike the other entries, this handle is looked up under the native name MoveNext, while
        // its field name carries the wrapper-style suffix.
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoCoObStApObStUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
    }

    /// <summary>
    /// Calls the native boolean method with no arguments and returns the unboxed result; every
    /// wrapper below follows the same steps: null check, virtual dispatch, invoke, exception check,
    /// then result conversion.
    /// </summary>
    [CallerCount(0)]
    public unsafe Boolean Method_Private_Virtual_Final_New_Boolean_0()
    {
        // Makes sure this wrapper has a native object behind it before any runtime call; the
        // returned pointer is thrown away, so this line serves only as the check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Set to zero before the call so that a nonzero value afterwards can only come from a
        // native exception raised during the invoke.
        IntPtr exc = default;
        // Resolves the handle against the runtime class of the native object, so an override in
        // that class is what runs, then invokes it on the object with a null argument list because
        // the method takes no parameters.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a native exception reported through exc into a managed throw, so a failing native
        // call never returns a value to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back value-type results boxed, so the boolean is read through a
        // pointer into the unboxed data of the returned object.
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Void wrapper: the steps match the boolean case, but the result of the invoke is ignored
    /// because the method has no value to return.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Same virtual lookup and invoke as above; dispatch goes by the object's native class, not
        // by this wrapper's type.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Object-returning wrapper; the native result arrives as a raw pointer and is converted
    /// without being unboxed.
    /// </summary>
    [SpecialName]
    [CallerCount(1859)]
    public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var obj = ret;
        // A zero pointer becomes null; any other pointer is wrapped as a general
        // Il2CppSystem.Object, so a caller who needs a more specific type must convert it.
        return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
    }
    
    /// <summary>
    /// Same pattern as Method_Private_Virtual_Final_New_Object_0, but bound to its own handle, so
    /// it may reach a different native method.
    /// </summary>
    [SpecialName]
    [CallerCount(1859)]
    public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var obj = ret;
        // Returns null on a zero pointer; otherwise it returns a new wrapper built on each call.
        return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
    }
    
    /// <summary>
    /// Void wrapper with no parameters; a native exception surfaces as a managed throw after the
    /// invoke.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Virtual_Final_New_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only property whose getter calls a native getter method through the runtime instead of
    /// reading a field, so each access runs native code.
    /// </summary>
    public unsafe Il2CppSystem.Object prop_Object_0
    {
        [CallerCount(1859)]
        get
        {
            // Null check on the instance comes first, exactly as in the plain method wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Invokes the get_Object_0 handle through virtual lookup with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var obj = ret;
            // A zero pointer becomes null; any other result gets a new wrapper on each access.
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
        }
    }
    
    /// <summary>
    /// Void wrapper bound to the Void_2 handle; the steps match the other void wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Void wrapper bound to the Void_3 handle.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Virtual_Final_New_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Raises a native exception as a managed one before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Object wrapper bound to the Object_2 handle, which was looked up with no parameters and a
    /// System.Object return type.
    /// </summary>
    [SpecialName]
    [CallerCount(1859)]
    public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var obj = ret;
        // A zero pointer maps to null; any other pointer is wrapped.
        return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
    }
    
    /// <summary>
    /// Void wrapper bound to the Void_4 handle.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Virtual_Final_New_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native MoveNext with no arguments and returns its boolean. The native object
    /// keeps its own state, so repeated calls act on that state rather than on anything held in
    /// this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe Boolean MoveNext()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Uses the handle that was looked up under the native name MoveNext, dispatched virtually
        // on the object.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the boxed boolean that the runtime returns.
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Void wrapper bound to the Void_5 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Boolean wrapper bound to the Boolean_1 handle; its result is unboxed like the other boolean
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe Boolean Method_Private_Virtual_Final_New_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Boolean wrapper bound to the Boolean_2 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe Boolean Method_Private_Virtual_Final_New_Boolean_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boolean out of the boxed return value.
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Second read-only property; its getter invokes the get_Object_1 handle rather than
    /// get_Object_0.
    /// </summary>
    public unsafe Il2CppSystem.Object prop_Object_1
    {
        [CallerCount(1859)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var obj = ret;
            // A zero pointer becomes null; any other result is wrapped anew on each read.
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
        }
    }
    
    /// <summary>
    /// Void wrapper bound to the Void_6 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Void wrapper bound to the Void_7 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Virtual_Final_New_Void_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Void wrapper bound to the Void_8 handle.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Virtual_Final_New_Void_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Boolean wrapper bound to the Boolean_3 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe Boolean Method_Private_Virtual_Final_New_Boolean_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Boolean wrapper bound to the Boolean_4 handle; it checks for a native exception before
    /// unboxing, so no value is read from a failed call.
    /// </summary>
    [CallerCount(0)]
    public unsafe Boolean Method_Private_Virtual_Final_New_Boolean_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }
}
}

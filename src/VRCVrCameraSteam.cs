/*
 * Lets managed code reach a native IL2CPP class and one type nested inside it: each property and
 * method here forwards to the native runtime instead of holding data itself. The static
 * constructor must finish first. It finds the class pointer, then looks up field handles by name
 * and method handles by metadata token, and every accessor later reads those handles. Field
 * properties add a field offset to the object's address and read or write memory there. Method
 * wrappers call il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the
 * returned pointer. No field value is cached on the managed side, so every read goes back to
 * native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Extends VRCVrCamera with handles and accessors for this class's own native fields and methods.
/// The base constructor keeps the native object pointer. A wrapper built on pointer P therefore
/// reads and writes exactly the object at P, and two wrappers built on the same P see the same
/// data.
/// </summary>
public class VRCVrCameraSteam : VRCVrCamera
{
    /// <summary>
    /// Handle to the native field cameraLiftTransform. It stays IntPtr.Zero until the static
    /// constructor assigns it. After that, the cameraLiftTransform property turns it into a byte
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cameraLiftTransform;

    /// <summary>
    /// Handle to steamVrRendererObject, which is read and written through the property of the same
    /// name as a GameObject reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_steamVrRendererObject;

    /// <summary>
    /// Handles for the private instance fields, each found by its native name. The two Transform
    /// handles point at different fields, so using _0 where _1 is meant reads the wrong object and
    /// raises no error.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_NeckMouseRotator_0;

    /// <summary>
    /// Handle for a Vector3 that is stored inline in the object, so its property copies the three
    /// floats directly instead of following a pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_SteamVR_Render_0;

    /// <summary>
    /// The four bool handles each refer to a value stored inline at its own offset. These values
    /// are read in place, not unboxed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    /// <summary>
    /// Handle for a Coroutine reference field. Reading it gives null when the native slot holds
    /// zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Coroutine_0;

    /// <summary>
    /// Refers to a static field, so it is read with il2cpp_field_static_get_value from class
    /// storage rather than at an offset from an instance address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    /// <summary>
    /// Method handles, one for each native method. The static constructor fills them by token in
    /// the same order they are declared here. A wrapper passes its handle either straight to
    /// il2cpp_runtime_invoke or first through virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_1;

    /// <summary>
    /// Awake, Start, Update and OnDestroy get their handles from the same token sequence as the
    /// numbered methods. Only Awake is dispatched virtually; the other three are invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_Single_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Ray_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    /// <summary>
    /// Handle that the parameterless constructor invokes on each newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    /// <summary>
    /// Runs a private native method that takes no arguments and returns nothing. It is invoked
    /// directly through its own handle, so an override in a derived native class is not chosen.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The returned pointer is thrown away; the call only checks that the wrapper holds a
        // native object before any native work starts, so a wrapper without one fails here rather
        // than inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Private_Void_PDM_ = NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        // Starts at zero. il2cpp_runtime_invoke stores a native exception object here if the
        // called method throws, and leaves it zero on success.
        var exception = IntPtr.Zero;
        // Passing (void**) null as the argument array fits a method with no parameters. The object
        // pointer passed beside it becomes the instance the method runs on.
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Private_Void_PDM_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // Turns a non-zero exception pointer into a managed exception thrown from this point, so
        // callers see native failures as ordinary exceptions. With zero it simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a Vector3 computed by a native virtual method. The override for this object's actual
    /// native class is looked up before the invoke, so a derived class's version runs if one
    /// exists.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Vector3_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0;
        var exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation in this
        // object's class. The invoke returns every value as an object pointer, so a struct result
        // comes back boxed.
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Vector3_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // This must run before the unbox below: when the native method throws, result carries no
        // value, and reading through it would dereference an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the vector's raw data inside the box, and dereferencing it
        // copies the three floats out. The caller gets an independent value.
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Uses the same virtual call pattern as Method_Public_Virtual_Vector3_0 but a separate handle,
    /// so it reaches a different native method and can return a different vector.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Vector3_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Vector3_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A third Vector3 getter. It passes a null argument array and returns a copy of the unboxed
    /// vector; any native exception is raised before the copy is made.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Vector3_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Vector3_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Direct, non-virtual call to another private native routine. It returns nothing, so from the
    /// managed side the only visible outcome of the call is whether it throws.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Private_Void_PDM_ = NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Private_Void_PDM_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a Quaternion from a native virtual method. The unboxed data is copied out as a whole
    /// struct, so the result belongs to the caller and is not tied to the box.
    /// </summary>
    [CallerCount(0)]
    public unsafe Quaternion Method_Public_Virtual_Quaternion_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Quaternion_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_0;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Quaternion_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Quaternion*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a Ray, which holds an origin and a direction. The boxed struct is unboxed and copied
    /// whole, the same way the Vector3 getters handle their results.
    /// </summary>
    [CallerCount(0)]
    public unsafe Ray Method_Public_Virtual_Ray_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Ray_ = NativeMethodInfoPtr_Method_Public_Virtual_Ray_0;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Ray_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Ray*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Second Quaternion getter. It has its own handle, so it may reach a different override than
    /// Method_Public_Virtual_Quaternion_0 for the same object.
    /// </summary>
    [CallerCount(0)]
    public unsafe Quaternion Method_Public_Virtual_Quaternion_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Quaternion_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_1;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Quaternion_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Quaternion*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native Awake through virtual lookup, so a derived native class's override runs.
    /// Calling this wrapper runs Awake once more, in addition to any call the engine makes itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Awake_ = NativeMethodInfoPtr_Awake_Public_Virtual_Void_5;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Awake_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns another Vector3 by virtual dispatch. Like the other getters, it takes no arguments
    /// and cannot fail silently: an exception is raised before the result is read.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Vector3_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Vector3_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls a virtual native method with no arguments and no result. Because it is virtual, the
    /// code that runs depends on the runtime class of the native object, not on the type of this
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Void_ = NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Void_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Vector3 query by virtual dispatch, with its own handle distinct from the other nine Vector3
    /// getters.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Vector3_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Vector3_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual call to a private native routine. Its handle is passed straight to
    /// il2cpp_runtime_invoke with no lookup of overrides.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Private_Void_PDM_ = NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Private_Void_PDM_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Third Quaternion getter. The boxed result is unboxed and copied only after the exception
    /// check passes.
    /// </summary>
    [CallerCount(0)]
    public unsafe Quaternion Method_Public_Virtual_Quaternion_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Quaternion_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_2;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Quaternion_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Quaternion*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Vector3 getter dispatched virtually. If the native method throws, RaiseExceptionIfNecessary
    /// raises it and no vector is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Vector3_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Vector3_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a bool from a virtual native method. The box holds the value as raw data, and the
    /// dereference reads it as a C# bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Boolean_ = NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Boolean_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Void virtual call with no arguments. Its effect, if any, happens inside native code, and the
    /// managed side only learns whether it threw.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Void_ = NativeMethodInfoPtr_Method_Public_Virtual_Void_1;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Void_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another no-argument virtual call with no result. It resolves its override per object, just
    /// as Method_Public_Virtual_Void_1 does.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Void_ = NativeMethodInfoPtr_Method_Public_Virtual_Void_2;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Void_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual void call with its own handle. Passing the wrong handle here would run a different
    /// native method with no error.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Void_ = NativeMethodInfoPtr_Method_Public_Virtual_Void_3;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Void_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct invoke of a private native method, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Private_Void_PDM_ = NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Private_Void_PDM_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Vector3 getter through virtual dispatch. The value is copied out of the box, so later native
    /// changes do not alter the returned vector.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Vector3_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Vector3_6;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Vector3_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Another Vector3 query with its own handle. The pattern is the same: virtual lookup, invoke,
    /// exception check, unbox and copy.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Vector3_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Vector3_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native Start directly, with no virtual lookup, so any override in a derived class
    /// is bypassed. The engine's own call to Start happens independently of this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Start_ = NativeMethodInfoPtr_Start_Private_Void_0;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Start_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second Ray getter, resolved by virtual dispatch. It returns a copy of the Ray's origin and
    /// direction taken from the box.
    /// </summary>
    [CallerCount(0)]
    public unsafe Ray Method_Public_Virtual_Ray_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Ray_ = NativeMethodInfoPtr_Method_Public_Virtual_Ray_1;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Ray_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Ray*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes the native OnDestroy directly through its handle. Unlike Awake, no virtual lookup is
    /// made.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_OnDestroy_ = NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_OnDestroy_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Vector3 getter with virtual dispatch. It passes a null argument array because the native
    /// method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Vector3_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Vector3_8;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Vector3_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Direct call to a private native routine. The exception pointer is checked afterwards, as in
    /// every other wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Private_Void_PDM_ = NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Private_Void_PDM_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call to another private native routine that takes no arguments and returns no value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Private_Void_PDM_ = NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Private_Void_PDM_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Update directly. Calling it from managed code performs an extra update step
    /// on top of the engine's own per-frame call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Update_ = NativeMethodInfoPtr_Update_Private_Void_0;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Update_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct invoke of a private native method. The object pointer is checked again when it is
    /// passed as the instance argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Private_Void_PDM_ = NativeMethodInfoPtr_Method_Private_Void_PDM_6;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Private_Void_PDM_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance in three steps: il2cpp_object_new allocates an object of this
    /// class, the IntPtr constructor wraps it, and then the handle in
    /// NativeMethodInfoPtr_Method_Public_Void_0 is invoked on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRCVrCameraSteam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr))
    {
        // This runs after the chained constructor has attached the new pointer, so the object
        // passed to the invoke is the freshly allocated one. Allocation alone runs no native
        // method on it.
        var nativeMethodInfoPtr_Method_Public_Void_ = NativeMethodInfoPtr_Method_Public_Void_0;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        // If that native method throws, the exception comes out of the constructor and the caller
        // never receives the wrapper, even though the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Bool query by virtual call. Its handle differs from those of Boolean_0 and Boolean_2, so
    /// each of the three returns the answer of a different native method.
    /// </summary>
    [CallerCount(7)]
    public unsafe bool Method_Public_Virtual_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Boolean_ = NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Boolean_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Vector3 getter by virtual dispatch, the last of the numbered Vector3 queries in this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Vector3_ =
            NativeMethodInfoPtr_Method_Public_Virtual_Vector3_9;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Vector3_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Direct call to a private native routine, which runs on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Private_Void_PDM_ = NativeMethodInfoPtr_Method_Private_Void_PDM_7;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Private_Void_PDM_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Bool query through virtual lookup. The unboxed byte is read only after the exception check
    /// has passed.
    /// </summary>
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Boolean_ = NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;
        var exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Boolean_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual void call with no arguments. Its override is chosen by the native object's runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Public_Virtual_Void_ = NativeMethodInfoPtr_Method_Public_Virtual_Void_4;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Method_Public_Virtual_Void_),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call to a private native routine, and the last of the numbered direct calls in this
    /// class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeMethodInfoPtr_Method_Private_Void_PDM_ = NativeMethodInfoPtr_Method_Private_Void_PDM_8;
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Private_Void_PDM_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any other member of this class is used, and fills every handle declared
    /// above. All wrappers depend on it having finished, because a zero handle names no field or
    /// method.
    /// </summary>
    static VRCVrCameraSteam()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name. The
        // pointer is stored in Il2CppClassPointerStore so the constructor, Il2CppType and the
        // nested type can all find it.
        Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCVrCameraSteam");
        // Initializes the native class, running its static initialization, before any of its
        // fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr);
        // Fields are looked up by name against the class pointer set above, so this step must come
        // after the class lookup.
        NativeFieldInfoPtr_cameraLiftTransform =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "cameraLiftTransform");
        NativeFieldInfoPtr_steamVrRendererObject =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr,
                "steamVrRendererObject");
        // These names are passed exactly as the native metadata spells them. Changing a single
        // character makes the lookup miss the field.
        NativeFieldInfoPtr_field_Private_Transform_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "ǄǅǅǅǄǅǅǄǅǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǅǅǅǅǅǄǅǅǄǄǄǄǅǄǅǄǄǅǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Transform_1 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǄǅǅǅǅǅǅǄǅǅǄǅǄǅǅǅǄǅǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Camera_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "ǄǅǅǅǄǅǄǄǄǄǄǄǄǅǄǄǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǄǅǄǄǄǄǅǅǄǄǅǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_NeckMouseRotator_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "ǄǅǄǅǄǄǄǄǄǄǄǅǄǄǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅǄǄǄǅǅǅǅǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Vector3_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǅǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄǄǅǄǅǅǅǄǄǄǄǅǄǅǄǅǅǄǅǅǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_SteamVR_Render_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "ǄǅǅǄǄǄǅǄǄǅǅǄǅǅǄǅǅǅǅǅǅǅǅǅǄǄǄǄǄǅǅǅǄǄǅǄǄǅǅǄǄǅǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Boolean_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "ǄǄǅǅǅǅǄǅǅǄǄǅǅǅǄǄǄǅǄǄǅǅǅǄǄǄǅǅǅǄǄǄǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Boolean_1 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǄǅǄǅǄǄǄǅǅǅǅǄǅǅǄǄǅǅǄǄǅǅǄǄǄǅǅǄǄǅǅǅǄǄǅǄǅǅǄ");
        NativeFieldInfoPtr_field_Private_Boolean_2 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "ǅǅǅǄǄǅǅǄǄǅǅǄǄǅǄǅǅǄǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǅǅǄǅǅǄǅǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_3 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǄǄǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄǄǄǄǄǄǅǅǄǄǅǄǄǄǅǅǄǄǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Coroutine_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǅǅǄǅǅǄǅǄǅǄǄǅǄǄǄǅǄǅǅǅǄǅǅǄǄǄǄǅǅǄǅǅǅǄǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_Static_Single_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, "ǅǄǄǅǄǄǅǅǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅǅǅǄǅǄǅǄǅǅǅǅǄǄǄǄǄǄǄǄǄǅǄǄǅ");
        // Methods are looked up by metadata token instead of by name. Each token must match the
        // method its handle is named for, or the wrapper would invoke a different native method.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683067);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683068);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683069);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683070);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683071);
        NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683072);
        NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683073);
        NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683074);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683075);
        NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683076);
        NativeMethodInfoPtr_Method_Public_Virtual_Ray_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683077);
        NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683078);
        // Awake's handle comes from the same token run as the numbered methods; its wrapper then
        // adds virtual lookup on top.
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_5 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683079);
        NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683080);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683081);
        NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683082);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683083);
        NativeMethodInfoPtr_Method_Public_Virtual_Quaternion_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683084);
        NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683085);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683086);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683087);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683088);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683089);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683090);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683091);
        NativeMethodInfoPtr_Method_Public_Virtual_Vector3_6 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683092);
        NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683093);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Boolean_Boolean_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683094);
        NativeMethodInfoPtr_Start_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683095);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683096);
        NativeMethodInfoPtr_Method_Private_IEnumerator_Single_Single_Single_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683097);
        NativeMethodInfoPtr_Method_Public_Virtual_Ray_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683098);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683099);
        NativeMethodInfoPtr_Method_Public_Virtual_Vector3_8 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683100);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683101);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683102);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_EnumNPublicSealedvaAvUi3vUnique_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683103);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683104);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683105);
        NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683106);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683107);
        // This handle is the one the parameterless constructor invokes right after allocation.
        NativeMethodInfoPtr_Method_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683108);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683109);
        NativeMethodInfoPtr_Method_Public_Virtual_Vector3_9 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683110);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683111);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683112);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Vector3_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683113);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683114);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683115);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr, 100683116);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running native code. The
    /// field getters use it to return wrappers for the pointers they read.
    /// </summary>
    public VRCVrCameraSteam(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Deprecated accessor that converts the class pointer into its runtime type object on every
    /// read; Il2CppType.Of&lt;T&gt;() is the named replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native reference field in place. The getter finds the slot at the
    /// object address plus the field offset and wraps whatever pointer it holds; the setter stores
    /// the new value's native pointer there.
    /// </summary>
    public unsafe Transform cameraLiftTransform
    {
        get
        {
            // The offset is read from the field handle on every access and cast to int before
            // being added to the object address. For example, an object at address A with offset
            // 24 has this slot at A + 24.
            var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraLiftTransform));
            var intPtr2 = *intPtr;
            Transform result;
            // A zero pointer means the field holds no object, so the getter returns null rather
            // than a wrapper around address zero.
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // Every read builds a new Transform wrapper. Two reads of the same field give the
                // same native pointer but two distinct managed objects, and ReferenceEquals on
                // them returns false.
                result = new Transform(intPtr2);
            }

            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr turns the value's wrapper into its native pointer, which is
            // then written straight into the slot, replacing the previous reference.
            var intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((IntPtr*) (intPtr +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraLiftTransform))) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same layout as cameraLiftTransform but typed as GameObject. The getter returns null when the
    /// slot is zero.
    /// </summary>
    public unsafe GameObject steamVrRendererObject
    {
        get
        {
            var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamVrRendererObject));
            var intPtr2 = *intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                // The wrapper type comes from the property, not from a check against the native
                // object's class: whatever pointer is stored is wrapped as a GameObject.
                result = new GameObject(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((IntPtr*) (intPtr +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamVrRendererObject))) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Private Transform reference, read and written at its own offset. Each read wraps the pointer
    /// in a new Transform.
    /// </summary>
    public unsafe Transform field_Private_Transform_0
    {
        get
        {
            var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0));
            var intPtr2 = *intPtr;
            Transform result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((IntPtr*) (intPtr +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0))) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second private Transform slot. It uses a separate handle, so its offset and content are
    /// independent of field_Private_Transform_0.
    /// </summary>
    public unsafe Transform field_Private_Transform_1
    {
        get
        {
            var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_1));
            var intPtr2 = *intPtr;
            Transform result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((IntPtr*) (intPtr +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_1))) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Private Camera reference accessed in place. The getter returns null for an empty slot,
    /// otherwise a new Camera wrapper.
    /// </summary>
    public unsafe Camera field_Private_Camera_0
    {
        get
        {
            var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0));
            var intPtr2 = *intPtr;
            Camera result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Camera(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((IntPtr*) (intPtr +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0))) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Private NeckMouseRotator reference. A set replaces the stored pointer directly, with no
    /// native method involved.
    /// </summary>
    public unsafe NeckMouseRotator field_Private_NeckMouseRotator_0
    {
        get
        {
            var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_field_Private_NeckMouseRotator_0));
            var intPtr2 = *intPtr;
            NeckMouseRotator result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new NeckMouseRotator(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((IntPtr*) (intPtr +
                         (int) IL2CPP.il2cpp_field_get_offset(
                             NativeFieldInfoPtr_field_Private_NeckMouseRotator_0))) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Value field stored inline. The getter copies the three floats out of the object and the
    /// setter overwrites them; no wrapper is allocated and there is no null case.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_0
    {
        get
        {
            return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
        }
        set
        {
            *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
        }
    }

    /// <summary>
    /// Private SteamVR_Render reference, wrapped fresh on every read and returned as null when the
    /// slot is zero.
    /// </summary>
    public unsafe SteamVR_Render field_Private_SteamVR_Render_0
    {
        get
        {
            var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_SteamVR_Render_0));
            var intPtr2 = *intPtr;
            SteamVR_Render result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new SteamVR_Render(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((IntPtr*) (intPtr +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_SteamVR_Render_0))) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads and writes a bool stored directly in the object. A set takes effect on the native
    /// object at once, and no method call is made that could react to the change.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Second inline bool. It is read and written at its own offset, independent of the other three
    /// flags.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// Third inline bool, accessed directly at its field offset with no native call.
    /// </summary>
    public unsafe bool field_Private_Boolean_2
    {
        get
        {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
        }
    }

    /// <summary>
    /// Fourth inline bool. Writing it changes native memory immediately, just as the other flags
    /// do.
    /// </summary>
    public unsafe bool field_Private_Boolean_3
    {
        get
        {
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3));
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
        }
    }

    /// <summary>
    /// Private Coroutine reference. A zero slot reads as null, and any other value is wrapped in a
    /// new Coroutine.
    /// </summary>
    public unsafe Coroutine field_Private_Coroutine_0
    {
        get
        {
            var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Coroutine_0));
            var intPtr2 = *intPtr;
            Coroutine result;
            if (intPtr2 == (IntPtr) 0)
            {
                result = null;
            }
            else
            {
                result = new Coroutine(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *((IntPtr*) (intPtr +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Coroutine_0))) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Static field read from class storage rather than from an instance. It needs no object and
    /// returns the same value whichever wrapper asks; no setter is provided.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            // il2cpp_field_static_get_value copies the field's bytes into this local through its
            // address, and the local is then returned by value.
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
            return result;
        }
    }

    /// <summary>
    /// Sealed nested native type, found by its native nested name under VRCVrCameraSteam. Its
    /// fields are an int, an object, a VRCVrCameraSteam reference, three floats and a Vector3. Its
    /// methods include MoveNext and two getters that return objects.
    /// </summary>
    [ObfuscatedName("VRCVrCameraSteam/ǅǄǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǄǅǄǅǅǅǄǄǅǅǅǄǅǄǄǄǅǄǄǅǅǅǄǅǅǄǅǅǅǅ")]
    public sealed class
        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the outer class pointer, so the outer static constructor must already have set it.
        /// The nested class is then found by name inside the outer class and initialized before its
        /// fields and methods are looked up.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCVrCameraSteam>.NativeClassPtr,
                    "ǅǄǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǄǅǄǅǅǅǄǄǅǅǅǄǅǄǄǄǅǄǄǅǅǅǄǅǅǄǅǅǅǅ");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                    .NativeClassPtr);
            // Field handles for the nested type are looked up against its own class pointer, not
            // the outer one, so offsets are relative to the nested object.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                    .NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                    .NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_VRCVrCameraSteam_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                    .NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                    .NativeClassPtr, "ǄǄǄǅǅǅǄǄǅǄǅǄǅǅǄǅǄǄǅǅǅǄǄǅǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                    .NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǅǅǄǅǅǅǅǄǄǄǅǅǄǄǅǅǅǅǅǄǅǄǅǅǄǄǄǄǄ");
            NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                    .NativeClassPtr, "ǄǅǅǄǅǅǅǅǄǅǅǅǄǄǅǅǅǅǅǅǅǄǄǅǅǅǄǅǄǄǄǄǄǅǄǅǅǅǄǅǅǄǄǅǄǄǄ");
            NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                    .NativeClassPtr, "ǅǄǄǅǄǅǄǄǄǄǅǄǅǅǅǄǄǅǄǅǅǄǅǅǅǄǄǄǅǅǅǅǄǄǅǄǄǄǅǄǄǄǄǅǅǅǅ");
            // Method handles for the nested type, looked up by token against the nested class
            // pointer in the same way as the outer class's handles.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683117);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683118);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683119);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683120);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683121);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683122);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683123);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683124);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683125);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683126);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683127);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683128);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683129);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683130);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683131);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683132);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683133);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683134);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683135);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr, 100683136);
        }

        /// <summary>
        /// Wraps an existing native instance. This type declares no constructor that allocates a
        /// new native object.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique(
            IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Deprecated runtime-type accessor for the nested class, built from its class pointer on
        /// every read.
        /// </summary>
        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVeSiObSiObUnique>
                        .NativeClassPtr));

        /// <summary>
        /// Int stored inline in the nested object, read and written as raw data at its offset.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(
                                    NativeFieldInfoPtr_field_Private_Int32_0));
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) =
                    value;
            }
        }

        /// <summary>
        /// Wraps the stored pointer as a plain Il2CppSystem.Object, so a caller that needs a
        /// specific wrapper type must build one from the pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                var intPtr2 = *intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr =
                    IL2CPP.
                        Il2CppObjectBaseToPtrNotNull(
                            this);
                *((IntPtr*) (intPtr +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0))) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a VRCVrCameraSteam reference. Reading it wraps the pointer with the outer class's
        /// IntPtr constructor, so no native code runs.
        /// </summary>
        public unsafe VRCVrCameraSteam field_Public_VRCVrCameraSteam_0
        {
            get
            {
                var intPtr = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(
                                            NativeFieldInfoPtr_field_Public_VRCVrCameraSteam_0));
                var intPtr2 = *intPtr;
                VRCVrCameraSteam result;
                if (intPtr2 == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = new VRCVrCameraSteam(intPtr2);
                }

                return result;
            }
            set
            {
                var intPtr =
                    IL2CPP.
                        Il2CppObjectBaseToPtrNotNull(this);
                *((IntPtr*) (intPtr +
                             (int) IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_field_Public_VRCVrCameraSteam_0))) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Float stored inline, read and written directly at its offset in the nested object.
        /// </summary>
        public unsafe float field_Public_Single_0
        {
            get
            {
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_field_Public_Single_0));
            }
            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) =
                    value;
            }
        }

        /// <summary>
        /// Second inline float with its own handle, independent of field_Public_Single_0.
        /// </summary>
        public unsafe float field_Public_Single_1
        {
            get
            {
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_field_Public_Single_1));
            }
            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)) =
                    value;
            }
        }

        /// <summary>
        /// Third inline float. Like the other two, it is copied by value on both get and set.
        /// </summary>
        public unsafe float field_Public_Single_2
        {
            get
            {
                return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int) IL2CPP.il2cpp_field_get_offset(
                                      NativeFieldInfoPtr_field_Public_Single_2));
            }
            set
            {
                *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2)) =
                    value;
            }
        }

        /// <summary>
        /// Distinct from the outer class's field_Private_Vector3_0: it uses the nested type's
        /// handle, so its offset is relative to this object.
        /// </summary>
        public unsafe Vector3 field_Private_Vector3_0
        {
            get
            {
                return *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(
                                        NativeFieldInfoPtr_field_Private_Vector3_0));
            }
            set
            {
                *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) =
                    value;
            }
        }

        /// <summary>
        /// Virtual no-argument call on the nested object. The method is looked up through this
        /// object's class before it is invoked.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another virtual void call on the nested object, with its own handle and the same
        /// exception handling.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bool from a virtual native method on the nested object. It is unboxed only after any
        /// exception has been raised.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
            var exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Second bool query on the nested object. Its handle is separate, so it can return a
        /// different answer from Boolean_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
            var exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual void call on the nested object with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a reference from a virtual native method. Unlike the bool wrappers there is no
        /// unboxing: the returned pointer is the object itself, and zero becomes null.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
            var exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Object result2;
            // A zero result means the native method returned no object, so null is returned
            // instead of a wrapper around address zero.
            if (result == (IntPtr) 0)
            {
                result2 = null;
            }
            else
            {
                result2 = new Il2CppSystem.Object(result);
            }

            return result2;
        }

        /// <summary>
        /// Third bool query on the nested object, dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
            var exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual void call on the nested object. The exception pointer is checked afterwards, as
        /// in every wrapper.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another virtual void call on the nested object with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fourth bool query on the nested object, returning the unboxed value.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
            var exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Read-only property whose getter invokes the get_Object_0 handle. Every read calls native
        /// code again, so two reads can differ if native state changes between them.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_ =
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                var exception = IntPtr.Zero;
                var result =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr(this),
                            nativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result2;
                if (result == (IntPtr) 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Il2CppSystem.Object(result);
                }

                return result2;
            }
        }

        /// <summary>
        /// Invokes the native MoveNext through virtual lookup and returns its unboxed bool. A
        /// native exception is raised before the result is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_MoveNext_ =
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;
            var exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_MoveNext_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Virtual void call on the nested object, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual void call on the nested object. The override is looked up through
        /// get_virtual_method before the invoke.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last of the void virtual calls on the nested object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
            var exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second read-only object property. It uses the get_Object_1 handle, so it reaches a
        /// different native getter than prop_Object_1.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_ =
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
                var exception = IntPtr.Zero;
                var result =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr(this),
                            nativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result2;
                if (result == (IntPtr) 0)
                {
                    result2 = null;
                }
                else
                {
                    result2 = new Il2CppSystem.Object(result);
                }

                return result2;
            }
        }

        /// <summary>
        /// Bool query on the nested object, dispatched virtually and unboxed after the exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;
            var exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Last bool query on the nested object. Its result is copied out of the box.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;
            var exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Second reference-returning method. It maps a zero pointer to null and wraps any other
        /// pointer as Il2CppSystem.Object.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_ =
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
            var exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(
                        this), nativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Object result2;
            if (result == (IntPtr) 0)
            {
                result2 = null;
            }
            else
            {
                result2 = new Il2CppSystem.Object(result);
            }

            return result2;
        }

        /// <summary>
        /// Field handles for the nested type. The static constructor above fills them, and C# runs
        /// it before any of them is first read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCVrCameraSteam_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

        /// <summary>
        /// Method handles for the nested type, each assigned once by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
    }
}

/*
 * Lets managed code drive a native IL2CPP object of class CC_ChannelSwapper without keeping any
 * managed state of its own. The static constructor first looks up the native class. It then gets
 * field handles for three int channels and one static Vector4 array, and method handles by token;
 * every other member depends on those handles being set first. Each method wrapper packs its two
 * RenderTexture arguments into a native argument block, resolves the override for this object's
 * runtime class, invokes it and rethrows any native exception. The properties read and write field
 * storage directly in native memory, so no value is cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance holds only the native object pointer handed to the base constructor. All data lives
/// in native memory and is reached through the static handles below.
/// </summary>
public class CC_ChannelSwapper : CC_Base
{
    /// <summary>
    /// Obsolete accessor for the runtime type object. It rebuilds the Il2CppSystem.Type on every
    /// read rather than storing one.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Goes from the class pointer stored by the static constructor to its type handle, and
            // from there to a managed Type object. Reading this static property triggers the
            // static constructor first, so NativeClassPtr is set by the time it is used.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle for the native int field red. The red property passes it to il2cpp_field_get_offset
    /// to find where the value sits inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_red;

    /// <summary>
    /// Handle for green, used by the green property in the same way as red's handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_green;

    /// <summary>
    /// Handle for blue. Only the blue property reads it, adding the field's offset to the object
    /// address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_blue;

    /// <summary>
    /// Handle for a static field holding a Vector4 array. Static fields have no per-object offset,
    /// so the property passes this handle to the runtime's static get and set calls instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_Vector4_0;

    /// <summary>
    /// Method handles, one per wrapper below, each resolved once by token in the static
    /// constructor. Each is later passed to il2cpp_object_get_virtual_method, so it names a base
    /// slot whose actual target depends on the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12;

    /// <summary>
    /// Handle for the method the parameterless constructor runs right after allocation. Unlike the
    /// others it is invoked directly, not through a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Handle used by OnRenderImage. In the static constructor it is resolved between the handles
    /// of _12 and _13.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_34;

    /// <summary>
    /// Handles _13 to _33 back the second run of two-texture wrappers near the end of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_24;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_25;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_26;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_27;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_28;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_29;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_30;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_31;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_32;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_33;

    /// <summary>
    /// Runs once, before the class is first used, and fills every static handle. The class pointer
    /// must be set first because every field and method lookup takes it as the owner.
    /// </summary>
    static CC_ChannelSwapper()
    {
        // Finds the native class by image name, empty namespace and class name. It publishes the
        // result in the shared pointer store that Il2CppType, both constructors and all lookups
        // below read.
        Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_ChannelSwapper");
        // Runs the native class initializer now, so native static state is set up before any
        // static field is read through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr);
        // Field handles are looked up by their native names. The property accessors use nothing
        // else to find their storage.
        CC_ChannelSwapper.NativeFieldInfoPtr_red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, "red");
        CC_ChannelSwapper.NativeFieldInfoPtr_green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, "green");
        CC_ChannelSwapper.NativeFieldInfoPtr_blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, "blue");
        // The static array field is looked up by its native name exactly as written here. The
        // managed property name differs from it, so renaming one side does not rename the other.
        CC_ChannelSwapper.NativeFieldInfoPtr_field_Private_Static_ArrayOf_Vector4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, "ǄǄǄǅǄǄǄǅǅǅǅǅǅǅǅǅǄǅǅǄǄǄǅǅǄǄǄǄǄǅǄǄǅǅǅǅǅǅǅǄǄǅǅǅǅǄǄ");
        // Each method handle is fetched by metadata token on the same class. The suffix on a
        // wrapper's name only picks which handle it uses; the token assigned here decides which
        // native method that wrapper reaches.
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663565);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663566);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663567);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663568);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663569);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663570);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663571);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663572);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663573);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663574);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663575);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663576);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663577);
        // This handle is the one the parameterless constructor invokes.
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663578);
        // OnRenderImage's handle is resolved here, between _12's and _13's.
        CC_ChannelSwapper.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663579);
        // Handles _13 to _33 follow after OnRenderImage's. As above, the token, not the numeric
        // suffix, ties a wrapper to its native method.
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663580);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663581);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663582);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663583);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663584);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663585);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663586);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663587);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663588);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663589);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663590);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663591);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663592);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663594);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663595);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663596);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663597);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663598);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663599);
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663600);
        // Last lookup. Every handle field is readonly, so all are fixed once the static
        // constructor returns.
        CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr, 100663601);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running native code.
    /// The base constructor keeps the pointer that every accessor and wrapper later dereferences.
    /// </summary>
    public CC_ChannelSwapper(IntPtr A_0) : base(A_0)
    {
    }

    /// <summary>
    /// Invokes the native method behind handle _0 (token 100663565) on this object with source and
    /// destination. The same steps repeat in every two-argument wrapper below.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(RenderTexture source, RenderTexture destination)
    {
        // Called only for its check that this wrapper has a native object. The result is
        // discarded, and the pointer is fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if there is one. It stays zero when the call
        // completes normally.
        IntPtr arg = default(IntPtr);
        // Two pointer slots on the stack form the argument block: slot 0 takes source and slot 1
        // takes destination, matching the native parameter order, so swapping them would reverse
        // the inputs. The textures use the conversion without NotNull, so a null texture is passed
        // as a zero pointer rather than rejected here.
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Resolves the override of handle _0 for this object's runtime class and invokes it, so a
        // subclass override runs in place of the base body. The argument block is read only during
        // this synchronous call, which is why stack storage is enough.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // surfaces at the call site instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same call sequence as _0, routed through handle _1 (token 100663566). Any exception raised
    /// by the native override is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _2 wrapper over token 100663567. It resolves handle _2 against this object's class, so the
    /// method reached can differ by runtime subclass.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _3 wrapper over token 100663568. Source and destination are forwarded unchanged as native
    /// pointers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _4 wrapper over token 100663569. It returns nothing and reports failure only by throwing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _5 wrapper over token 100663570. The NotNull check on this runs before the argument block is
    /// built, so a wrapper with no native object fails before any native call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _6 wrapper over token 100663571. The call is synchronous, and the stack block is released
    /// once the wrapper returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _7 wrapper over token 100663572. The virtual lookup is repeated on every call rather than
    /// cached.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _8 wrapper over token 100663573. Like its siblings it passes exactly two arguments, matching
    /// the two-texture parameter list of the native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _9 wrapper over token 100663574. Null textures reach the native method as zero pointers, so
    /// any handling of null happens there.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _10 wrapper over token 100663575. The exception slot starts at zero on each call, so a
    /// failure from an earlier call cannot carry into this one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _11 wrapper over token 100663576. The instance pointer is converted twice, once for the
    /// virtual lookup and once as the call target, and both refer to the same object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _12 wrapper over token 100663577, the last two-texture handle resolved before those of the
    /// parameterless constructor and OnRenderImage.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it from the class pointer and the
    /// IntPtr constructor wraps it. The body then runs the native method behind
    /// Method_Public_Void_0 on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe CC_ChannelSwapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_ChannelSwapper>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        // That method takes no arguments, so a null argument block is passed.
        IntPtr* native_params = null;
        // Invoked directly by handle rather than through il2cpp_object_get_virtual_method, so the
        // method named by the handle runs even for a subclass.
        IL2CPP.il2cpp_runtime_invoke(CC_ChannelSwapper.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        // Rethrows a native exception from that method, so construction fails with it.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Unity's OnRenderImage signature, where source is the rendered image and destination the
    /// target to write. This wrapper forwards both to the native method at token 100663579, packing
    /// arguments and handling exceptions the same way as the numbered wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Uses the virtual lookup like the other wrappers, so a subclass's override of
        // OnRenderImage is what runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_34), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _13 wrapper over token 100663580, the first handle resolved after OnRenderImage's.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _14 wrapper over token 100663581. It keeps no managed state between calls.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _15 wrapper over token 100663582. Any native side effects made before an exception remain
    /// after it is rethrown.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _16 wrapper over token 100663583. It does no checks on the textures beyond converting them
    /// to pointers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _17 wrapper over token 100663584. The object pointer is both the lookup key and the invoke
    /// target.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _18 wrapper over token 100663585. The argument order is fixed as source, then destination.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _19 wrapper over token 100663586. Handle _19 is read here and never written after the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _20 wrapper over token 100663587. Its steps match _0's.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _21 wrapper over token 100663588. It produces no return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_21), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _22 wrapper over token 100663589. A failed native call throws from
    /// RaiseExceptionIfNecessary, not from the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _23 wrapper over token 100663590. Which method body runs is chosen by the object's runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_23), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _24 wrapper over token 100663591. The argument block holds two pointers and nothing else.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_24(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_24), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _25 wrapper over token 100663592.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_25(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_25), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _26 wrapper over token 100663594. As with the others, that token alone decides which native
    /// method is reached.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_26(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_26), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _27 wrapper over token 100663595. This wrapper keeps no reference to source or destination
    /// after it returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_27(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_27), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _28 wrapper over token 100663596.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_28(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_28), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _29 wrapper over token 100663597. A null this fails in the NotNull conversion before the
    /// argument block is touched.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_29(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_29), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _30 wrapper over token 100663598.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_30(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_30), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _31 wrapper over token 100663599.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_31(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_31), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _32 wrapper over token 100663600.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_32(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_32), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// _33 wrapper over token 100663601, the last handle the static constructor resolves.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_33(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        IntPtr* native_params = stackalloc IntPtr[2];
        *native_params = IL2CPP.Il2CppObjectBaseToPtr(source);
        native_params[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_ChannelSwapper.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_33), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Reads and writes the native int field red in place. The address is the object pointer plus
    /// the field's offset, which is looked up again on every access, and no range is enforced, so
    /// any int is stored as given.
    /// </summary>
    public unsafe int red
    {
        get
        {
            // Example: with the object at address A and an offset of 0x14, the int is read from
            // A+0x14. The offset comes from the handle, so it follows the native layout, not any
            // managed one.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CC_ChannelSwapper.NativeFieldInfoPtr_red));
            return *(int*)fieldPtr;
        }
        // Writes straight into native memory, so the native object sees the new value at once,
        // with no validation.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CC_ChannelSwapper.NativeFieldInfoPtr_red)) = value;
        }
    }

    /// <summary>
    /// green uses the same in-place access as red, through green's own handle and offset.
    /// </summary>
    public unsafe int green
    {
        get
        {
            // Fails in the NotNull conversion if this wrapper has no native object, before any
            // memory is read.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CC_ChannelSwapper.NativeFieldInfoPtr_green));
            return *(int*)fieldPtr;
        }
        // Stores the value directly at the object address plus green's offset.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CC_ChannelSwapper.NativeFieldInfoPtr_green)) = value;
        }
    }

    /// <summary>
    /// blue uses the same in-place access as red and green, through blue's handle.
    /// </summary>
    public unsafe int blue
    {
        get
        {
            // The offset is fetched again on every read instead of being cached in a field.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CC_ChannelSwapper.NativeFieldInfoPtr_blue));
            return *(int*)fieldPtr;
        }
        // Overwrites the native int directly, so the next get from any wrapper of the same object
        // returns it.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CC_ChannelSwapper.NativeFieldInfoPtr_blue)) = value;
        }
    }

    /// <summary>
    /// Static Vector4 array shared by every instance. The getter copies the field's current array
    /// pointer out and wraps it; the setter stores a new array pointer.
    /// </summary>
    public static unsafe Il2CppStructArray<Vector4> field_Private_Static_ArrayOf_Vector4_0
    {
        get
        {
            // Starts at zero, so a field the runtime leaves unset reads back as null.
            IntPtr arrayPtr = IntPtr.Zero;
            // Copies the static field's value into arrayPtr. No object instance is involved.
            IL2CPP.il2cpp_field_static_get_value(CC_ChannelSwapper.NativeFieldInfoPtr_field_Private_Static_ArrayOf_Vector4_0, (void*)(&arrayPtr));
            // Each read builds a new wrapper over the same native array. Element writes go to
            // native memory and are seen by every reader, but two reads give different wrapper
            // objects.
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStructArray<Vector4>(arrayPtr);
        }
        set
        {
            // value goes through the conversion that tolerates null, and its native pointer is
            // handed to the runtime's static set call.
            IL2CPP.il2cpp_field_static_set_value(CC_ChannelSwapper.NativeFieldInfoPtr_field_Private_Static_ArrayOf_Vector4_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }
}

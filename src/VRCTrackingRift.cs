/*
 * Exposes a native IL2CPP object of class VRCTrackingRift, from Assembly-CSharp.dll, to managed
 * C#. The static constructor resolves the class pointer, runs the runtime's class initializer, and
 * then caches one field or method handle per member in static readonly fields, which every later
 * access reads. The eight GameObject properties read and write raw reference slots in the native
 * object's memory at the offset the runtime reports for each field. Each method calls
 * il2cpp_runtime_invoke with no arguments and turns any native exception into a managed throw.
 * Public virtual methods are resolved against the object's runtime class first, while the private
 * ones and the constructor invoke their cached handle directly.
 */
using System.Runtime.CompilerServices;
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Inherits from VRCTrackingTouch, so the pointer constructor hands the native handle up the base
/// wrapper chain, and base members work on the same native object.
/// </summary>
public class VRCTrackingRift : VRCTrackingTouch {
    /// <summary>
    /// Runs once, before the first use of any member of this class. The class pointer must be
    /// stored first because every field and method lookup below needs it.
    /// </summary>
    static VRCTrackingRift() {
        Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCTrackingRift");
        // Initializes the native class, which runs its static setup, before any field offset or
        // method handle taken from it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr);
        // Field handles are looked up by exact native field name. A name that differs from the
        // native class yields a handle that the property accessors below cannot use.
        NativeFieldInfoPtr_ControllerUIPrefabRiftLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, "ControllerUIPrefabRiftLeft");
        NativeFieldInfoPtr_ControllerUIPrefabRiftRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, "ControllerUIPrefabRiftRight");
        NativeFieldInfoPtr_ControllerModelRiftLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, "ControllerModelRiftLeft");
        NativeFieldInfoPtr_ControllerModelRiftRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, "ControllerModelRiftRight");
        NativeFieldInfoPtr_ControllerUIPrefabRiftSLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, "ControllerUIPrefabRiftSLeft");
        NativeFieldInfoPtr_ControllerUIPrefabRiftSRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, "ControllerUIPrefabRiftSRight");
        NativeFieldInfoPtr_ControllerModelRiftSLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, "ControllerModelRiftSLeft");
        NativeFieldInfoPtr_ControllerModelRiftSRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, "ControllerModelRiftSRight");
        // Method handles are looked up by the integer token passed here, and each one is stored in
        // the static field named on the left. A token must stay paired with its field or a wrapper
        // will invoke the wrong native method.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684260);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684261);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684262);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684263);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684264);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684265);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684266);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684267);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684268);
        // The Awake handle is stored under its own field name but uses the same token lookup as
        // the other methods.
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684269);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684270);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684271);
        NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684272);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684273);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684274);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684275);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684276);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr, 100684277);
    }

    /// <summary>
    /// Wraps a native object that already exists. It allocates nothing and runs no native
    /// constructor, so the pointer must refer to a live VRCTrackingRift or a subclass of it.
    /// </summary>
    public VRCTrackingRift(System.IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer on each read. The attribute
    /// directs callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr));

    /// <summary>
    /// Handle for the native field; the accessors ask the runtime for its byte offset on every get
    /// and set rather than caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerUIPrefabRiftLeft;
    public unsafe UnityEngine.GameObject ControllerUIPrefabRiftLeft {
        get {
            // Address of the slot is the object's base pointer plus the field offset. For example,
            // a base of 0x1000 and an offset of 0x18 give 0x1018. The offset goes through uint and
            // then int before the byte-pointer addition.
            var ptr = (System.IntPtr)((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUIPrefabRiftLeft)));
            // Reads one pointer-sized value, the native reference stored in the field.
            var returnValue = *(System.IntPtr*) (void*) ptr;
            // A zero slot maps to null. Otherwise a new GameObject wrapper is built on every read,
            // so two reads of the same field return distinct managed objects around one native
            // object.
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.GameObject(returnValue);
        }
        // Writes the native pointer behind the given wrapper straight into the same slot that the
        // getter reads.
        set => *(System.IntPtr*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUIPrefabRiftLeft))) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same offset-based read and write as ControllerUIPrefabRiftLeft, applied to the
    /// ControllerUIPrefabRiftRight slot.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerUIPrefabRiftRight;
    public unsafe UnityEngine.GameObject ControllerUIPrefabRiftRight {
        get {
            var ptr = (System.IntPtr)((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUIPrefabRiftRight)));
            var returnValue = *(System.IntPtr*) (void*) ptr;
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.GameObject(returnValue);
        }
        set => *(System.IntPtr*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUIPrefabRiftRight))) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same slot access pattern, for the ControllerModelRiftLeft field. Each read returns a new
    /// wrapper or null.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerModelRiftLeft;
    public unsafe UnityEngine.GameObject ControllerModelRiftLeft {
        get {
            var ptr = (System.IntPtr)((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerModelRiftLeft)));
            var returnValue = *(System.IntPtr*) (void*) ptr;
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.GameObject(returnValue);
        }
        set => *(System.IntPtr*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerModelRiftLeft))) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same slot access pattern, for the ControllerModelRiftRight field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerModelRiftRight;
    public unsafe UnityEngine.GameObject ControllerModelRiftRight {
        get {
            var ptr = (System.IntPtr)((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerModelRiftRight)));
            var returnValue = *(System.IntPtr*) (void*) ptr;
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.GameObject(returnValue);
        }
        set => *(System.IntPtr*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerModelRiftRight))) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same slot access pattern, for the ControllerUIPrefabRiftSLeft field. Its handle is separate
    /// from the one for ControllerUIPrefabRiftLeft.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerUIPrefabRiftSLeft;
    public unsafe UnityEngine.GameObject ControllerUIPrefabRiftSLeft {
        get {
            var ptr = (System.IntPtr)((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUIPrefabRiftSLeft)));
            var returnValue = *(System.IntPtr*) (void*) ptr;
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.GameObject(returnValue);
        }
        set => *(System.IntPtr*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUIPrefabRiftSLeft))) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same slot access pattern, for the ControllerUIPrefabRiftSRight field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerUIPrefabRiftSRight;
    public unsafe UnityEngine.GameObject ControllerUIPrefabRiftSRight {
        get {
            var ptr = (System.IntPtr)((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUIPrefabRiftSRight)));
            var returnValue = *(System.IntPtr*) (void*) ptr;
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.GameObject(returnValue);
        }
        set => *(System.IntPtr*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUIPrefabRiftSRight))) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same slot access pattern, for the ControllerModelRiftSLeft field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerModelRiftSLeft;
    public unsafe UnityEngine.GameObject ControllerModelRiftSLeft {
        get {
            var ptr = (System.IntPtr)((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerModelRiftSLeft)));
            var returnValue = *(System.IntPtr*) (void*) ptr;
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.GameObject(returnValue);
        }
        set => *(System.IntPtr*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerModelRiftSLeft))) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Same slot access pattern, for the ControllerModelRiftSRight field, the last of the eight
    /// GameObject slots.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerModelRiftSRight;
    public unsafe UnityEngine.GameObject ControllerModelRiftSRight {
        get {
            var ptr = (System.IntPtr)((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerModelRiftSRight)));
            var returnValue = *(System.IntPtr*) (void*) ptr;
            return returnValue == System.IntPtr.Zero ? null : new UnityEngine.GameObject(returnValue);
        }
        set => *(System.IntPtr*) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) ((uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerModelRiftSRight))) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

    /// <summary>
    /// CallerCount is metadata on the wrapper only; it does not change how the call below runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_0() {
        // The runtime fills this with a native exception pointer if the invoked method throws, and
        // leaves it zero otherwise.
        var exception = default(System.IntPtr);
        // Resolves the method against the object's actual runtime class first, so an override in a
        // subclass runs instead of this class's body. A null argument array means the native
        // method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_0), this.Pointer, (void**) null, ref exception);
        // Throws a managed exception that wraps the native one when the pointer is nonzero, and
        // returns normally when it is zero.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_1() {
        var exception = default(System.IntPtr);
        // Same virtual dispatch as Method_Public_Virtual_Void_0, through its own cached handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_1), this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_2() {
        var exception = default(System.IntPtr);
        // Same virtual dispatch, using the handle for Method_Public_Virtual_Void_2.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_2), this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_3() {
        var exception = default(System.IntPtr);
        // Same virtual dispatch, using the handle for Method_Public_Virtual_Void_3.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_3), this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    [CallerCount(2)]
    public unsafe void Method_Private_Void_0() {
        var exception = default(System.IntPtr);
        // Invokes the cached handle directly, with no virtual lookup, so this exact native body
        // runs even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_4() {
        var exception = default(System.IntPtr);
        // Virtual dispatch through the handle for Method_Public_Virtual_Void_4.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_4), this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_5() {
        var exception = default(System.IntPtr);
        // Virtual dispatch through the handle for Method_Public_Virtual_Void_5.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_5), this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    [CallerCount(4)]
    public unsafe void Method_Private_Void_1() {
        var exception = default(System.IntPtr);
        // Direct invoke, like Method_Private_Void_0, for Method_Private_Void_1.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_6() {
        var exception = default(System.IntPtr);
        // Virtual dispatch through the handle for Method_Public_Virtual_Void_6.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_6), this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_12;

    [CallerCount(0)]
    public unsafe void Awake() {
        var exception = default(System.IntPtr);
        // Calling this from managed code runs the native Awake through virtual dispatch, like the
        // other public virtual methods, whenever it is called.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Public_Virtual_Void_12), this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_7() {
        var exception = default(System.IntPtr);
        // Virtual dispatch through the handle for Method_Public_Virtual_Void_7.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_7), this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    [CallerCount(3)]
    public unsafe void Method_Private_Void_2() {
        var exception = default(System.IntPtr);
        // Direct invoke of Method_Private_Void_2's handle, with no override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

    [CallerCount(4)]
    public unsafe void Method_Private_Void_3() {
        var exception = default(System.IntPtr);
        // Direct invoke of Method_Private_Void_3's handle, with no override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_8;

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_8() {
        var exception = default(System.IntPtr);
        // Virtual dispatch through the handle for Method_Public_Virtual_Void_8.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_8), this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_9;

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_9() {
        var exception = default(System.IntPtr);
        // Virtual dispatch through the handle for Method_Public_Virtual_Void_9.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_9), this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_10;

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_10() {
        var exception = default(System.IntPtr);
        // Virtual dispatch through the handle for Method_Public_Virtual_Void_10.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_10), this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    [CallerCount(0)]
    public unsafe VRCTrackingRift() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCTrackingRift>.NativeClassPtr)) {
        var exception = default(System.IntPtr);
        // Runs the native constructor on the new object directly, with no virtual lookup. If it
        // throws, the native object is already allocated and the managed throw comes after that.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_11;

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_11() {
        var exception = default(System.IntPtr);
        // Last of the virtual wrappers. It dispatches through the handle for
        // Method_Public_Virtual_Void_11 and rethrows native exceptions like the others.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Void_11), this.Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/*
 * Exposes a native IL2CPP object of class VRC_OscInternal to managed code as a Unity MonoBehaviour
 * wrapper. The static constructor first resolves the native class from Assembly-CSharp.dll and
 * runs its class initializer. It then caches one handle per wrapped field and one per wrapped
 * method in static IntPtr fields. Each instance method forwards to the native side through
 * il2cpp_runtime_invoke, passing its cached method handle and the instance's native pointer, and
 * turns any native exception into a managed one. The three properties skip invocation and read or
 * write object pointers directly at the native field offset. Every member relies on the static
 * constructor having run, which C# guarantees before first use of the type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// An instance holds only a pointer to the native object, and all state lives in native memory. Two
/// wrappers built over the same pointer therefore see the same field values.
/// </summary>
public class VRC_OscInternal : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles for the three wrapped fields, filled in by native name lookup in the static
    /// constructor. The property accessors turn them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_VRC_OscButtonIn_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_VRC_OscButtonIn_0;
    /// <summary>
    /// Method handles, one per forwarding method below, resolved by metadata token in the static
    /// constructor. Each is passed unchanged as the first argument to il2cpp_runtime_invoke in
    /// exactly one wrapper. Swapping two of them would call the wrong native method with no error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    /// <summary>
    /// Used only by Start, which forwards to the native Start.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    /// <summary>
    /// Used only by OnDestroy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    /// <summary>
    /// Used by the parameterless constructor, not by a named method, to run native code on a
    /// freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
	
	// Declare and Init all methods

    [CallerCount(0)]
    public unsafe void Method_Private_Void_OscMessage_PDM_0(Rug.Osc.OscMessage message) {
        // The converted pointer is thrown away. The call acts as an early check that this wrapper
        // is bound to a native object, before any arguments are prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object from the invoke, if there is one. It stays zero
        // when the native method returns normally.
        IntPtr ptr = default;
        // One slot, because the native method takes a single argument. il2cpp_runtime_invoke reads
        // reference arguments as an array of object pointers, so the managed message is lowered to
        // its native pointer.
        void** args = stackalloc void*[1];
		// Unlike the conversion for this, this one does not check for null, so a null message is
		// not rejected on the managed side.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);

        // The return pointer is ignored because the native method returns void. The instance
        // pointer is fetched again to serve as the target object.
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        // Must come after the invoke. A non-zero ptr is rethrown as a managed exception, so native
        // failures reach the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Parameterless variant. It passes a null argument array because the native method takes no
    /// arguments, and otherwise follows the same check, invoke and rethrow order as the
    /// message-taking wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Same shape as Method_Private_Void_OscMessage_PDM_0. Only the cached handle differs, so the
    /// message goes to a different native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_OscMessage_PDM_1(Rug.Osc.OscMessage message) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Forwards with no arguments to the native method held in
    /// NativeMethodInfoPtr_Method_Private_Void_PDM_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Message-taking wrapper bound to NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_2.
    /// The argument is lowered the same way as in the other message wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_OscMessage_PDM_2(Rug.Osc.OscMessage message) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Invokes the native Start directly. Calling it from managed code runs that method again on
    /// top of any call Unity's own lifecycle makes, because this wrapper keeps no record of whether
    /// Start has already run.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Message-taking wrapper bound to NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_OscMessage_PDM_3(Rug.Osc.OscMessage message) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Message-taking wrapper bound to NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_OscMessage_PDM_4(Rug.Osc.OscMessage message) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// This parameterless wrapper and the next two differ only in the cached handle they pass to
    /// the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Invokes the native OnDestroy directly. As with Start, a managed call does not go through
    /// Unity's destroy sequence and does not stop Unity from calling the method later.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Allocates a new native object of the resolved class and hands it to the pointer constructor
    /// so the wrapper is bound. Only then does it run the native method cached in
    /// NativeMethodInfoPtr_Method_Public_Void_0 on that object. The invoke needs the bound pointer,
    /// so these steps cannot be reordered.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRC_OscInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr)) {
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        // If that native method throws, the exception surfaces here after allocation: the native
        // object exists, but managed construction fails.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Message-taking wrapper bound to NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_5,
    /// the last of the six.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_OscMessage_PDM_5(Rug.Osc.OscMessage message) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;
        void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default;

        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Runs once, before the first use of the class. The class pointer must be stored before class
    /// initialization and before any lookup, since every lookup takes it as the owner.
    /// </summary>
    static VRC_OscInternal() {
        Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRC_OscInternal");
        // Runs the native class's static initialization so its static state is ready before any
        // wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr);
        // Field handles are found by exact native name. These strings are used as given and must
        // match the native metadata character for character.
        NativeFieldInfoPtr_field_Private_ArrayOf_VRC_OscButtonIn_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǅǅǄǅǅǄǄǅǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǄǅǄǄǅǄǅǅǅǅǅǅǄǅǄǄǄǅǄǅǄǄǅǄǅǄǅǅǅǅǄǄǅǄǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Dictionary_2_String_VRC_OscButtonIn_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǄǅǅǄǅǄǅǄǅǄǅǄǅǅǅǄǄǄǅǅǅǅǅǅǄǅǅǄǄǄǄǅǄǅǄǅǅǄǅ");
        // Methods are found by metadata token rather than by name. Each token is used as given and
        // fills exactly one cached handle.
        NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688200);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688201);
        NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688202);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688203);
        NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688204);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688205);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688206);
        NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688207);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688208);
        NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688209);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688210);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688211);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688212);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688213);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688214);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688215);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688216);
        // This handle is the one the parameterless constructor invokes after allocation.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688217);
        NativeMethodInfoPtr_Method_Private_Void_OscMessage_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688218);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688219);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr, 100688220);
    }

    /// <summary>
    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It builds the type object from the
    /// class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC_OscInternal>.NativeClassPtr));

	// Ctor(s) / IL2CPP Constructor
	
    public VRC_OscInternal(IntPtr ptr) : base(ptr) { }

	// Property(s)

    public unsafe Il2CppReferenceArray<VRC.SDKBase.VRC_OscButtonIn> field_Private_ArrayOf_VRC_OscButtonIn_0 {
		// Reads the object pointer stored at the field's byte offset inside the native instance.
		// For example, with the object at 0x1000 and a field offset of 0x20, it reads the pointer
		// at 0x1020. The offset is requested from the runtime on every access, not cached.
		get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer2 = *(IntPtr*)((long)objectPointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_VRC_OscButtonIn_0));
            // A zero pointer becomes null. Any other value gets a new wrapper on each read, so two
            // reads give distinct managed objects over the same native array.
            return (objectPointer2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<VRC.SDKBase.VRC_OscButtonIn>(objectPointer2);
		}
		// Writes the new value's native pointer straight into the field. Assigning null stores
		// zero, which the getter then reports as null.
		set {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_VRC_OscButtonIn_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
    }

    /// <summary>
    /// Same read and write pattern as the button array. Il2CppStructArray is used because bool is a
    /// value type, so elements sit in the native array rather than behind object pointers.
    /// </summary>
    public unsafe Il2CppStructArray<bool> field_Private_ArrayOf_Boolean_0 {
		get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer2 = *(IntPtr*)((long)objectPointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0));
            // Elements are read and written in the native array itself, so changes through one
            // wrapper show up in later reads.
            return (objectPointer2 == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(objectPointer2);
		}
		set {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
    }

    /// <summary>
    /// Dictionary from string keys to button objects, exposed as the same kind of raw pointer
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.SDKBase.VRC_OscButtonIn> field_Private_Dictionary_2_String_VRC_OscButtonIn_0 {
		get {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectPointer2 = *(IntPtr*)((long)objectPointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_VRC_OscButtonIn_0));
            // A fresh wrapper is built on each read. Entries stay in native memory, so additions
            // or removals made through one wrapper are visible through any later one.
            return (objectPointer2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.SDKBase.VRC_OscButtonIn>(objectPointer2);
		}
		// Replacing the dictionary swaps only the stored pointer. Wrappers obtained earlier keep
		// pointing at the old dictionary.
		set {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_VRC_OscButtonIn_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
    }
}

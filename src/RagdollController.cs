/*
 * Lets managed C# code call the methods of a native IL2CPP class named RagdollController and of
 * one class nested inside it, and read or write their native fields. Each static constructor
 * resolves its handles once: the class pointer from the assembly and class name, each field from
 * its exact native name, and each method from a numeric metadata token. The method wrappers pass a
 * handle to il2cpp_runtime_invoke with no arguments, then turn any native exception that was
 * reported into a managed one. The field properties add the native field offset to the wrapped
 * object's address and read or write memory at that spot. Reference results are wrapped in a new
 * object on every call, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

#nullable disable
/// <summary>
/// The managed object is only a handle: all state lives in the native object whose pointer is
/// handed to the base class, so two wrappers built from the same pointer see the same fields. The
/// IntPtr constructor wraps an existing native object, and the parameterless one allocates a new
/// native object and runs its native constructor.
/// </summary>
public class RagdollController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native static field DeathTime. It is resolved by name in the static
    /// constructor and used only by the DeathTime property through il2cpp_field_static_get_value,
    /// never with an instance offset, because a static field is not stored inside any one object.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_DeathTime;

    /// <summary>
    /// Field handles like this one are opaque pointers into native metadata. The instance
    /// properties pass them to il2cpp_field_get_offset on every access instead of keeping the
    /// offset, so the byte position always comes from the native class layout at run time.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_field_Private_Coroutine_0;

    /// <summary>
    /// The three boolean handles are numbered by the order the wrapper names were given, not by
    /// meaning. Each property reads one byte at its own native offset, so swapping two of these
    /// handles would quietly read or write the wrong flag and raise no error.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private readonly static IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    /// <summary>
    /// The GameObject, Animator, avatar manager, IK controller, motion state and animation
    /// controller handles all refer to reference-typed native fields. Each one therefore stores a
    /// pointer inside the native object, not the referenced object itself.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

    private readonly static IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

    private readonly static IntPtr NativeFieldInfoPtr_field_Private_VRCAvatarManager_0;

    private readonly static IntPtr NativeFieldInfoPtr_field_Private_IkController_0;

    private readonly static IntPtr NativeFieldInfoPtr_field_Private_VRCMotionState_0;

    private readonly static IntPtr NativeFieldInfoPtr_field_Private_VRC_AnimationController_0;

    private readonly static IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    /// <summary>
    /// Handle for a field holding a native List of Rigidbody. The property built on it wraps the
    /// stored list pointer, so list operations on the returned wrapper act on the list the native
    /// object owns.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_field_Private_List_1_Rigidbody_0;

    /// <summary>
    /// The method handles from here down are filled in by token in the static constructor. A
    /// wrapper is tied to its native method only through the handle it passes, never through its
    /// own C# name, so two swapped handles would call the wrong native code with no error.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_1;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

    /// <summary>
    /// Handle of a native getter. The prop_Boolean_0 property below invokes it; there is no
    /// separate method wrapper for it.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_2;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

    private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

    /// <summary>
    /// Runs the native method behind its handle on this object and wraps the native enumerator it
    /// returns. A zero return becomes null instead of a wrapper around a null pointer, so callers
    /// must check for null before they enumerate.
    /// </summary>
    [CallerCount(3)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_0()
    {
        // exceptionPtr starts at zero, and il2cpp_runtime_invoke writes a native exception object
        // into it if the callee throws. RaiseExceptionIfNecessary turns a non-zero value into a
        // managed exception, so the return value is used only after that check has passed.
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so a null argument array is given to
        // il2cpp_runtime_invoke in place of an array of parameter pointers.
        void** parameters = null;
        // The object's native pointer is passed as the receiver, so the native method runs against
        // this wrapper's native object. The stored handle is invoked directly, with no virtual
        // lookup, unlike the methods of the nested class further down.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr = returnValue;
        // The returned wrapper refers to the native enumerator object itself and does not copy its
        // state, so advancing it through the wrapper advances the native enumerator.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// For a void native method only the exception check matters. The wrapper returns nothing, and
    /// a native exception is raised as a managed one once the invoke returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns a native bool. il2cpp_runtime_invoke hands value-type results back boxed, so
    /// il2cpp_object_unbox gives a pointer to the raw value, and the byte there is read as a bool.
    /// </summary>
    [SpecialName]
    [CallerCount(118)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // If the native method had thrown, the check just above would already have raised, so
        // unboxing happens only on a real result.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Same pattern as Method_Public_Boolean_0 with a different handle. The four Boolean methods
    /// differ only in the handle they pass, so which native check each one performs is set only by
    /// the token loaded into that handle in the static constructor.
    /// </summary>
    [SpecialName]
    [CallerCount(118)]
    public unsafe bool Method_Public_Boolean_1()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Property form of a native boolean getter. It has no setter, so the value can be read through
    /// this wrapper but not assigned. Each read makes a new native call, so the value is never
    /// cached between reads.
    /// </summary>
    public bool prop_Boolean_0
    {
        [CallerCount(118)]
        get
        {
            unsafe
            {
                IntPtr exceptionPtr = default;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** parameters = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }
    }

    /// <summary>
    /// The void wrappers numbered PDM all share this shape. To find which native method one of them
    /// runs, follow its handle to its token in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Like the other void wrappers, this one hands the native code no arguments, so any state the
    /// native method needs must already be in the object's native fields before the call.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs its native method on this object for its effects only; any change it makes is visible
    /// afterwards through the field properties below.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same no-argument invoke on its own handle. A native exception stops the wrapper at the check
    /// and does not go on silently.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class,
    /// the chained IntPtr constructor wraps it, and only then does the body invoke the native
    /// constructor method on it. Because these steps are separate, the native fields keep their
    /// zeroed defaults until that invoke returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe RagdollController()
        : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<RagdollController>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default;
        void** parameters = null;
        // The native constructor is invoked like an ordinary no-argument method on the new
        // pointer. If it throws, the exception leaves this constructor, so no wrapper reaches the
        // caller.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Another no-argument void native call; as with its siblings, its order relative to other
    /// calls is set by the caller and not enforced here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_5()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Fourth bool-returning wrapper. Like the others, it reads the first byte of the unboxed
    /// result, so the native method must return a bool for the read to be meaningful.
    /// </summary>
    [CallerCount(118)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_2()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Void wrapper on its own handle. Nothing is passed in or returned, so its only observable
    /// results are changes in native state or a raised exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_6()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// No-argument void call on the handle resolved just after the constructor's handle. It runs
    /// against this object's native instance only.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_1()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same shape as Method_Private_IEnumerator_0 with another handle: it returns a wrapped native
    /// enumerator, or null when the native method returns zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr = returnValue;
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Void invoke on the PDM_7 handle; the wrapper neither reads nor changes any managed state of
    /// its own.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_7()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Void invoke on the PDM_8 handle, with the same exception handling as the other void
    /// wrappers.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_8()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Void invoke on the PDM_9 handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_9()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Third enumerator-returning wrapper. Each call makes its own native call, so two calls may
    /// give two separate native enumerators, each with its own wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr intPtr = returnValue;
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// No-argument void call on its own handle. The receiver is this object's native pointer, so
    /// calling it on a wrapper of a different native object affects that object instead.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Public_Void_2()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Void invoke on the PDM_10 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_10()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Void invoke on the PDM_11 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_11()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Void invoke on the PDM_12 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_12()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Last of the bool-returning wrappers. It unboxes the boxed result just as the other three do.
    /// </summary>
    [SpecialName]
    [CallerCount(118)]
    public unsafe bool Method_Public_Boolean_3()
    {
        IntPtr exceptionPtr = default;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** parameters = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RagdollController.NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
    }

    /// <summary>
    /// Runs once, before any member of this wrapper is used, as C# requires for a static
    /// constructor. Order matters: the class pointer is resolved first, then the class is
    /// initialized, and every field and method lookup after that is keyed by that pointer. If the
    /// class lookup finds nothing, every later lookup is made against a zero class pointer.
    /// </summary>
    static RagdollController()
    {
        // The class is looked up by the file name of its native assembly and by its class name,
        // and the result is stored where every generic helper keyed on RagdollController reads it.
        Il2CppClassPointerStore<RagdollController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RagdollController");
        // il2cpp_runtime_class_init runs the native class's static initialization now, so native
        // static fields such as DeathTime are initialized before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollController>.NativeClassPtr);
        // Fields are found by exact native name. The private field names that follow must match
        // the native metadata character for character, and the wrapper property each handle is
        // assigned to decides which C# property reaches that native field.
        RagdollController.NativeFieldInfoPtr_DeathTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "DeathTime");
        RagdollController.NativeFieldInfoPtr_field_Private_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǄǄǄǄǄǄǅǄǅǅǅǄǄǅǄǄǄǅǅǄǄǄǄǄǅǅǅǄǄǅǅǄǅǄǄǅǅǄǄ");
        RagdollController.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅǅǅǅǅǅǅǄǄǄǄǅǄǄǅǄǅ");
        RagdollController.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǅǅǄǅǅǅǄǄǄǅǄǅǄǅǅǄǅǄǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǅǄǅǅ");
        RagdollController.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǄǅǄǄǅǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǄǄǄǅǅǄǅǄǄǅǄǄǅǄǄǄǄǅ");
        RagdollController.NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǅǄǅǅǄǄǄǅǅǄǅǅǅǄǄǅǄǄǄǅǄǄǅ");
        RagdollController.NativeFieldInfoPtr_field_Private_VRCAvatarManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "ǄǅǄǅǅǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǄǅǅǄǅǄǄǅǄǄǅǄǅǅǄǄǄǄ");
        RagdollController.NativeFieldInfoPtr_field_Private_IkController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǅǄǄǅǄǄǄǄǄǅǅǅǅǄǄǄǅǅǄǄǅǅǄǅǅǅǄǅǄǄǅǄǄǅǄǄǅǅǅ");
        RagdollController.NativeFieldInfoPtr_field_Private_VRCMotionState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "ǄǄǅǅǅǅǅǅǅǄǄǄǄǄǅǄǄǅǅǅǅǅǄǄǄǅǅǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅǄǅǄǄǅ");
        RagdollController.NativeFieldInfoPtr_field_Private_VRC_AnimationController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǄǅǄǄǄǄǅǄǄǅ");
        RagdollController.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǅǄǄǅǄǄǄǄǄǄǄǅǄǄǄǄǄǄǅǅǄǅǄǄǄǄǄǅǅǅǅǅǅǅǄǅǅǄǅ");
        RagdollController.NativeFieldInfoPtr_field_Private_List_1_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǅǅǄǅǅǄǅǅǅǅǄǄǄǄǅǅǄǄǅǄǅǄǄǅǅǄǄǄǄǅǅǄǄǅǅǄǅǅǅ");
        // Methods are found by metadata token instead of by name. A token identifies one method
        // only within the native assembly it was taken from, so these numbers bind the wrapper to
        // that assembly's metadata.
        RagdollController.NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673619);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673620);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673621);
        RagdollController.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673622);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673623);
        RagdollController.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673624);
        // The getter behind prop_Boolean_0 gets its own handle, separate from the four
        // Method_Public_Boolean handles.
        RagdollController.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673625);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673626);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673627);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673628);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673629);
        // This is the handle the parameterless constructor invokes after allocation; giving it
        // another token would run a different native method as the constructor body.
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673630);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673631);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673632);
        RagdollController.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673633);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673634);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673635);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673636);
        RagdollController.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673637);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673638);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673639);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673640);
        RagdollController.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673641);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673642);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673643);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673644);
        RagdollController.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673645);
        RagdollController.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, 100673647);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The pointer is taken as
    /// given, and the chain of reads and calls above relies on it addressing a RagdollController.
    /// </summary>
    public RagdollController(IntPtr intPtr)
        : base(intPtr)
    {
    }

    /// <summary>
    /// Builds the runtime Type of the native class from its class pointer. The attribute points
    /// callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Read-only static view of a native float. il2cpp_field_static_get_value copies the current
    /// value into the local, so each read shows the native value at that moment, and a value read
    /// earlier does not follow later changes.
    /// </summary>
    public unsafe static float DeathTime
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(RagdollController.NativeFieldInfoPtr_DeathTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference-typed field: the slot at the field's offset holds an object pointer, so the getter
    /// reads that pointer and wraps it, and the setter stores the native pointer of the given
    /// wrapper. The value goes through Il2CppObjectBaseToPtr, not the NotNull form used for the
    /// receiver.
    /// </summary>
    public unsafe UnityEngine.Coroutine field_Private_Coroutine_0
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_Coroutine_0));
            // The line before gives the address of the field slot. This dereference loads the
            // object pointer stored there, and zero means the native field is null.
            intPtr = *(IntPtr*)intPtr;
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Coroutine(intPtr);
        }
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_Coroutine_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Value-typed field: the bool sits inline in the native object, so reads and writes go
    /// straight to the byte at the offset, with no wrapper and no boxing.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_Boolean_0));
            // The byte is read in place, so a change the native code makes between two reads shows
            // up at once.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_Boolean_0))) = value;
        }
    }

    /// <summary>
    /// Second inline flag, read and written the same way as the first, at its own offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_Boolean_1));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_Boolean_1))) = value;
        }
    }

    /// <summary>
    /// Each read builds a new GameObject wrapper around the stored pointer, so two reads give two
    /// managed objects for one native object; compare native pointers, not managed references, when
    /// identity matters.
    /// </summary>
    public unsafe UnityEngine.GameObject field_Private_GameObject_0
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_GameObject_0));
            intPtr = *(IntPtr*)intPtr;
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(intPtr);
        }
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_GameObject_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Animator reference held by the native object. The setter replaces the stored pointer, so
    /// every later native access to this field sees the new Animator.
    /// </summary>
    public unsafe UnityEngine.Animator field_Private_Animator_0
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_Animator_0));
            intPtr = *(IntPtr*)intPtr;
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Animator(intPtr);
        }
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_Animator_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Avatar manager reference. Like the other reference fields, a zero slot reads as null, so
    /// callers must handle a native object whose field has not been set yet.
    /// </summary>
    public unsafe VRCAvatarManager field_Private_VRCAvatarManager_0
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_VRCAvatarManager_0));
            intPtr = *(IntPtr*)intPtr;
            return (intPtr == IntPtr.Zero) ? null : new VRCAvatarManager(intPtr);
        }
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_VRCAvatarManager_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// IK controller reference, read by dereferencing the slot and wrapped in an IkController over
    /// the same native object.
    /// </summary>
    public unsafe IkController field_Private_IkController_0
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_IkController_0));
            intPtr = *(IntPtr*)intPtr;
            return (intPtr == IntPtr.Zero) ? null : new IkController(intPtr);
        }
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_IkController_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Motion state reference, handled with the same pointer-slot read and write as the other
    /// object fields.
    /// </summary>
    public unsafe VRC.Animation.VRCMotionState field_Private_VRCMotionState_0
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_VRCMotionState_0));
            intPtr = *(IntPtr*)intPtr;
            return (intPtr == IntPtr.Zero) ? null : new VRC.Animation.VRCMotionState(intPtr);
        }
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_VRCMotionState_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Animation controller reference. The getter wraps whatever object pointer sits in the slot
    /// and builds a VRC_AnimationController wrapper over it.
    /// </summary>
    public unsafe VRC_AnimationController field_Private_VRC_AnimationController_0
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_VRC_AnimationController_0));
            intPtr = *(IntPtr*)intPtr;
            return (intPtr == IntPtr.Zero) ? null : new VRC_AnimationController(intPtr);
        }
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_VRC_AnimationController_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Third inline flag, independent of the other two; each has its own offset from its own
    /// handle.
    /// </summary>
    public unsafe bool field_Private_Boolean_2
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_Boolean_2));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_Boolean_2))) = value;
        }
    }

    /// <summary>
    /// List of Rigidbody held by the native object. The getter wraps the stored list pointer, so
    /// items added or removed through the wrapper change the native list, while the setter replaces
    /// which list the native object refers to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Rigidbody> field_Private_List_1_Rigidbody_0
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_List_1_Rigidbody_0));
            intPtr = *(IntPtr*)intPtr;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Rigidbody>(intPtr);
        }
        set
        {
            *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollController.NativeFieldInfoPtr_field_Private_List_1_Rigidbody_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Wraps a sealed native class nested inside RagdollController. The attribute records the
    /// nested type's native name, which is the same string its static constructor passes to
    /// GetIl2CppNestedType, so the two must stay equal. Unlike the outer class, its methods are
    /// invoked through il2cpp_object_get_virtual_method.
    /// </summary>
    [ObfuscatedName("RagdollController/ǅǅǄǅǅǅǄǄǄǅǅǅǅǄǄǄǅǅǅǅǅǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǄǅǅǄǅǄǄǄǄǄǄ")]
    public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the nested class's int, object and RagdollController fields, resolved by name
        /// in its static constructor.
        /// </summary>
        private readonly static IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private readonly static IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private readonly static IntPtr NativeFieldInfoPtr_field_Public_RagdollController_0;

        /// <summary>
        /// Method handles from here down are tokens of the nested class's methods. They are used
        /// only after being resolved against the object's runtime class.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        /// <summary>
        /// Handle for the method the MoveNext wrapper invokes.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private readonly static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        /// <summary>
        /// First resolves the handle against the object's runtime class with
        /// il2cpp_object_get_virtual_method, then invokes the method found. This lets the handle
        /// name a declaration while the implementation that actually runs belongs to the object's
        /// own class.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            // Both the virtual lookup and the invoke receive this object's pointer, so the method
            // resolved and the receiver come from the same native object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns a native object reference through the same virtual lookup. A zero result becomes
        /// null, and any other result is wrapped as a plain Il2CppSystem.Object, which callers must
        /// cast themselves.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = returnValue;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Same shape as the previous object-returning method, on its own handle, giving null or a
        /// plain object wrapper.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = returnValue;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Property form of a native getter returning an object, called afresh on each read. There
        /// is no setter.
        /// </summary>
        public Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(1859)]
            get
            {
                unsafe
                {
                    IntPtr exceptionPtr = default;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** parameters = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr = returnValue;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }
        }

        /// <summary>
        /// Bool-returning virtual call: the boxed result is unboxed and its first byte read, after
        /// the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Object-returning virtual call on its own handle; the wrapper's type is always
        /// Il2CppSystem.Object, whatever the native type is.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = returnValue;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Void virtual call with no arguments. Its only results are changes in native state or a
        /// raised exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Bool-returning virtual call on the Boolean_1 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Object-returning virtual call on the Object_3 handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = returnValue;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Bool-returning virtual call on the Boolean_2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Bool-returning virtual call on the Boolean_3 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Void virtual call on the Void_2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Object-returning virtual call on the Object_4 handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = returnValue;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Void virtual call on the Void_3 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native method behind the MoveNext handle through the virtual lookup and
        /// returns its unboxed bool. Every call is a native call on the same object, so whatever
        /// that method changes stays in the native fields between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Bool-returning virtual call on the Boolean_4 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
        }

        /// <summary>
        /// Object-returning virtual call on the Object_5 handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = returnValue;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Void virtual call on the Void_4 handle.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Void virtual call on the Void_5 handle.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Object-returning virtual call on the Object_6 handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = returnValue;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Object-returning virtual call on the Object_7 handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr intPtr = returnValue;
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
        }

        /// <summary>
        /// Void virtual call on the Void_6 handle.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_6()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Void virtual call on the Void_7 handle.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_7()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Second object-returning property, backed by its own getter handle and calling native
        /// code on every read.
        /// </summary>
        public Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(1859)]
            get
            {
                unsafe
                {
                    IntPtr exceptionPtr = default;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** parameters = null;
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr intPtr = returnValue;
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
            }
        }

        /// <summary>
        /// Void virtual call on the Void_8 handle, the last method handle the nested class
        /// resolves.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_8()
        {
            IntPtr exceptionPtr = default;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** parameters = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Resolves the nested class from the outer class pointer and its native nested name, so
        /// the outer class pointer must already be resolved for this lookup to find the class. It
        /// then initializes the class and looks up its fields and method tokens in the same order
        /// as the outer static constructor.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique()
        {
            Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollController>.NativeClassPtr, "ǅǅǄǅǅǅǄǄǄǅǅǅǅǄǄǄǅǅǅǅǅǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǄǅǅǄǅǄǄǄǄǄǄ");
            // Runs the nested class's native static initialization before any of its handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeFieldInfoPtr_field_Public_RagdollController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // From here on, the method handles for the nested class are resolved by token.
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673648);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673649);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673650);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673651);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673652);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673653);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673654);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673655);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673656);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673657);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673658);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673659);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673660);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673661);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673662);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673663);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673664);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673665);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673666);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673667);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673668);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673669);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673670);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673671);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673672);
            RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr, 100673673);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class. The pointer is taken as given,
        /// and no native code runs.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique(IntPtr intPtr)
            : base(intPtr)
        {
        }

        /// <summary>
        /// Runtime Type of the nested native class, built from its own class pointer and not the
        /// outer one.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Inline int field: reads and writes go straight to four bytes at the field offset. A
        /// write here changes the native object's value directly, without calling any native
        /// method.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeFieldInfoPtr_field_Private_Int32_0))) = value;
            }
        }

        /// <summary>
        /// Object-typed field. The getter wraps the stored pointer as a plain Il2CppSystem.Object,
        /// or gives null when the slot is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                intPtr = *(IntPtr*)intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeFieldInfoPtr_field_Private_Object_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reference from the nested object back to a RagdollController. Each read builds a new
        /// RagdollController wrapper over the stored pointer through the IntPtr constructor, so no
        /// native code runs, and zero reads as null.
        /// </summary>
        public unsafe RagdollController field_Public_RagdollController_0
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeFieldInfoPtr_field_Public_RagdollController_0));
                intPtr = *(IntPtr*)intPtr;
                return (intPtr == IntPtr.Zero) ? null : new RagdollController(intPtr);
            }
            set
            {
                *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RagdollController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObRaObObUnique.NativeFieldInfoPtr_field_Public_RagdollController_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

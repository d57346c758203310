/*
 * Exposes a native IL2CPP object of class OVRLipSyncContextCanned to managed code as a thin
 * wrapper: its members forward to the native runtime rather than running logic of their own. The
 * static constructor resolves the native class once. It then caches a field handle for
 * currentSequence and one method handle per wrapper method, and every later call relies on those
 * cached handles. Each method wrapper passes the wrapped object's native pointer and an empty
 * argument list to il2cpp_runtime_invoke, then turns a reported native exception into a managed
 * one. The currentSequence property instead reads and writes the object's memory directly at the
 * field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// An instance holds only a pointer to a native object, and currentSequence lives in native memory.
/// Two wrappers over the same pointer therefore see the same field value.
/// </summary>
public class OVRLipSyncContextCanned : OVRLipSyncContextBase
{
    /// <summary>
    /// Wraps an existing native object at address a without allocating or initializing anything.
    /// The base class keeps the pointer that Il2CppObjectBaseToPtrNotNull(this) hands back in every
    /// member below.
    /// </summary>
    public OVRLipSyncContextCanned(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because every
    /// field and method lookup below reads it back from Il2CppClassPointerStore.
    /// il2cpp_runtime_class_init then runs the native class initializer before any handle is used.
    /// </summary>
    static OVRLipSyncContextCanned()
    {
        // Looks the class up by assembly name, an empty namespace and class name. The result is
        // shared through Il2CppClassPointerStore with the parameterless constructor and the
        // Il2CppType property.
        Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OVRLipSyncContextCanned");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr);
        // The field is found by name, while the methods below are found by numeric token. Each
        // token therefore has to belong to the class resolved above.
        NativeFieldInfoPtr_currentSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, "currentSequence");
        // Each handle is bound to one wrapper only by the field it is stored in. Storing a token
        // in the wrong field would make that wrapper invoke a different native method, and nothing
        // flags it because all these methods share one signature.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669638);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669639);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669640);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669641);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669642);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669643);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669644);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669645);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669646);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669647);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669648);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669649);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669650);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669651);
        NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669652);
        NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669653);
        NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669654);
        NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr, 100669655);
    }

    /// <summary>
    /// Handle for the native field. The property asks it for the byte offset on every access rather
    /// than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentSequence;

    /// <summary>
    /// Method handles are static readonly. They are assigned only in the static constructor and
    /// shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type from the native class handle on each read. The attribute points
        // callers to Il2CppType.Of<T>() instead.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr));
        }
    }

    public unsafe OVRLipSyncSequence currentSequence
    {
        get
        {
            // The field address is the native object address plus the field offset. For example,
            // an object at 0x1000 with offset 0x20 gives 0x1020.
            IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSequence));
            // Reads the pointer-sized reference stored in the field.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero reference maps to null. Otherwise a new managed wrapper is created on every
            // read, so two reads return different wrapper objects over the same native sequence.
            return (intPtr2 != IntPtr.Zero) ? new OVRLipSyncSequence(intPtr2) : null;
        }
        // Writes the native pointer of value into the field, or zero when value is null. Nothing
        // else on the object is touched.
        set
        {
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSequence))) = (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero;
        }
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // These methods take no parameters, so a null argument array is passed.
        void* ptr = null;
        // The native call reports a thrown exception through intPtr instead of throwing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Raises a managed exception when the runtime reported one, so native failures surface to
        // the caller at this point.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // intPtr starts at zero, so a value that is still zero after the call means no exception
        // was reported.
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Uses the same forwarding pattern as the other wrappers, bound to the Update handle. Any
        // change it makes lands on the native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // The call acts on this wrapper's native pointer, so it affects the same object whose
        // currentSequence the property exposes.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Because no arguments are marshalled, the wrapper does no managed-side validation;
        // whatever the native method requires of the object's state must already hold.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // The native method runs synchronously on the calling thread, and control returns only
        // after it finishes or reports an exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Nothing is returned, so the call's effect can only be observed through the native
        // object's state afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe OVRLipSyncContextCanned() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OVRLipSyncContextCanned>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Unlike the other wrappers, this one makes no separate pointer lookup first; the pointer
        // comes from the allocation just made.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // If the native method reports an exception, the constructor throws, and the allocated
        // native object is left without a managed wrapper returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // The native target is chosen only by the handle passed here. Swapping handles between two
        // wrappers changes which method runs without any compile error.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // An exception raised here leaves in place any native state the method changed before
        // failing; the wrapper does not roll anything back.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        // Calls through this wrapper go through the runtime invoke path, not a direct native call,
        // so each call also pays for the handle lookup in the runtime.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Matches the other wrappers: a non-zero exception pointer becomes a managed exception,
        // and otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

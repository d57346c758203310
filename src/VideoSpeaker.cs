/*
 * Lets managed code drive a native runtime object as a component type: it reads and writes two of
 * the object's reference fields and calls its parameterless methods by passing each call to the
 * runtime. The static constructor resolves the native class, two field handles and one method
 * handle per wrapper, all exactly once. After that, every member uses only those cached handles.
 * Field access adds a field offset to the object's native address and reads or writes memory
 * there. Method calls go through il2cpp_runtime_invoke and rethrow any exception the runtime
 * reports. A nested sealed class wraps another native object the same way and dispatches its calls
 * virtually.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using UnhollowerBaseLib.Runtime;
using System.Runtime.CompilerServices;

/// <summary>
/// Each instance is only a handle around the native object pointer given to the base class, with no
/// managed state of its own. Every read or write goes straight to native memory, so two wrappers
/// made over the same pointer always see the same field values.
/// </summary>
public class VideoSpeaker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once, before any member of the type is first used. The order is fixed: the class
    /// pointer has to be stored first, because the class initialisation and every field and method
    /// lookup below take that pointer as their first argument.
    /// </summary>
    static VideoSpeaker()
    {
        // Resolves the native class from the assembly file name, an empty namespace and the class
        // name. The result goes into the per-type pointer store, which is later read by the nested
        // class's lookup, the Il2CppType property and the allocating constructor.
        Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VideoSpeaker");
        // Runs the native class's own static initialisation now, so that it has happened before
        // any field or method is reached through the handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr);
        // Resolves the field handle by its native name string. The
        // field_Private_VRC_VideoSpeaker_0 property turns this handle into a byte offset on every
        // get and set.
        NativeFieldInfoPtr_field_Private_VRC_VideoSpeaker_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, "ǅǅǅǄǅǄǄǄǅǄǅǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄǄǄǅǄǄǄǅǅǄǄǄǄǅǅǄǅǅǅǅǅǅ");
        // Resolves the second field handle the same way. Only the field_Private_AudioOutput_0
        // property uses it, again to find a byte offset inside the native object.
        NativeFieldInfoPtr_field_Private_AudioOutput_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǅǅǄǅǅǄǄǄǅǄǄǅǅǅǄǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǄǄǅǄǄǄǄǅ");
        // Method handles are resolved by metadata token rather than by name. Each handle in this
        // list is passed unchanged to il2cpp_runtime_invoke by exactly one wrapper in this class,
        // so pairing a token with the wrong field would silently run a different native method.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687916);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687917);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687918);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687919);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687920);
        // The Awake handle is resolved like the numbered ones. The managed Awake wrapper runs the
        // native method immediately each time it is called.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687921);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687922);
        // The Start handle belongs to a method that returns an enumerator object. Its wrapper
        // hands that object back without advancing it.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687923);
        // The enumerator-returning handles from here on are resolved in the same token sequence as
        // the void ones. Their wrappers differ only in wrapping the returned pointer.
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687924);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687925);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687926);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687927);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687928);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687929);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687930);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687931);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687932);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687933);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687934);
        // This handle is not used by a wrapper of its own name. The parameterless constructor
        // invokes it on a freshly allocated native object to initialise that object.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687935);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687936);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687937);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687938);
        NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687939);
        NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687940);
        NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687941);
        NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687942);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687943);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687944);
        NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687945);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687946);
        // The last lookup closes the sequence. Once the constructor returns, every handle field of
        // this class has been assigned and stays fixed for the life of the process.
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr, 100687947);
    }

    /// <summary>
    /// Exposes a reference field of the native object. Every get and set recomputes the field's
    /// address from the object pointer and the cached field handle.
    /// </summary>
    public unsafe SYRINOR2.VRC_VideoSpeaker field_Private_VRC_VideoSpeaker_0
    {
        get
        {
            // The address is the native object base plus the field offset. For example, an object
            // at 0x2000 with an offset of 0x18 gives the slot at 0x2018, and a pointer-sized value
            // is read from there.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_VideoSpeaker_0);
            // Reads the stored reference. A zero value means the native field currently holds
            // nothing.
            var intPtr2 = *(IntPtr*) intPtr;
            // Zero maps to null. Otherwise a new wrapper is built on every read, so two reads of
            // an unchanged field give distinct managed objects around the same native pointer, and
            // reference equality between them does not hold.
            return intPtr2 == IntPtr.Zero ? null : new SYRINOR2.VRC_VideoSpeaker(intPtr2);
        }
        // Writes the native pointer of the given wrapper straight into the field slot, replacing
        // whatever reference was there. The next get reads the new pointer back and wraps it
        // again.
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_VideoSpeaker_0)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Exposes the native object's AudioOutput reference field with the same offset-based layout as
    /// the property above, using its own cached field handle.
    /// </summary>
    public unsafe RenderHeads.Media.AVProVideo.AudioOutput field_Private_AudioOutput_0
    {
        // The getter holds no cache. Each call reads native memory again, so it sees changes that
        // native code made to the field since the last read.
        get
        {
            // Base pointer plus the offset from the AudioOutput field handle. The offset is cast
            // to int before the addition, and the result is the address of a pointer-sized slot.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AudioOutput_0);
            // Loads the raw reference stored in the slot. The null check below needs it as a plain
            // pointer.
            var intPtr2 = *(IntPtr*) intPtr;
            // An empty slot returns null. A non-empty one is wrapped in a new AudioOutput instance
            // constructed from the pointer, and nothing is copied out of native memory.
            return intPtr2 == IntPtr.Zero ? null : new RenderHeads.Media.AVProVideo.AudioOutput(intPtr2);
        }
        // Stores the wrapper's native pointer into the slot. Native code reading this field
        // afterwards sees the new object.
        set
        {
            *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AudioOutput_0)) =
                IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Cached handle for the VRC_VideoSpeaker field. It is assigned once in the static constructor
    /// and only passed to il2cpp_field_get_offset afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_VideoSpeaker_0;

    /// <summary>
    /// Cached handle for the AudioOutput field, read the same way by its property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_AudioOutput_0;

    /// <summary>
    /// Method handles, one per wrapper below. They are static and read-only, so every instance
    /// shares them, and they are never reassigned after the type's initialisation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    /// <summary>
    /// The handle for the native Awake method, which the managed Awake wrapper uses.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    /// <summary>
    /// The handle for the native Start method. It returns an object pointer rather than nothing,
    /// and the wrapper turns that pointer into an enumerator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    /// <summary>
    /// The constructor's initialisation handle. The allocating constructor invokes it right after
    /// il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_11;

    /// <summary>
    /// The CallerCount attribute is metadata only. None of the code here reads it, and it does not
    /// change what the wrapper does.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The return value is discarded. The pointer actually passed as the instance comes from
        // the second conversion inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer, if any. It starts at zero, and the check
        // after the call acts on whatever value the runtime leaves in it.
        var outEx = default(IntPtr);
        // A null argument array, because the native method takes no parameters. A method with
        // parameters would need one pointer per argument here.
        var intPtr = (IntPtr*) null;
        // Invokes the cached native method with this object as the instance. The returned pointer
        // is ignored because the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        // Turns a native exception reported through outEx into a managed exception before
        // returning, so a failing native call surfaces to the caller as an ordinary exception.
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// Same invoke sequence as Method_Private_Void_PDM_0, but against its own handle. It takes no
    /// arguments and returns no value, and only the exception check can change what the caller
    /// sees.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// Forwards to the native method behind its own handle. Any effect it has lives entirely in
    /// native state, which the two field properties above can observe afterwards.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// Another no-argument, no-result forward. The instance pointer is taken from the wrapper each
    /// time, so calling it on a wrapper around a different object acts on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// Forwards to its handle in the same way. If the runtime reports an exception, it is raised
    /// here and nothing after the call runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// Runs the native Awake directly through the runtime whenever called. Every call repeats
    /// whatever that native method does.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Discarded conversion, as in the other wrappers. The instance actually used comes from
        // the call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        // Invokes the native Awake with this object as the instance and an empty argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**) intPtr, ref outEx);
        // Native failures inside Awake surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// A no-argument forward to its own handle, with the same exception behaviour as the other void
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// Calls the native Start, which returns an enumerator object. The wrapper hands that object
    /// back but does not step through it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        // Three setup statements on two lines: the discarded conversion, a zeroed exception slot
        // and a null argument array. They match the separate lines in the void wrappers.
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        // Unlike the void wrappers, this keeps the returned pointer, which addresses the native
        // enumerator object.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        // The exception check comes before wrapping, so a call that reported an exception never
        // reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        // A zero result gives null. Otherwise the pointer is wrapped in an
        // Il2CppSystem.Collections.IEnumerator, and the caller has to advance it through its
        // MoveNext to make progress.
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Returns a native enumerator built by its own handle's method. The sequence matches Start:
    /// invoke, check for an exception, wrap or return null.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
    {
        // Discarded conversion plus the exception and argument setup shared by every
        // enumerator-returning wrapper.
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        // Keeps the returned object pointer for wrapping below.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        // Raises any reported native exception before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        // A zero pointer gives null; a non-zero one gets a new enumerator wrapper that has not
        // been advanced.
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// A void forward to its own handle, following the shape of Method_Private_Void_PDM_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// Returns a new enumerator wrapper around whatever its native method returns, or null for a
    /// zero result. Each call gets its own wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
    {
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// An enumerator-returning forward. Calling it twice invokes the native method twice and wraps
    /// each result separately.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
    {
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// A no-argument void forward. The caller cannot tell what it did except through native state
    /// or a raised exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// A void forward on its own handle, with the same argument and exception handling as the other
    /// void wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// Returns the wrapped native enumerator, or null when the native method returns a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
    {
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// A void forward. The null argument array would have to become an array of argument pointers
    /// if the native method ever took parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// An enumerator-returning forward whose result is wrapped, not copied, so advancing the
    /// wrapper advances the native enumerator itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_4()
    {
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// A void forward on its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// A void forward. Like every wrapper here, it needs the wrapper's native pointer to refer to a
    /// live object of this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// The allocating constructor. It creates a native object of this class and initialises it,
    /// instead of wrapping an existing pointer.
    /// </summary>
    [CallerCount(129)]
    public unsafe VideoSpeaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr))
    {
        // Exception slot for the initialisation call. It stays zero unless the runtime reports a
        // failure.
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        // Runs the native initialisation method on the freshly allocated object. Allocation alone
        // leaves the object uninitialised, so this call completes it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        // If native initialisation throws, the managed construction fails with that exception
        // instead of returning a partly built object.
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// Returns a wrapped native enumerator, or null for a zero result, from its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_5()
    {
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// An enumerator-returning forward. Each wrapper is new and unadvanced, and it is not tied to
    /// any earlier call's result.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_6()
    {
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Same shape as the other enumerator wrappers: invoke, check for an exception, then wrap the
    /// result or return null.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_7()
    {
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// A void forward on its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// A void forward. Nothing is returned, so native exceptions are the only feedback to the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// A void forward, invoked through il2cpp_runtime_invoke with this object as the instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// A void forward; the final void wrapper of this group.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// Returns the native enumerator behind its handle, wrapped, or null when the pointer is zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_8()
    {
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// An enumerator-returning forward. The caller owns advancing the returned wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_9()
    {
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_9,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// A void forward on its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var outEx = default(IntPtr);
        var intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_16,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
    }

    /// <summary>
    /// An enumerator-returning forward with the same null-or-wrap rule as the others.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_10()
    {
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_10,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// The last enumerator-returning forward. A zero native result comes back as null, and any
    /// other result as a new wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_11()
    {
        IL2CPP
            .Il2CppObjectBaseToPtrNotNull(this); var outEx = default(IntPtr); var intPtr = (IntPtr*) null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_11,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
        Il2CppException.RaiseExceptionIfNecessary(outEx);
        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }
#pragma warning disable 1591

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running native code.
    /// The nested class's field_Public_VideoSpeaker_0 getter builds VideoSpeaker wrappers this way.
    /// </summary>
    public VideoSpeaker(IntPtr obj0) : base(obj0)
    {
    }

#pragma warning restore 1591

    /// <summary>
    /// Marked obsolete. Each read converts the cached class pointer into a runtime Type object
    /// through il2cpp_class_get_type and internal_from_handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr));

    /// <summary>
    /// The attribute records the native name the nested type goes by. The nested static constructor
    /// passes the same string to GetIl2CppNestedType.
    /// </summary>
    [ObfuscatedName("VideoSpeaker/ǄǅǅǄǄǄǅǅǅǄǅǅǅǄǅǄǅǄǄǅǄǅǅǄǅǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǄǄǅǅǄǅǄ")]
    public sealed class
        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native nested type inside the outer class, so VideoSpeaker's class pointer
        /// must already be stored when this runs. The class init call and the field and method
        /// lookups then follow, in that order.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique()
        {
            // Looks up the nested type by name within the outer class pointer and stores it in
            // this type's own pointer store.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>.
                NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VideoSpeaker>.NativeClassPtr,
                        "ǄǅǅǄǄǄǅǅǅǄǅǅǅǄǅǄǅǄǄǅǄǅǅǄǅǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǄǄǅǅǄǅǄ");
            // Runs the nested native class's static initialisation before any of its handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>.
                    NativeClassPtr);
            // Resolves the handle of the integer field. Its property reads and writes the value
            // inline instead of through a reference.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            // Resolves the handle of the general object reference field.
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            // Resolves the handle of the field that holds a VideoSpeaker reference. Its getter
            // wraps that reference with the outer class's pointer constructor.
            NativeFieldInfoPtr_field_Public_VideoSpeaker_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Resolves the handles of the two stream reference fields, each by its own native
            // name.
            NativeFieldInfoPtr_field_Private_VRC_SyncVideoStream_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, "ǄǄǅǄǅǄǅǅǅǅǅǄǅǄǅǄǄǅǅǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_SyncVideoStream_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, "ǅǅǅǅǄǅǅǄǄǄǄǄǄǅǅǄǄǄǄǅǄǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄǅǄǅǄǄǄǅǅǄǄǄ");
            // Method handles for the nested type are resolved by token. At call time each one is
            // mapped again through il2cpp_object_get_virtual_method, so the implementation that
            // runs is the one on the object's actual class.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687948);
            // The handle behind MoveNext, resolved with the rest of the sequence.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687949);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687950);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687951);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687952);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687953);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687954);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687955);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687956);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687957);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687958);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687959);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687960);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687961);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687962);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687963);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687964);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687965);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687966);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687967);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687968);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687969);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687970);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687971);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687972);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687973);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687974);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687975);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687976);
            // The handle for the method taking an Int32, resolved in the same sequence as the
            // others.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687977);
            // The last lookup, for the getter behind prop_Object_0. After this, every handle field
            // of the nested class is fixed.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                    .NativeClassPtr, 100687978);
        }

        /// <summary>
        /// Resolves the declared method against the object's actual class, invokes it without
        /// arguments and returns the unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            // The conversion's return value is discarded. Both the dispatch lookup and the invoke
            // convert the wrapper again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation on
            // this object's runtime class. That implementation, not the declared one, is what gets
            // invoked.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            // Raises any reported exception before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            // The runtime returns the bool as a boxed object. Unboxing gives a pointer to its
            // payload, which is read as one bool.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Advances the native object through its virtual MoveNext and returns the bool the native
        /// code produced, unboxed as in the method above.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            // The implementation is looked up on the object's own class each call, so an override
            // in the native class is the one that runs.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            // Reads the unboxed result. True or false is whatever the native MoveNext returned.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtually dispatched void call with no arguments. Only its side effects on native state
        /// and a possible exception reach the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
        }

        /// <summary>
        /// A read-only property whose getter calls a native getter through virtual dispatch.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            // The getter invokes the native method behind the get_Object_0 handle and wraps the
            // returned object.
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var outEx = default(IntPtr);
                var intPtr = (IntPtr*) null;
                // Dispatch, then invoke. The returned pointer addresses whatever object the native
                // getter produced.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
                Il2CppException.RaiseExceptionIfNecessary(outEx);
                // A zero result becomes null; anything else becomes a new Il2CppSystem.Object
                // wrapper on each read.
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// A virtually dispatched void call, handled the same way as
        /// Method_Private_Virtual_Final_New_Void_0 but with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
        }

        /// <summary>
        /// Returns an object produced by a virtually dispatched native method. A zero pointer maps
        /// to null and anything else to a new plain Il2CppSystem.Object wrapper.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            // The implementation is resolved on the runtime class, then invoked on this object
            // with no arguments.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            // The result is exposed only as Il2CppSystem.Object. To use a more specific type, the
            // caller has to wrap the pointer in that type.
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// An object-returning virtual call on its own handle, with the same null-or-wrap rule.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// An object-returning virtual call. Each call builds a new wrapper, so compare native
        /// pointers rather than wrapper references.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// A virtually dispatched void call. The CallerCount attribute does not affect how it runs.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
        }

        /// <summary>
        /// A virtual void forward on its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
        }

        /// <summary>
        /// A virtual void forward. Any native exception it reports is raised before it returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
        }

        /// <summary>
        /// An object-returning virtual call, wrapped or null as above.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// A virtually dispatched call that returns a bool, unboxed from the runtime's boxed
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            // The value is read from the unboxed payload of the returned object.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// An object-returning virtual call on its own handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// An object-returning virtual call, with the same dispatch, exception check and wrapping
        /// as the others.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// An object-returning virtual call. Null means the native method returned a zero pointer.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// An object-returning virtual call on its own handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// A virtual void forward on its own handle.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
        }

        /// <summary>
        /// A virtual void forward; the pattern matches the other void calls in this class.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
        }

        /// <summary>
        /// An object-returning virtual call, wrapped in a new Il2CppSystem.Object when non-zero.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// A virtual void forward on its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
        }

        /// <summary>
        /// A virtual void forward. The instance passed is this wrapper's native pointer.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
        }

        /// <summary>
        /// A bool-returning virtual call whose result is unboxed from the runtime's boxed return
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            // Reads the single bool from the unboxed payload.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A virtual void forward on its own handle.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
        }

        /// <summary>
        /// An object-returning virtual call with the same null-or-wrap rule.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// An object-returning virtual call on its own handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// An object-returning virtual call, dispatched on the runtime class.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// An object-returning virtual call on its own handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// The last object-returning virtual call. A zero result gives null.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var outEx = default(IntPtr);
            var intPtr = (IntPtr*) null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
            Il2CppException.RaiseExceptionIfNecessary(outEx);
            return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
        }

        /// <summary>
        /// A second read-only property backed by a native getter, using the get_Object_1 handle
        /// instead of get_Object_0.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var outEx = default(IntPtr);
                var intPtr = (IntPtr*) null;
                // The getter resolves its handle against the runtime class before invoking, like
                // every method of this type.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref outEx);
                Il2CppException.RaiseExceptionIfNecessary(outEx);
                // Returns null for a zero pointer, or otherwise a new plain object wrapper on
                // every read.
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Field handles for the nested type. Each property turns its handle into a byte offset
        /// every time it is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VideoSpeaker_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_SyncVideoStream_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_SyncVideoStream_0;

        /// <summary>
        /// Method handles, one per wrapper above except the Int32 one. They are assigned once in
        /// the static constructor and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        /// <summary>
        /// The only constructor takes a native pointer, so managed code can wrap existing native
        /// instances of this type but cannot allocate new ones through it.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique(IntPtr obj0) : base(
            obj0)
        {
        }

        /// <summary>
        /// Marked obsolete, like the outer property. It converts the nested class pointer to a
        /// runtime Type object on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObViVRSyObObUnique>
                        .NativeClassPtr));

        /// <summary>
        /// The integer is stored inline in the native object, so it is read and written directly,
        /// with no pointer step and no null case.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                // Base plus offset. For example, an object at 0x3000 with an offset of 0x10 gives
                // 0x3010, where four bytes are read as an int.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_field_Private_Int32_0);
                return *(int*) intPtr;
            }
            // Writes the four-byte value straight into native memory. Native code sees it the next
            // time it reads this field.
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        /// <summary>
        /// An object reference field, exposed as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                // Base address plus the field offset gives the slot that holds the reference.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0);
                var intPtr2 = *(IntPtr*) intPtr;
                // An empty slot returns null. Otherwise the value is wrapped in a new object each
                // read, and nothing is copied.
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
            // Stores the given wrapper's native pointer into the slot, replacing the previous
            // reference.
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A field holding a reference to a VideoSpeaker. Its getter rebuilds the outer wrapper
        /// from the stored pointer.
        /// </summary>
        public unsafe VideoSpeaker field_Public_VideoSpeaker_0
        {
            get
            {
                // Slot address from base plus offset, computed the same way as the other fields.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VideoSpeaker_0);
                var intPtr2 = *(IntPtr*) intPtr;
                // Wraps the stored pointer with the outer class's pointer constructor, which
                // allocates nothing and runs no native code. A zero value gives null.
                return intPtr2 == IntPtr.Zero ? null : new VideoSpeaker(intPtr2);
            }
            // Writes the VideoSpeaker's native pointer into this object's field.
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VideoSpeaker_0)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A reference field typed as VRC_SyncVideoStream, read and written by offset like the
        /// others.
        /// </summary>
        public unsafe SYRINOR2.VRC_SyncVideoStream field_Private_VRC_SyncVideoStream_0
        {
            get
            {
                // Base plus the offset from this field's handle.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_field_Private_VRC_SyncVideoStream_0);
                var intPtr2 = *(IntPtr*) intPtr;
                // Null for an empty slot, otherwise a new wrapper around the stored pointer.
                return intPtr2 == IntPtr.Zero ? null : new SYRINOR2.VRC_SyncVideoStream(intPtr2);
            }
            // Stores the wrapper's native pointer into the field slot.
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Private_VRC_SyncVideoStream_0)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A reference field typed as SyncVideoStream. It is separate from the field above and has
        /// its own handle and offset.
        /// </summary>
        public unsafe SyncVideoStream field_Private_SyncVideoStream_0
        {
            get
            {
                // The slot address comes from this field's own handle, so the two stream fields
                // never share storage.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_field_Private_SyncVideoStream_0);
                var intPtr2 = *(IntPtr*) intPtr;
                // Null for an empty slot, otherwise a new wrapper around the stored pointer.
                return intPtr2 == IntPtr.Zero ? null : new SyncVideoStream(intPtr2);
            }
            // Replaces the stored reference with the given wrapper's native pointer.
            set
            {
                *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int) IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_field_Private_SyncVideoStream_0)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

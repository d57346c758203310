/*
 * Exposes a native IL2CPP MonoBehaviour named FixShaderQueue to managed C# code, so each member
 * forwards to the native runtime instead of running logic of its own. The static constructor runs
 * first and looks up the native class, the AddQueue field and every method handle, and all later
 * calls depend on those stored pointers. Each void method turns the wrapper into its native object
 * pointer, calls il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a
 * managed one. The AddQueue property reads and writes an int straight in native memory at an
 * offset the runtime reports. One constructor creates a new native object and the other wraps an
 * existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Derives from UnityEngine.MonoBehaviour, so an instance stands for a native component object; the
/// one piece of state shown here, AddQueue, lives in that native object's memory, not in a managed
/// field.
/// </summary>
public class FixShaderQueue : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native AddQueue field, resolved by name in the static constructor. The
    /// AddQueue property asks the runtime for this field's offset on every read and write instead
    /// of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AddQueue;
    /// <summary>
    /// Method handles, each stored once in the static constructor from the integer token passed to
    /// GetIl2CppMethodByToken, and read by the wrapper whose invoke call names it. Because the
    /// class has an explicit static constructor, C# runs it before any of these fields is first
    /// read, so no wrapper can see them before the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    /// <summary>
    /// The handle used by Update() has a different suffix from the method's name; the pairing
    /// exists only in which field each invoke call passes, so renaming either side must keep the
    /// two matched.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
    /// <summary>
    /// Read by Start(), with the same suffix mismatch as the Update handle above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
    /// <summary>
    /// Read by the parameterless constructor, not by a method of the same name, straight after the
    /// native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_27;

    /// <summary>
    /// Like every void wrapper below, takes no arguments, returns nothing and blocks until the
    /// native method returns. The CallerCount attribute is metadata and does not change what the
    /// body does.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_0()
    {
        // Converting this to its native pointer first means a wrapper with no native object fails
        // here, before the exception slot is set up or any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot must start at zero, because the runtime writes a native exception
        // pointer into it only when the invoked method throws.
        IntPtr exc = default(IntPtr);
        // Passing null as the argument array matches a native method with no parameters; the
        // object pointer is converted again here rather than reused from the check above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If exc is no longer zero, this throws a managed exception wrapping the native one, so a
        // native failure reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same steps as Method_Private_Void_0; the two differ only in the handle they pass, here the
    /// one looked up by the next token in the static constructor.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method behind the PDM_0 handle; a native exception there propagates
    /// to the caller through the same check as above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Last of the first run of PDM wrappers before Update; its handle comes from the token looked
    /// up just before Update's.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this from managed code runs the native Update once, at once, as an ordinary call;
    /// the wrapper itself ties it to no frame or timing.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Update_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern; its handle is looked up right after the Update handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the handle resolved just before Start's, with the same null check and exception
    /// handling as every other wrapper.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A direct call of the native Start through a handle whose field name ends in _7; calling it
    /// again runs the native method again, as nothing in the wrapper limits it to one call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Start_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the handle resolved just after Start's.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern for the PDM_10 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method_Private_Void_4 and Method_Private_Void_5 below are separate native methods with
    /// consecutive tokens; each passes only its own handle.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13752)]
    public unsafe void Method_Private_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern for the PDM_12 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native FixShaderQueue object with il2cpp_object_new, hands its pointer to
    /// the IntPtr constructor so this wrapper binds to it, and then runs the native method behind
    /// NativeMethodInfoPtr_Method_Public_Void_0 on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe FixShaderQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr))
    {
        // Unlike the method wrappers, no separate pointer check comes first, since the chained
        // constructor has just bound a newly allocated object; exceptions from the invoked method
        // still surface below.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern; its handle is looked up right after the one the constructor uses.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_18()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_19()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern for the PDM_20 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_20()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the handle resolved between PDM_20 and PDM_21.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding pattern for the PDM_21 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_21()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_22()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_23()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_24()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_25()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_26()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Last wrapper; its handle is the final lookup in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_27()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the first use of the class, and every wrapper depends on what it stores.
    /// The class pointer must be stored first, because each later lookup takes it as input.
    /// </summary>
    static FixShaderQueue()
    {
        // Finds the class by assembly file, an empty namespace and the type name, and keeps it in
        // the per-type pointer store that the constructor and Il2CppType also read.
        Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixShaderQueue");
        // Initialises the native class before its field and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr);
        // The field is found by its name, so the AddQueue property depends on the native class
        // having a field with exactly that name.
        FixShaderQueue.NativeFieldInfoPtr_AddQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, "AddQueue");
        // Methods are found by integer token, not by name; each token pairs with one handle field,
        // and swapping two lines would make the wrappers call each other's native methods.
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100665998);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100665999);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666000);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666001);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666002);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666003);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666004);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666005);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666006);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666007);
        FixShaderQueue.NativeMethodInfoPtr_Update_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666008);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666009);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666010);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666011);
        FixShaderQueue.NativeMethodInfoPtr_Start_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666012);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666013);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666014);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666015);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666016);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666017);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666018);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666019);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666020);
        // This is the handle the parameterless constructor invokes.
        FixShaderQueue.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666021);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666022);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666023);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666024);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666025);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666026);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666027);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666028);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666029);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666030);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666031);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666032);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666033);
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666034);
        // Last lookup; after it every handle field holds what the runtime returned and any wrapper
        // may be called.
        FixShaderQueue.NativeMethodInfoPtr_Method_Private_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr, 100666035);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without allocating or invoking
    /// anything; the parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public FixShaderQueue(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds the runtime type from the same class pointer the static constructor stored; the
    /// attribute message points callers to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into its native type handle and then into an
            // Il2CppSystem.Type, so the result describes the native class, not this managed
            // wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FixShaderQueue>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native int field directly in memory; apart from the offset query, no
    /// runtime call happens per access.
    /// </summary>
    public unsafe int AddQueue
    {
        get
        {
            // The address is the native object's start plus the field offset; for example, an
            // object at 0x1000 with an offset of 0x18 puts the value at 0x1018.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixShaderQueue.NativeFieldInfoPtr_AddQueue));
            // Reads four bytes at that address as an int; no type or bounds check is made, so the
            // native field must be a 32-bit int.
            return *(int*)((void*)value);
        }
        // Stores any int unchanged at the same address the getter computes; there is no range
        // check and no native method runs, so native code sees the new value the next time it
        // reads the field.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FixShaderQueue.NativeFieldInfoPtr_AddQueue)) = value;
        }
    }
}

/*
 * Exposes a native IL2CPP object of class EffectSettings to managed code, a Unity MonoBehaviour,
 * by sending every call and field access into the IL2CPP runtime. The static constructor resolves
 * the native class once, then its field descriptors and its method descriptors, and every other
 * member reads those stored pointers. Each method packs zero or one argument into a native
 * argument array, runs il2cpp_runtime_invoke against this object's native pointer and rethrows any
 * native exception. Each property reads and writes the native object's memory directly, at the
 * byte offset the runtime reports for that field. Reference fields and arrays get a new managed
 * wrapper on every read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class EffectSettings : MonoBehaviour
{
    /// <summary>
    /// Runs the native method whose descriptor is stored in
    /// NativeMethodInfoPtr_Method_Public_Void_PDM_0 on this object, with no arguments. Every
    /// parameterless wrapper in this class repeats the same steps: a null guard, an exception slot,
    /// a null argument array, the invoke, then the rethrow.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        // Converts the wrapper to its native pointer only so that a null wrapper is rejected
        // before the runtime is touched. The result is not kept; the same conversion is repeated
        // as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for the runtime. il2cpp_runtime_invoke writes a native exception pointer here
        // when the called method throws, so it has to start at zero to mean no failure.
        IntPtr exc = (IntPtr)0;
        // A null argument array is enough because the native method takes no parameters, so the
        // runtime reads no slots from it.
        IntPtr* param = null;
        // The returned pointer would carry a boxed result. It is left unused because the native
        // method returns void.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Turns a nonzero exception pointer into a managed exception, so a native failure reaches
        // the managed caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Deactivate descriptor. The managed name matches the native one, but
    /// native code that calls Deactivate runs the native body directly and never passes through
    /// this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        // The descriptor here is looked up under the Deactivate_Public_Void_2 name, not under
        // Deactivate. Renaming this method does not affect which native method runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Deactivate_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity calls Start on the native component by itself. This wrapper only lets managed code run
    /// that same native Start again on demand. It is public even though its descriptor is stored
    /// under a Private name.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        // Calling this after Unity has already started the component runs the native Start a
        // second time, with whatever state the object holds by then.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native instance of the cached class with il2cpp_object_new, then hands
    /// that pointer to the IntPtr constructor so the wrapper is bound. Only after that does it run
    /// the native method stored as Method_Public_Void_0, which is why that method always receives
    /// an already allocated object.
    /// </summary>
    [CallerCount(0)]
    public unsafe EffectSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr))
    {
        // Unlike the instance wrappers, this one needs no separate null guard, because the object
        // was just allocated and bound by the chained constructor.
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        // The target is this wrapper's freshly bound pointer. An exception thrown natively here is
        // rethrown after the wrapper already exists.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable descriptor. As with Start, Unity's own lifecycle calls
    /// reach the native method directly, so each call made here runs it one extra time.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_OnDisable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A public wrapper over a descriptor stored under a Private name. Visibility in this class
    /// does not follow the native declaration, so any managed caller may invoke it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        // No arguments are passed. If the native body throws, the rethrow below raises the
        // exception before this wrapper returns.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one EventArgsPublicRaUnique to the native method. Its native pointer is placed in a
    /// one-slot stack array, and the address of that array becomes the runtime's argument list.
    /// </summary>
    [CallerCount(13)]
    public unsafe void Method_Public_Void_EventArgsPublicRaUnique_PDM_0(EventArgsPublicRaUnique eventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // The stack slot lives only until this method returns. That is long enough because
        // il2cpp_runtime_invoke finishes the native call before returning. The argument goes
        // through Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        // The argument array is cast to void** because the runtime expects an array of pointers,
        // one per parameter. Here it holds exactly one.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Private_Void_PDM_1 descriptor, with the same guard and
    /// rethrow steps as the other parameterless wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Public_Void_PDM_1 descriptor. Nothing is read back from
    /// the native side, since the result is void.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a non-generic Il2CppSystem.EventHandler and forwards its native pointer. The
    /// SpecialName attribute marks it as an accessor-style member, like the add and rem wrappers
    /// below.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_PDM_0(Il2CppSystem.EventHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // Only the handler's native pointer is passed, so the native side sees the delegate object
        // itself, not a managed copy of it.
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventHandler_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A second one-argument EventArgsPublicRaUnique forward. It differs from the first only in the
    /// descriptor it invokes, NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_PDM_1.
    /// </summary>
    [CallerCount(13)]
    public unsafe void Method_Public_Void_EventArgsPublicRaUnique_PDM_1(EventArgsPublicRaUnique eventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the handler to the native method whose name carries rem. Which stored delegate
    /// changes is decided natively, though field_Private_EventHandler_0 is the only non-generic
    /// EventHandler field exposed here.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_rem_Void_EventHandler_PDM_0(Il2CppSystem.EventHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The same handler must be passed here as was given to the matching add wrapper for the
        // native side to be able to find it. No check happens on the managed side.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Public_Void_PDM_2 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Private_Void_PDM_2 descriptor, callable from any managed
    /// code despite the name.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Private_Void_PDM_3 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of the rem wrapper for the non-generic EventHandler. Subscribing through
    /// field_Private_EventHandler_0's setter would instead overwrite the stored delegate rather
    /// than go through the native add method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_add_Void_EventHandler_PDM_0(Il2CppSystem.EventHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        // Any combining of delegates happens inside the native method. This wrapper only hands
        // over the pointer and rethrows failures.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another one-argument forward taking a non-generic EventHandler, bound to the
    /// Method_Public_Void_EventHandler_PDM_1 descriptor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_PDM_1(Il2CppSystem.EventHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventHandler_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Private_Void_PDM_4 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes a generic EventHandler&lt;EventArgsPublicRaUnique&gt; through the native add
    /// method. Its CallerCount value of 20 is the highest on any wrapper in this class.
    /// </summary>
    [SpecialName]
    [CallerCount(20)]
    public unsafe void Method_Public_add_Void_EventHandler_1_EventArgsPublicRaUnique_0(Il2CppSystem.EventHandler<EventArgsPublicRaUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // The generic handler is passed the same way as the non-generic one: a single native
        // pointer, with its type argument fixed by the native delegate object itself.
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicRaUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-argument forward taking a non-generic EventHandler, bound to the
    /// Method_Public_Void_EventHandler_PDM_2 descriptor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_PDM_2(Il2CppSystem.EventHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventHandler_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Private_Void_PDM_5 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a generic EventHandler&lt;EventArgsPublicRaUnique&gt; and forwards it to the
    /// Method_Public_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_0 descriptor, with SpecialName
    /// like the other handler wrappers.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicRaUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Public_Void_PDM_3 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-argument EventArgsPublicRaUnique forward whose descriptor name carries no PDM suffix.
    /// The call pattern is identical to the PDM variants.
    /// </summary>
    [CallerCount(13)]
    public unsafe void Method_Public_Void_EventArgsPublicRaUnique_0(EventArgsPublicRaUnique eventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        // If eventArgs belongs to a collected or different native object, the runtime receives
        // whatever pointer the wrapper holds. Nothing on the managed side validates it.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Public_Void_PDM_4 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Public_Void_1 descriptor. It carries a CallerCount of 2,
    /// unlike the zero on most parameterless wrappers here.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Private_Void_PDM_6 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Private_Void_PDM_7 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable descriptor. Calling it from managed code runs the native
    /// enable logic in addition to Unity's own call when the component is enabled.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_OnEnable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Public_Void_PDM_5 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A second generic-handler forward, bound to the descriptor named with the PDM_1 suffix.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_1(Il2CppSystem.EventHandler<EventArgsPublicRaUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removal counterpart of the generic add wrapper.
    /// field_Private_EventHandler_1_EventArgsPublicRaUnique_0 is the only generic handler field
    /// exposed, and its setter replaces the whole stored delegate, bypassing this method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe void Method_Public_rem_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicRaUnique> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Private_Void_PDM_8 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Private_Void_PDM_9 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Public_Void_PDM_6 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the Method_Public_Void_PDM_7 descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The last one-argument EventArgsPublicRaUnique forward, with a CallerCount of 6. It uses the
    /// same single stack slot layout as the other event-argument wrappers.
    /// </summary>
    [CallerCount(6)]
    public unsafe void Method_Public_Void_EventArgsPublicRaUnique_PDM_2(EventArgsPublicRaUnique eventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        IntPtr* _rcang_param = stackalloc IntPtr[1]; _rcang_param[0] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_rcang_param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the class is first used, and fills every descriptor that the other members
    /// read. The order matters: the class pointer must be stored first, because every field and
    /// method lookup below is made against it.
    /// </summary>
    static EffectSettings()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // result is cached in the generic Il2CppClassPointerStore, so any code can reach it
        // through the type alone.
        Il2CppClassPointerStore<EffectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectSettings");
        // Runs the native class's static initialization before any field or method descriptor is
        // used, so later offsets and invokes refer to a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr);
        // Field descriptors are found by field name. The properties below turn each descriptor
        // into a byte offset whenever they are accessed.
        EffectSettings.NativeFieldInfoPtr_EffectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "EffectType");
        EffectSettings.NativeFieldInfoPtr_ColliderRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "ColliderRadius");
        EffectSettings.NativeFieldInfoPtr_EffectRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "EffectRadius");
        EffectSettings.NativeFieldInfoPtr_UseMoveVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "UseMoveVector");
        EffectSettings.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "Target");
        EffectSettings.NativeFieldInfoPtr_MoveVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "MoveVector");
        EffectSettings.NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "MoveSpeed");
        EffectSettings.NativeFieldInfoPtr_IsHomingMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "IsHomingMove");
        EffectSettings.NativeFieldInfoPtr_MoveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "MoveDistance");
        EffectSettings.NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "IsVisible");
        EffectSettings.NativeFieldInfoPtr_InstanceBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "InstanceBehaviour");
        EffectSettings.NativeFieldInfoPtr_DeactivateTimeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "DeactivateTimeDelay");
        EffectSettings.NativeFieldInfoPtr_DestroyTimeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "DestroyTimeDelay");
        EffectSettings.NativeFieldInfoPtr_LayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "LayerMask");
        // Only the string argument decides which native field is found. The managed property name
        // attached to each descriptor has no part in the lookup.
        EffectSettings.NativeFieldInfoPtr_field_Private_EventHandler_1_EventArgsPublicRaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǅǄǅǄǄǅǄǄǄǄǄǅǅǄǅǄǅǄǄǄǄǅǅǄǄǅǄǅǅǄǄǄǄǅǅǅǄǄ");
        EffectSettings.NativeFieldInfoPtr_field_Private_EventHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "ǄǅǄǄǄǅǅǅǅǅǄǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǄǅǄǄǄǅǄǄǅǅǅǅǄǅǄǄǅǅǅǅ");
        EffectSettings.NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǄǄǄǅǄǄǄǄǅǄǄǄǄǄǅǅǅǅǄǄǅǅǄǅ");
        EffectSettings.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "ǅǄǄǄǅǅǄǄǅǅǄǅǄǄǄǄǄǄǅǅǄǅǄǄǄǅǄǄǄǅǄǅǅǅǄǅǄǅǄǄǅǅǅǅǄǅǅ");
        EffectSettings.NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǄǄǄǅǄǄǅǅǅǄǅǅǄǄǄǄǅǅǅǅǅǅǅǄǄǅǅ");
        EffectSettings.NativeFieldInfoPtr_field_Private_ArrayOf_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǅǄǄǄǄǅǅǄǅǅǄǄǄǄǅǅǄǅǅǄǄǄǄ");
        EffectSettings.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "ǄǅǅǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǅǅǅǅǄǅǅǄǄǅǅǅǄǄǅǄǄǄǄǅǄǄǅǅǄǅǄǄ");
        EffectSettings.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǄǅǄǅǅǄǅǄǄǅǅǄǄǄǄǄǅǄ");
        EffectSettings.NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "ǄǅǄǅǅǄǅǅǄǅǅǄǅǅǅǄǅǅǄǅǅǄǄǅǅǅǄǅǄǄǅǄǅǄǄǅǄǅǄǅǄǄǄǄǄǅǄ");
        EffectSettings.NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "ǄǄǅǄǄǅǅǅǅǅǅǅǄǄǅǅǄǅǄǄǅǅǄǅǄǄǄǄǄǅǅǅǅǄǅǅǄǅǄǅǅǅǄǄǅǄǅ");
        EffectSettings.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǄǄǅǅǅǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǅǄǄǄǄǅǅǄǄǄǄǅǅǅǅǄǄǅǅ");
        // Methods are resolved by metadata token within the class rather than by name, so
        // descriptors whose managed names differ only by a suffix still map to distinct native
        // methods. Each token must match the loaded assembly.
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665773);
        EffectSettings.NativeMethodInfoPtr_Deactivate_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665774);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665775);
        EffectSettings.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665776);
        // This descriptor is the one the parameterless constructor invokes on each newly allocated
        // object.
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665777);
        EffectSettings.NativeMethodInfoPtr_OnDisable_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665778);
        EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665779);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665780);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665781);
        EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665782);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665783);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventHandler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665784);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665785);
        EffectSettings.NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665786);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665787);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665788);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665789);
        EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665790);
        EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665791);
        EffectSettings.NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665792);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventHandler_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665793);
        EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665794);
        EffectSettings.NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicRaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665795);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventHandler_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665796);
        EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665797);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665798);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665799);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665800);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665801);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665802);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665803);
        EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665804);
        EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665805);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665806);
        EffectSettings.NativeMethodInfoPtr_OnEnable_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665807);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665808);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665809);
        EffectSettings.NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665810);
        EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665811);
        EffectSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665812);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665813);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665814);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665815);
        EffectSettings.NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr, 100665816);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without allocating or running
    /// anything. The parameterless constructor chains here after its own allocation.
    /// </summary>
    public EffectSettings(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a runtime Type for the native class. il2cpp_class_get_type turns the cached class
    /// pointer into a type handle, and internal_from_handle wraps that handle as an
    /// Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectSettings>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native enum field in place. The runtime reports the field's byte offset
    /// within the object, which is added to the object's base address and dereferenced as the enum
    /// type. For example, an offset of 24 means the value sits at base plus 24.
    /// </summary>
    public unsafe EffectSettings.EnumNPublicSealedvaPrAOOt4vUnique EffectType
    {
        get
        {
            // The offset is requested from the runtime on every access instead of being stored, so
            // each read costs one runtime call plus a memory read.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_EffectType));
            return *(EffectSettings.EnumNPublicSealedvaPrAOOt4vUnique*)ptr;
        }
        // The setter writes straight into native memory. No native setter or change callback runs.
        set
        {
            *(EffectSettings.EnumNPublicSealedvaPrAOOt4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_EffectType)) = value;
        }
    }

    /// <summary>
    /// A four-byte float at the native ColliderRadius offset. There is no managed backing field, so
    /// each read reflects the current native value.
    /// </summary>
    public unsafe float ColliderRadius
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_ColliderRadius));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_ColliderRadius)) = value;
        }
    }

    /// <summary>
    /// Same float access pattern, applied to the EffectRadius field descriptor.
    /// </summary>
    public unsafe float EffectRadius
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_EffectRadius));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_EffectRadius)) = value;
        }
    }

    /// <summary>
    /// Reads and writes one byte at the UseMoveVector offset, viewed as a C# bool.
    /// </summary>
    public unsafe bool UseMoveVector
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_UseMoveVector));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_UseMoveVector)) = value;
        }
    }

    /// <summary>
    /// A reference field whose slot holds a native object pointer. A zero pointer reads as null.
    /// Otherwise a new GameObject wrapper is built around the pointer on each read, so two reads
    /// give two managed wrappers over the same native object.
    /// </summary>
    public unsafe GameObject Target
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_Target));
            IntPtr intPtr = *(IntPtr*)ptr;
            GameObject result;
            // Comparing the raw slot with zero is what lets an unset or cleared field come back as
            // null instead of as a wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        // The setter stores the given GameObject's native pointer directly into the slot,
        // replacing whatever object was referenced before.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_Target)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A Vector3 read as one struct of three floats, 12 bytes. Changing a component of the returned
    /// copy does not reach native memory until the whole vector is assigned back.
    /// </summary>
    public unsafe Vector3 MoveVector
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_MoveVector));
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_MoveVector)) = value;
        }
    }

    /// <summary>
    /// Float field at the MoveSpeed descriptor's offset, read and written with the same pointer
    /// arithmetic as the other floats.
    /// </summary>
    public unsafe float MoveSpeed
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_MoveSpeed));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_MoveSpeed)) = value;
        }
    }

    /// <summary>
    /// One-byte bool at the IsHomingMove offset.
    /// </summary>
    public unsafe bool IsHomingMove
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_IsHomingMove));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_IsHomingMove)) = value;
        }
    }

    /// <summary>
    /// Float field at the MoveDistance descriptor's offset.
    /// </summary>
    public unsafe float MoveDistance
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_MoveDistance));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_MoveDistance)) = value;
        }
    }

    /// <summary>
    /// One-byte bool at the IsVisible offset. Writing it changes only the stored value; no native
    /// method runs.
    /// </summary>
    public unsafe bool IsVisible
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_IsVisible));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_IsVisible)) = value;
        }
    }

    /// <summary>
    /// Second nested enum type, read in place like EffectType but through the InstanceBehaviour
    /// descriptor.
    /// </summary>
    public unsafe EffectSettings.EnumNPublicSealedvaDeNoDe5vDeUnique InstanceBehaviour
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_InstanceBehaviour));
            return *(EffectSettings.EnumNPublicSealedvaDeNoDe5vDeUnique*)ptr;
        }
        set
        {
            *(EffectSettings.EnumNPublicSealedvaDeNoDe5vDeUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_InstanceBehaviour)) = value;
        }
    }

    /// <summary>
    /// Float field at the DeactivateTimeDelay offset.
    /// </summary>
    public unsafe float DeactivateTimeDelay
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_DeactivateTimeDelay));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_DeactivateTimeDelay)) = value;
        }
    }

    /// <summary>
    /// Float field at the DestroyTimeDelay offset.
    /// </summary>
    public unsafe float DestroyTimeDelay
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_DestroyTimeDelay));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_DestroyTimeDelay)) = value;
        }
    }

    /// <summary>
    /// LayerMask is copied as a whole struct in both directions. A changed copy has to be assigned
    /// back to take effect.
    /// </summary>
    public unsafe LayerMask LayerMask
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_LayerMask));
            return *(LayerMask*)ptr;
        }
        set
        {
            *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_LayerMask)) = value;
        }
    }

    /// <summary>
    /// Holds a delegate of the same generic handler type that the add and rem wrappers take. A zero
    /// slot reads as null, and assigning here replaces the stored delegate outright.
    /// </summary>
    public unsafe Il2CppSystem.EventHandler<EventArgsPublicRaUnique> field_Private_EventHandler_1_EventArgsPublicRaUnique_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_EventHandler_1_EventArgsPublicRaUnique_0));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.EventHandler<EventArgsPublicRaUnique> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.EventHandler<EventArgsPublicRaUnique>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_EventHandler_1_EventArgsPublicRaUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Non-generic handler slot with the same null-on-zero read and raw-pointer write as the
    /// generic one.
    /// </summary>
    public unsafe Il2CppSystem.EventHandler field_Private_EventHandler_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_EventHandler_0));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.EventHandler result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.EventHandler(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_EventHandler_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Array slot. A nonzero pointer is wrapped as an Il2CppReferenceArray over the native array,
    /// so element reads and writes through that wrapper act on the native array, not on a copy.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> field_Private_ArrayOf_GameObject_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_0));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Il2CppStructArray of floats. Elements are stored inline as four-byte values, so index i sits
    /// 4 times i bytes after the first element; index 3, for example, starts 12 bytes in.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppStructArray<float> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<float>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second GameObject array slot, wrapped the same way as the first. Assigning a new array
    /// replaces the pointer, not the elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> field_Private_ArrayOf_GameObject_1
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_1));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second float array slot. A null value read here means the native slot is zero.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_1
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_ArrayOf_Single_1));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppStructArray<float> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<float>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_ArrayOf_Single_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Four-byte int at the field_Private_Int32_0 offset.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Four-byte int at the field_Private_Int32_1 offset.
    /// </summary>
    public unsafe int field_Private_Int32_1
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_Int32_1));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    /// <summary>
    /// Four-byte int at the field_Private_Int32_2 offset.
    /// </summary>
    public unsafe int field_Private_Int32_2
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_Int32_2));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_Int32_2)) = value;
        }
    }

    /// <summary>
    /// Four-byte int at the field_Private_Int32_3 offset.
    /// </summary>
    public unsafe int field_Private_Int32_3
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_Int32_3));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_Int32_3)) = value;
        }
    }

    /// <summary>
    /// One-byte bool at the field_Private_Boolean_0 offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectSettings.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Field descriptor pointers, each set exactly once by the static constructor and read only
    /// through il2cpp_field_get_offset in the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EffectType;

    private static readonly IntPtr NativeFieldInfoPtr_ColliderRadius;

    private static readonly IntPtr NativeFieldInfoPtr_EffectRadius;

    private static readonly IntPtr NativeFieldInfoPtr_UseMoveVector;

    /// <summary>
    /// Descriptor for the Target reference slot. Its offset locates a pointer, not an inline value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Target;

    /// <summary>
    /// Descriptor for the inline Vector3 field. The 12 bytes at its offset are the vector itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MoveVector;

    private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_IsHomingMove;

    private static readonly IntPtr NativeFieldInfoPtr_MoveDistance;

    private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_DeactivateTimeDelay;

    private static readonly IntPtr NativeFieldInfoPtr_DestroyTimeDelay;

    private static readonly IntPtr NativeFieldInfoPtr_LayerMask;

    /// <summary>
    /// Descriptors for the two delegate slots, which the two handler properties read as pointers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EventHandler_1_EventArgsPublicRaUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EventHandler_0;

    /// <summary>
    /// Descriptors for the two pairs of array slots. Each offset locates a pointer to a native
    /// array.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_1;

    /// <summary>
    /// Descriptors for the four int fields, read in place as four-byte values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// Method descriptor pointers resolved by token. Each wrapper passes exactly one of these to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    /// <summary>
    /// Read only by the parameterless constructor, not by a named wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_PDM_1;

    /// <summary>
    /// Descriptor used by the non-generic rem wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    /// <summary>
    /// Descriptor used by the non-generic add wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    /// <summary>
    /// Descriptor used by the generic add wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicRaUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_1;

    /// <summary>
    /// Descriptor used by the generic rem wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicRaUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

    /// <summary>
    /// Descriptor for the last one-argument EventArgsPublicRaUnique wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventArgsPublicRaUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_Single_PDM_3;
}

/*
 * Exposes a native VRTK_InteractObjectAppearance_UnityEvents object and its nested event type to
 * managed code through raw runtime handles. The static constructor resolves the native class, four
 * field handles and a list of method handles once, and every method and property relies on those
 * cached handles. Each method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke on the native object this wrapper points at, and turns any native
 * exception into a managed one. The four event properties read and write object pointers inside
 * the native instance, at the offsets of their fields.
 */
using @VRTK;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Each instance holds only a pointer to a native object. All state that its members read or
    /// write lives in that native object and is reached through the static handles declared below,
    /// so two wrappers built on the same pointer see the same data.
    /// </summary>
    public sealed class VRTK_InteractObjectAppearance_UnityEvents : VRTK_UnityEvents<VRTK_InteractObjectAppearance>
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored before
        /// anything else, because every field and method lookup after it takes that pointer as its
        /// first argument.
        /// </summary>
        static VRTK_InteractObjectAppearance_UnityEvents()
        {
            // Looks the class up by assembly file, namespace and class name. All three strings
            // must match the native metadata exactly for any member of this wrapper to work.
            Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_InteractObjectAppearance_UnityEvents");
            // Runs the native class's static initialisation, so the class is ready before any of
            // its fields or methods are reached through the handles fetched below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr);
            // Fields are found by name. A name here that differs from the native field would leave
            // that handle unresolved and break the property that uses it.
            NativeFieldInfoPtr_OnGameObjectEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, "OnGameObjectEnabled");
            NativeFieldInfoPtr_OnGameObjectDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, "OnGameObjectDisabled");
            NativeFieldInfoPtr_OnRenderersEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, "OnRenderersEnabled");
            NativeFieldInfoPtr_OnRenderersDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, "OnRenderersDisabled");
            // Methods are found by metadata token rather than by name. The tokens here form one
            // consecutive run, and each token is tied to the handle on its own line, so swapping
            // two assignments would make a wrapper call the wrong native method.
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721879);
            // Handles for the protected virtual methods are fetched the same way as the private
            // ones. Virtual dispatch happens later, at each call, not here.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721880);
            // This handle is used only by the parameterless constructor, which runs it on a
            // freshly allocated object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721881);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721882);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721883);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721884);
            // The private and virtual lookups interleave in token order. Adding a method means
            // placing its lookup against its own token, not appending it at a guessed position.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721885);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721886);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721887);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721888);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721889);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721890);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721891);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721892);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721893);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721894);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721895);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721896);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721897);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721898);
            // Three virtual handles in a row come from three adjacent tokens; each wrapper below
            // uses exactly one of them.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721899);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721900);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721901);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721902);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721903);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721904);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721905);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721906);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721907);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721908);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721909);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721910);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721911);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721912);
            // Last lookup for the outer class. The nested event class fetches its single handle in
            // its own static constructor, using the next token in the run.
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, 100721913);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running anything. The pointer is
        /// taken as it is, and the static handles are what make its members usable on it.
        /// </summary>
        public VRTK_InteractObjectAppearance_UnityEvents(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A handle to the native field's description, not the field's value. The properties pass
        /// it to il2cpp_field_get_offset to find where the value sits inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnGameObjectEnabled;
        
        /// <summary>
        /// Used by both the getter and the setter of OnGameObjectDisabled, so both always address
        /// the same slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnGameObjectDisabled;
        
        /// <summary>
        /// Paired with OnRenderersEnabled in the same way; read-only after the static constructor
        /// sets it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnRenderersEnabled;
        
        /// <summary>
        /// Last of the four field handles; its property follows the same read and write pattern as
        /// the other three.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnRenderersDisabled;
        
        /// <summary>
        /// Method handles are static and shared by every wrapper instance. The instance to act on
        /// is supplied separately on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_0;
        
        /// <summary>
        /// Virtual handles name the declared method slot. Each call resolves that slot against the
        /// native object's real class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_0;
        
        /// <summary>
        /// Read only by the parameterless constructor, which calls it with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_12;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_13;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_14;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_15;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_16;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_17;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_18;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_19;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_20;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_21;
        
        /// <summary>
        /// Takes a sender and an event value and forwards both to the native private method behind
        /// the _PDM_0 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            // The converted pointer is thrown away. The call is there only so a null receiver
            // fails before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. il2cpp_runtime_invoke writes the native exception object into it if
            // the called method throws.
            IntPtr exception = IntPtr.Zero;
            // Argument array on the stack with one slot per parameter, in declaration order: slot
            // 0 for sender and slot 1 for e. It lives only for this call, which is enough because
            // the invoke reads it before returning.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The index sizeof(IntPtr)/sizeof(IntPtr) is always 1, for example 8/8 in a 64-bit
            // process, so this fills slot 1. The value argument goes in as a pointer to its
            // unboxed data, not the boxed object, and e must not be null, while a null sender
            // simply becomes a zero pointer.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // Invokes the cached handle directly, with no virtual lookup, so the method declared
            // on this exact class runs.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A non-zero exception pointer is rethrown here as a managed exception. With zero, the
            // method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards one component to the protected virtual method behind the
        /// _VRTK_InteractObjectAppearance_0 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_0(VRTK_InteractObjectAppearance component)
        {
            // The receiver check comes before the argument slot is written, so a null wrapper
            // never reaches the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot for the single parameter. A null component becomes a zero pointer rather
            // than raising an error here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // il2cpp_object_get_virtual_method resolves the cached slot against the native
            // object's actual class, so an override in a subclass runs instead of the base body.
            // The receiver is then passed through the NotNull conversion as the invoke target.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Surfaces any exception thrown by whichever override was chosen.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a new native object rather than wrapping one. il2cpp_object_new allocates it for
        /// this class, the IntPtr constructor wraps it, and only then is the native method run on
        /// it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_InteractObjectAppearance_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr))
        {
            // Filled by the runtime only if the method run below throws.
            IntPtr exception = IntPtr.Zero;
            // A null argument array, since the invoked method takes no parameters.
            IntPtr* ptr = (IntPtr*)0;
            // Runs on the object allocated a line earlier. Until this call returns, that object
            // has only the state the allocation gave it.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // If the native method throws, the exception surfaces from this constructor, and the
            // allocated object is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same sender and event-value pattern as _PDM_0, bound to the _PDM_1 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Two pointer-sized slots: 16 bytes in a 64-bit process, 8 bytes in a 32-bit one.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Unboxing gives the address of the value inside e's box; the called method reads the
            // value through that address.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // Only the handle differs from the other two-argument wrappers; the argument layout is
            // identical.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_2 handle with the same two arguments in the same order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            // This check throws for a null wrapper, so no stack slot is written in that case.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The order matters: slot 0 must hold sender and slot 1 the unboxed value, matching
            // the native parameter order.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_3 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Stack memory is reclaimed when the method returns, so the pointers in it must not be
            // kept after the invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // The receiver pointer passed here is the one the wrapper was built on, or the one
            // allocated by its parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a component to the virtual method behind the _1 handle, resolved on the
        /// object's own class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_1(VRTK_InteractObjectAppearance component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A single slot; its address is what the runtime receives as the argument list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // The lookup runs on every call, not once, because the resolved method depends on the
            // object's class, which can differ between instances sharing this wrapper type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_4 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Passing a null e throws before the native call, because the NotNull conversion
            // rejects it ahead of unboxing.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Failures inside the native method reach the caller only through this rethrow.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_5 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Writes the second argument slot; the first was set on the line above.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_6 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // A direct call through the cached handle; the object's class is not consulted for an
            // override.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a component to the virtual method behind the _2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_2(VRTK_InteractObjectAppearance component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One slot, since the native method takes only the component.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // If the object's class does not override the slot, the base method found through the
            // cached handle is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The slot index works out to 1 on every platform, because it divides a size by
            // itself.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a component to the virtual method behind the _3 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_3(VRTK_InteractObjectAppearance component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Resolution and invocation both use this wrapper's native pointer, so the chosen
            // override always belongs to the same object it runs on.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_8 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // Exceptions are not thrown from inside il2cpp_runtime_invoke; they are returned
            // through the exception slot and checked on the next line.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_9 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // e is the boxed form of the value type; the native method receives the unboxed data,
            // not the box.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_10 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_10(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Sender and value are converted separately, so a null sender is accepted while a null
            // value is not.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_11 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_11(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // The _PDM_11 handle was fetched by token in the static constructor; the name of this
            // wrapper plays no part in choosing the target.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_12 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_12(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Leaves normally only when the native call stored no exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a component to the virtual method behind the _4 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_4(VRTK_InteractObjectAppearance component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // The virtual lookup result is used at once and not cached, so repeated calls repeat
            // the lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_13 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_13(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Writing slot 1 before slot 0 would not matter; only the final contents at the invoke
            // do.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a component to the virtual method behind the _5 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_5(VRTK_InteractObjectAppearance component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Dispatch follows the native object's class, not the managed wrapper type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a component to the virtual method behind the _6 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_6(VRTK_InteractObjectAppearance component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Same resolve-then-invoke sequence as the other virtual wrappers, bound to the _6
            // slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a component to the virtual method behind the _7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_7(VRTK_InteractObjectAppearance component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Any exception from the resolved override is returned through the exception slot, not
            // thrown directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_14 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_14(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // The receiver passes through the NotNull conversion a second time here, as the invoke
            // target.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_15 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_15(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The value's native layout is whatever the runtime uses for
            // ValueTypePublicSealedGaVRGaObUnique; the wrapper never reads it, only passes its
            // address.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_16 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_16(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // Runs on the calling thread and returns when the native method does.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_17 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_17(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Unboxing needs a real box, which is why e goes through the NotNull conversion first.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a component to the virtual method behind the _8 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_8(VRTK_InteractObjectAppearance component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Passing the slot handle instead of the resolved method would always run the base
            // body and skip overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_18 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_18(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Fills the second and last slot of the two-slot array.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a component to the virtual method behind the _9 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_9(VRTK_InteractObjectAppearance component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Resolves against the object's class on each call, like every virtual wrapper here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a component to the virtual method behind the _10 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_10(VRTK_InteractObjectAppearance component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Only the slot handle changes from the other virtual wrappers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_19 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_19(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // A non-virtual call through the _PDM_19 handle.
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the _PDM_20 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_20(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // A null e stops the call here, before il2cpp_runtime_invoke is reached.
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a component to the last virtual handle, _11.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_11(VRTK_InteractObjectAppearance component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Resolved and invoked on the same native object, as in the other virtual wrappers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractObjectAppearance_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the last private handle, _PDM_21.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_21(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[(uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaVRGaObUnique_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Event type whose listeners take an Il2CppSystem.Object and a
        /// ValueTypePublicSealedGaVRGaObUnique, the same pair the two-argument methods above
        /// accept.
        /// </summary>
        [Serializable]
        public sealed class InteractObjectAppearanceEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedGaVRGaObUnique>
        {
            /// <summary>
            /// Finds the nested class through the outer class's pointer, so it relies on the outer
            /// static constructor having stored that pointer first.
            /// </summary>
            static InteractObjectAppearanceEvent()
            {
                // Looks the nested type up by name inside the outer class rather than by assembly
                // and namespace.
                Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr, "InteractObjectAppearanceEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent>.NativeClassPtr);
                // Its only method handle, used by its parameterless constructor; its token follows
                // the outer class's last one.
                VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent>.NativeClassPtr, 100721914);
            }
            
            /// <summary>
            /// Wraps an existing native event without allocating; this is what the outer properties
            /// call when a field holds a non-zero pointer.
            /// </summary>
            public InteractObjectAppearanceEvent(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Set once by the nested static constructor and shared by every event wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            
            /// <summary>
            /// Allocates a native event of the nested class, wraps it, then runs the cached method
            /// on it with no arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe InteractObjectAppearanceEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // A null argument array, since the method takes no parameters.
                IntPtr* ptr = (IntPtr*)0;
                // Runs on the object allocated by this constructor's chained call.
                IL2CPP.il2cpp_runtime_invoke(VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                // Throws if the native method failed; no event is returned in that case.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Builds the runtime type object for the nested class from its class pointer,
            /// converting the handle again on each access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent>.NativeClassPtr)); }
        }

        /// <summary>
        /// Same conversion for the outer class, using the pointer stored by the outer static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_InteractObjectAppearance_UnityEvents>.NativeClassPtr)); }

        /// <summary>
        /// Each read builds a new wrapper around the stored pointer, so two reads give different
        /// managed objects for the same native event, and reference equality between them is false.
        /// </summary>
        public unsafe VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent OnGameObjectEnabled
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field; for example, base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_InteractObjectAppearance_UnityEvents.NativeFieldInfoPtr_OnGameObjectEnabled));
                // Reads the object reference stored in the field, which points at the native event
                // itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent result;
                // A zero pointer means the field holds no event, and null is returned instead of a
                // wrapper around zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer through the nested IntPtr constructor, which runs no
                    // native code.
                    result = new VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent(intPtr2);
                }
                return result;
            }
            // Writes the native pointer of value straight into the field; assigning null stores
            // zero, which later reads return as null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_InteractObjectAppearance_UnityEvents.NativeFieldInfoPtr_OnGameObjectEnabled)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same layout as OnGameObjectEnabled but with its own field handle, so it reads and writes
        /// a separate slot.
        /// </summary>
        public unsafe VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent OnGameObjectDisabled
        {
            get
            {
                // The offset comes from the runtime on every access, not from a cached number.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_InteractObjectAppearance_UnityEvents.NativeFieldInfoPtr_OnGameObjectDisabled));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent result;
                // Returns null when the slot is empty, so callers must check before adding
                // listeners.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent(intPtr2);
                }
                return result;
            }
            // Replaces the stored reference; the event object that was there before is not touched
            // by this setter.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_InteractObjectAppearance_UnityEvents.NativeFieldInfoPtr_OnGameObjectDisabled)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reads and writes the slot found through the OnRenderersEnabled field handle.
        /// </summary>
        public unsafe VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent OnRenderersEnabled
        {
            get
            {
                // Base pointer plus the reported offset, as in the other three properties.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_InteractObjectAppearance_UnityEvents.NativeFieldInfoPtr_OnRenderersEnabled));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent result;
                // Zero in the slot gives null; any other value is wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent(intPtr2);
                }
                return result;
            }
            // Assigning a wrapper stores its native pointer, so the field then refers to that same
            // native event.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_InteractObjectAppearance_UnityEvents.NativeFieldInfoPtr_OnRenderersEnabled)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Last of the four event properties, using the OnRenderersDisabled field handle.
        /// </summary>
        public unsafe VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent OnRenderersDisabled
        {
            get
            {
                // The NotNull conversion makes a read through a null wrapper throw before any
                // address is computed.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_InteractObjectAppearance_UnityEvents.NativeFieldInfoPtr_OnRenderersDisabled));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent result;
                // An empty slot yields null rather than a wrapper around a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRTK_InteractObjectAppearance_UnityEvents.InteractObjectAppearanceEvent(intPtr2);
                }
                return result;
            }
            // Stores the native pointer of value, or zero for null, directly at the field's
            // offset.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_InteractObjectAppearance_UnityEvents.NativeFieldInfoPtr_OnRenderersDisabled)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

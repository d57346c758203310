/*
 * Gives managed code a proxy onto a native IL2CPP object of the SteamManager class, and every
 * member here forwards to that native runtime instead of running logic of its own. The static
 * constructor runs first: it resolves the class pointer, then looks up the field handles by name
 * and the method handles by metadata token. Each wrapper method passes that handle to
 * il2cpp_runtime_invoke with no arguments, turns any native exception into a managed one, and then
 * unboxes a value result or wraps an object pointer. Zero pointers become null. Field properties
 * skip invocation and read or write native memory directly through the stored field handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using UnityEngine;

using Steamworks;

namespace VRC.Steam
{
    public partial class SteamManager : MonoBehaviour
    {
        /// <summary>
        /// Native handle for a static uint field, found by name in the static constructor and read
        /// by field_Private_Static_UInt32_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UInt32_0;

        /// <summary>
        /// Native handle for a second static uint field, read by field_Private_Static_UInt32_1.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UInt32_1;

        /// <summary>
        /// Native handle for a static field holding a SteamManager object pointer, used by both
        /// accessors of field_Private_Static_SteamManager_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_SteamManager_0;

        /// <summary>
        /// Native handle for an instance field holding an AuthTicket pointer;
        /// field_Private_AuthTicket_0 turns it into a byte offset inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_AuthTicket_0;

        /// <summary>
        /// Method handles from here on are each set once in the static constructor from a metadata
        /// token, and each is passed unchanged to il2cpp_runtime_invoke by the wrapper that shares
        /// its suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_SteamManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SteamManager_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SteamManager_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AuthTicket_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AuthTicket_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AuthTicket_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AuthTicket_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_AuthTicket_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SteamManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_1;

        /// <summary>
        /// Wraps an existing native object at the given address without calling any native code, so
        /// no native initializer runs here; the wrapper and the native object share identity
        /// through this pointer.
        /// </summary>
        public SteamManager(IntPtr value) : base(value) { }

        [CallerCount(4)]
        public unsafe void Method_Private_Void_0()
        {
            // Resolves this wrapper's native pointer before the call is built; the same pointer is
            // resolved again below as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer; it stays zero unless the native method
            // throws.
            IntPtr exc = default(IntPtr);
            // Null argument array, because the native method takes no parameters.
            IntPtr* ptr = null;
            // Instance invoke: the second argument is the target object, and the returned pointer
            // is unused because the method returns void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows a native exception as a managed one when exc is nonzero, so a native
            // failure stops the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        public static unsafe uint Method_Public_Static_UInt32_2()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Static invoke: IntPtr.Zero takes the place of a target object.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_Static_UInt32_2, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so il2cpp_object_unbox gives a pointer
            // to the payload, which is then read as a 4-byte uint.
            return *(uint*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(4)]
        public static unsafe bool Method_Public_Static_Boolean_PDM_2()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as the uint case, but the payload is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Static bool property whose getter forwards to a native static getter on every read;
        /// nothing is cached on the managed side.
        /// </summary>
        public unsafe static bool prop_Boolean_0
        {
            [CallerCount(10)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // Each read of this property is a new native call, so two reads in a row can
                // differ if native state changes between them.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Static property returning a SteamManager proxy from a native static getter.
        /// </summary>
        public unsafe static SteamManager prop_SteamManager_0
        {
            [CallerCount(4)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_Static_get_SteamManager_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise a new managed wrapper is made on every
                // read, so two reads give distinct managed objects over the same native object.
                return (ptr2 == IntPtr.Zero) ? null : new SteamManager(ptr2);
            }
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Calls the native method on this instance and gets back a native enumerator object
            // pointer.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the native enumerator in the IL2CPP IEnumerator proxy, or returns null when
            // the native result is zero; stepping it goes through that proxy, not a managed
            // iterator.
            return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
        }

        [CallerCount(1)]
        public static unsafe SteamManager Method_Public_Static_SteamManager_1()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Static call with no target that returns a SteamManager object pointer.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_Static_SteamManager_1, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same zero-to-null mapping as the static property; each call makes a fresh wrapper.
            return (ptr2 == IntPtr.Zero) ? null : new SteamManager(ptr2);
        }

        [CallerCount(4)]
        public static unsafe void Method_Public_Static_Void_0()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Static void invoke; only the exception check matters afterward.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Second enumerator-returning instance call, handled the same way: wrapped on a
            // nonzero result, null on zero.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
        }

        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Uses the Awake method handle, found by token like all the others.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        public unsafe void Method_Public_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Instance void call on the native object; any result is dropped.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Instance void call with the same invoke and exception pattern.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public static unsafe SteamManager Method_Public_Static_SteamManager_PDM_0()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Static call returning a SteamManager pointer, mapped to null on zero.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_Static_SteamManager_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ptr2 == IntPtr.Zero) ? null : new SteamManager(ptr2);
        }

        /// <summary>
        /// The this(...) chain runs first: it allocates a fresh native object of this class and
        /// binds the wrapper to it, so the body has a valid target.
        /// </summary>
        [CallerCount(129)]
        public unsafe SteamManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamManager>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Invokes the native parameterless initializer on the newly allocated object; without
            // it the native object would stay allocated but not constructed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(5)]
        public static unsafe bool Method_Public_Static_Boolean_1()
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Static call whose boxed bool result is unboxed below.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_1, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(2)]
        public unsafe AuthTicket Method_Public_AuthTicket_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Instance call returning an AuthTicket object pointer.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SteamManager.NativeMethodInfoPtr_Method_Public_AuthTicket_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise a new AuthTicket proxy over the native object is
            // returned.
            return (ptr2 == IntPtr.Zero) ? null : new AuthTicket(ptr2);
        }

        /// <summary>
        /// Runs once before any member of this class is used, as C# guarantees, so every handle is
        /// set before a wrapper passes it to the runtime.
        /// </summary>
        static SteamManager()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<SteamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Steam", "SteamManager");
            // Runs native class initialization before any static field is read, so the static
            // field getters see initialized native values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamManager>.NativeClassPtr);
            // Field handles are looked up by their native names as stored; the strings are used
            // exactly as they stand.
            NativeFieldInfoPtr_field_Private_Static_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "ǄǄǅǅǄǅǄǅǅǄǅǄǄǅǄǅǄǅǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Private_Static_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǄǅǄǅǅǅǅǄǄǅǄǄǄǄǄǄǄǄǄǅǅǄǄǅǄǅǅǄǄǅǄǅǄǄǅǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_Static_SteamManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǄǅǄǅǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_AuthTicket_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "ǅǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǄǄǅǄǄǄǅǅǄǄǄǄǄǅǅǄǅ");
            // Method handles are resolved by metadata token rather than by name; each token is
            // tied to one handle field and must match the native method that handle's wrapper
            // expects.
            NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745452);
            NativeMethodInfoPtr_Method_Public_AuthTicket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745453);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745454);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745455);
            NativeMethodInfoPtr_Method_Public_AuthTicket_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745456);
            NativeMethodInfoPtr_Method_Public_AuthTicket_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745457);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745458);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745459);
            NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745460);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745461);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745462);
            NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745463);
            NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745464);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745465);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745466);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745467);
            NativeMethodInfoPtr_Method_Public_AuthTicket_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745468);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745469);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745470);
            NativeMethodInfoPtr_Method_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745471);
            NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745472);
            NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745473);
            NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745474);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745475);
            NativeMethodInfoPtr_Method_Public_Static_SteamManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745476);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745478);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745479);
            NativeMethodInfoPtr_Method_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745480);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745481);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745482);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745483);
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745484);
            NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745485);
            NativeMethodInfoPtr_Method_Public_Static_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745486);
            // Handles are not assigned in declaration order; order does not matter here, because
            // each assignment needs only NativeClassPtr.
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745487);
            NativeMethodInfoPtr_Method_Public_Static_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745488);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745489);
            NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745490);
            NativeMethodInfoPtr_Method_Public_Static_get_SteamManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745491);
            NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745492);
            NativeMethodInfoPtr_Method_Public_Static_SteamManager_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745493);
            NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745494);
            NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745495);
            NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745496);
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745497);
            NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745498);
            NativeMethodInfoPtr_Method_Public_Static_SteamManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745499);
            NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745500);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745501);
            // Last handle set; after this, every method handle declared above has been assigned.
            NativeMethodInfoPtr_Method_Public_AuthTicket_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100745502);
        }

        /// <summary>
        /// Turns the stored class pointer into a type handle and then into a runtime Type object on
        /// each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamManager>.NativeClassPtr));

        /// <summary>
        /// Read-only static uint: it has a getter but no setter, so managed code cannot write this
        /// native field through the wrapper.
        /// </summary>
        public unsafe static uint field_Private_Static_UInt32_0
        {
            get
            {
                // Zero start value, then the native runtime copies the field's current value into
                // this local's address.
                uint result = default(uint);
                // Passes the address of a managed stack local, so the copy writes straight into
                // result.
                IL2CPP.il2cpp_field_static_get_value(SteamManager.NativeFieldInfoPtr_field_Private_Static_UInt32_0, (void*)&result);
                return result;
            }
        }

        public unsafe static uint field_Private_Static_UInt32_1
        {
            get
            {
                uint result = default(uint);
                // Same copy-out pattern for the second static uint field.
                IL2CPP.il2cpp_field_static_get_value(SteamManager.NativeFieldInfoPtr_field_Private_Static_UInt32_1, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Static object field exposed with both get and set, unlike the two uint fields.
        /// </summary>
        public unsafe static SteamManager field_Private_Static_SteamManager_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The static field holds an object pointer, so the pointer value itself is copied
                // into the local.
                IL2CPP.il2cpp_field_static_get_value(SteamManager.NativeFieldInfoPtr_field_Private_Static_SteamManager_0, (void*)&value);
                // Zero maps to null; otherwise a new wrapper is made over the stored pointer on
                // each read.
                return (value == IntPtr.Zero) ? null : new SteamManager(value);
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static field, replacing
                // the stored object reference.
                IL2CPP.il2cpp_field_static_set_value(SteamManager.NativeFieldInfoPtr_field_Private_Static_SteamManager_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field accessed by raw memory: the address is the object pointer plus the
        /// field's offset, read from its handle each time.
        /// </summary>
        public unsafe AuthTicket field_Private_AuthTicket_0
        {
            get
            {
                // Example: if this object sits at address A and the runtime reports offset 16, the
                // field's pointer is read from A + 16.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamManager.NativeFieldInfoPtr_field_Private_AuthTicket_0));
                // Loads the AuthTicket object pointer stored at that address.
                IntPtr value = *(IntPtr*)(void*)intPtr;
                // Zero maps to null; otherwise a new AuthTicket wrapper is made for each read.
                return (value == IntPtr.Zero) ? null : new AuthTicket(value);
            }
            // The setter computes the same address and stores the new object's native pointer
            // there directly, with no invoke and no exception check.
            set
            {
                *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SteamManager.NativeFieldInfoPtr_field_Private_AuthTicket_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

/*
 * Exposes a native IL2CPP class, PhotonHandler, to managed code through a thin proxy that holds no
 * state of its own beyond the native object pointer kept by its ConnectionHandler base. The static
 * constructor finds the native class, its fields by name and its methods by metadata token, and
 * stores the handles in static fields that the wrappers and properties below read. Each method
 * wrapper checks the receiver, packs arguments into a pointer array, invokes the native method and
 * turns a native exception into a managed one. Properties reach native fields through static
 * get/set calls or an offset from the object start, and a nested class proxies a nested native
 * type the same way.
 */
using System;
using UnhollowerBaseLib;

namespace Photon.Pun
{
    /// <summary>
    /// A proxy around one native object. The IntPtr constructor wraps an existing native object,
    /// while the parameterless constructor allocates a new one, so two proxies can refer to the
    /// same native instance.
    /// </summary>
    public class PhotonHandler : global::Photon.Realtime.ConnectionHandler
    {
        /// <summary>
        /// Native field handles, set once by the static constructor through GetIl2CppField with
        /// each field's native name. The properties near the end of the class hand them either to
        /// the static field get/set calls or to il2cpp_field_get_offset for instance fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_PhotonHandler_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_FamOrAssem_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_FamOrAssem_Int32_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
        private static readonly IntPtr NativeFieldInfoPtr_MaxDatagrams;
        private static readonly IntPtr NativeFieldInfoPtr_SendAsap;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
        /// <summary>
        /// Native method handles, set once by the static constructor from metadata tokens. Virtual
        /// wrappers pass their handle through il2cpp_object_get_virtual_method before invoking; the
        /// others invoke the stored handle as it is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int16_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMasterClientSwitched_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_10;
        private static readonly IntPtr NativeMethodInfoPtr_OnJoinedRoom_Public_Virtual_Final_New_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int16_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Hashtable_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int16_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int16_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_7;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreatedRoom_Public_Virtual_Final_New_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int16_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnLeftRoom_Public_Virtual_Final_New_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int16_String_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_9;

        /// <summary>
        /// Calls the native method with a player and a Hashtable, first resolving the override for
        /// this object's runtime class, so an override in a native subclass runs instead of the
        /// base body. Both arguments become raw object pointers in a two-slot stack buffer in
        /// declared order; a null argument becomes a zero pointer and reaches native code as null
        /// instead of throwing here. The buffer lives on this method's stack frame and is gone once
        /// the call returns.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0(global::ObjectPublicObInPlBoStBoHaStObInUnique player, global::Il2CppSystem.Collections.Hashtable properties)
        {
            // Used only for its check: it throws when this proxy maps to no native object, before
            // any buffer or call is set up. Its result is discarded, and the pointer is fetched
            // again for the dispatch below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot the runtime fills with a native exception object; it stays zero when the call
            // finishes normally.
            IntPtr exception = IntPtr.Zero;
            // The slot count matches the native method's parameter count, because the runtime
            // reads one entry per declared parameter from this buffer.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            // il2cpp_object_get_virtual_method picks the entry from the object's class for the
            // declared method, and il2cpp_runtime_invoke then calls it with this object as the
            // receiver. The method returns void, so the pointer returned by the invoke is ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Throws a managed Il2CppException wrapping the native exception when the slot was
            // filled; with zero it returns and the wrapper completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the stored handle as it is, with no override lookup, unlike the virtual wrappers.
        /// It takes no arguments, so the argument array is null.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A null argument array is how a parameterless method is invoked through
            // il2cpp_runtime_invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual call: the same receiver check, override lookup and exception step
        /// as the player/Hashtable wrapper, with null passed for the argument array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards newMasterClient as the only argument after override lookup. A null player is
        /// passed through as a zero pointer, so whatever the native method does with it happens
        /// inside the call, and an exception it raises comes back here as an Il2CppException.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void OnMasterClientSwitched(global::ObjectPublicObInPlBoStBoHaStObInUnique newMasterClient)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(newMasterClient);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMasterClientSwitched_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual dispatch to the native method. An exception raised by the native
        /// body is not swallowed; it surfaces from RaiseExceptionIfNecessary in this wrapper.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void OnJoinedRoom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnJoinedRoom_Public_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes an Il2CppSystem Hashtable rather than a System.Collections one, because only a
        /// native object pointer can go into the argument buffer; a plain managed Hashtable is not
        /// accepted by this signature.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_Hashtable_0(global::Il2CppSystem.Collections.Hashtable properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Hashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One of several wrappers sharing the same single-player signature; they differ only in
        /// the stored handle they dispatch through, so exchanging handles between them would call a
        /// different native method with no compile-time error.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0(global::ObjectPublicObInPlBoStBoHaStObInUnique player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual wrapper; it follows the same check, dispatch and rethrow steps as
        /// the other virtual wrappers and passes null for the arguments.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes an Il2CppSystem generic List of the native entry type and passes the list's own
        /// object pointer. The caller's proxy and the native method refer to one native list, so
        /// changes the native method makes to it are visible through the caller's proxy afterward.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_0(global::Il2CppSystem.Collections.Generic.List<global::ObjectPublicStBoStBoStBoStStUnique> entries)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-player virtual wrapper; a null player reaches native code as a zero pointer
        /// rather than failing in this method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_1(global::ObjectPublicObInPlBoStBoHaStObInUnique player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the stored handle directly, with no vtable lookup and no arguments; the receiver
        /// is still checked before the call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual wrapper with the same receiver check, dispatch and rethrow steps
        /// as its siblings.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the entries list's native pointer as the single argument after override lookup; a
        /// null list becomes a zero pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_1(global::Il2CppSystem.Collections.Generic.List<global::ObjectPublicStBoStBoStBoStStUnique> entries)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes an Il2CppSystem Hashtable as the single argument through virtual dispatch; it
        /// resolves a different handle from the other Hashtable wrapper, so the two are not
        /// interchangeable.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_Hashtable_1(global::Il2CppSystem.Collections.Hashtable properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Hashtable_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual wrapper; only the resolved handle distinguishes it from the other
        /// parameterless wrappers.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the override through the object's class like the other virtual wrappers. Each
        /// managed call runs the native body at once, and the wrapper keeps no record of it, so
        /// repeated calls run the body repeatedly.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual wrapper; a native exception from the body is rethrown here as an
        /// Il2CppException.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native method through virtual dispatch, so a subclass override is the body that
        /// executes. Calling it from managed code runs it immediately, on every call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-player virtual wrapper dispatching through its own handle; the argument is passed
        /// as a raw object pointer in a one-slot buffer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_2(global::ObjectPublicObInPlBoStBoHaStObInUnique player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-player virtual wrapper; identical marshalling to its siblings, differing only in
        /// the handle it resolves.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_3(global::ObjectPublicObInPlBoStBoHaStObInUnique player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-player virtual wrapper; a null player reaches native code as a zero pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_4(global::ObjectPublicObInPlBoStBoHaStObInUnique player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual wrapper following the shared check, dispatch and rethrow steps.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public here although the handle name marks the native method protected; it still goes
        /// through override lookup, so an overriding body in a subclass is the one invoked.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the entries list's native pointer after override lookup; the list is shared with
        /// native code rather than duplicated.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_2(global::Il2CppSystem.Collections.Generic.List<global::ObjectPublicStBoStBoStBoStStUnique> entries)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// List-taking virtual wrapper; same marshalling as the other list wrappers, bound to its
        /// own handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_3(global::Il2CppSystem.Collections.Generic.List<global::ObjectPublicStBoStBoStBoStStUnique> entries)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-player virtual wrapper bound to its own handle; an exception from the native body
        /// is rethrown here.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_5(global::ObjectPublicObInPlBoStBoHaStObInUnique player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs the native method stored in
        /// NativeMethodInfoPtr_Method_Public_Void_0 on it as its initializer. The chained IntPtr
        /// constructor stores the new pointer before this body runs, which is what lets the body
        /// convert this to a pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe PhotonHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotonHandler>.NativeClassPtr))
        {
            // No receiver check precedes the call, since the object was just allocated by the
            // chained constructor.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual wrapper with no arguments; the handle is resolved against the object's runtime
        /// class before invoking.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Public_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native method through override lookup; like the other wrappers it performs the
        /// body on every managed call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-player virtual wrapper; marshalling matches the other player wrappers.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_6(global::ObjectPublicObInPlBoStBoHaStObInUnique player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// List-taking virtual wrapper; a null list reaches native code as a zero pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_4(global::Il2CppSystem.Collections.Generic.List<global::ObjectPublicStBoStBoStBoStStUnique> entries)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot layout as the other player/Hashtable wrapper: player in slot 0, properties
        /// in slot 1. The buffer carries no type information, so putting the arguments in the other
        /// order would hand native code the wrong object types without any managed check.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_1(global::ObjectPublicObInPlBoStBoHaStObInUnique player, global::Il2CppSystem.Collections.Hashtable properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual wrapper with the shared check, dispatch and rethrow steps.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-player virtual wrapper bound to its own handle.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_7(global::ObjectPublicObInPlBoStBoHaStObInUnique player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual dispatch; the native body runs immediately and a native exception
        /// is rethrown here.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void OnCreatedRoom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreatedRoom_Public_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual wrapper; only its handle distinguishes it from the others of this
        /// shape.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call of the stored handle with no override lookup and no arguments.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless virtual dispatch to the native method; the receiver must still map to a
        /// native object or the first check throws.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void OnLeftRoom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLeftRoom_Public_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the stored handle directly rather than through override lookup, with no
        /// arguments.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, argument-free call of its stored handle after the receiver check.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the stored handle directly with no arguments; no vtable lookup is performed.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, argument-free call of its stored handle; a native exception is rethrown as an
        /// Il2CppException.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-player virtual wrapper; the player's native pointer goes into a one-slot stack
        /// buffer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_8(global::ObjectPublicObInPlBoStBoHaStObInUnique player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-player virtual wrapper bound to its own handle; a null player is passed as a zero
        /// pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_9(global::ObjectPublicObInPlBoStBoHaStObInUnique player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first use of any member of this class. The class pointer is stored
        /// first because every later lookup reads it, and il2cpp_runtime_class_init runs the native
        /// class's static initialization so that static fields read afterward hold initialized
        /// values.
        /// </summary>
        static PhotonHandler()
        {
            // Finds the class by assembly file, namespace and class name; all three must match the
            // native metadata or every lookup below has no class to search.
            Il2CppClassPointerStore<PhotonHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Photon.Pun", "PhotonHandler");
            IntPtr classPtr = Il2CppClassPointerStore<PhotonHandler>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their native names exactly as stored in the runtime metadata, so
            // these literals must be kept verbatim.
            NativeFieldInfoPtr_field_Internal_Static_PhotonHandler_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄ");
            NativeFieldInfoPtr_field_FamOrAssem_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǅǅǅǄǄǄǅǅǅǅǅǅǄǄǅǄǄǅǅǅǅǄǄǄǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǄǅǄ");
            NativeFieldInfoPtr_field_FamOrAssem_Int32_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǅǄǄǅǄǄǄǅǄǅǅǄǅǅǄǄǄǄǅǄǅǅǅǅǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǄǄǅǅǄǅǄǅǄǅǄǄǅǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǅǅǅǅǄǄǅǄǄǅǅǅǄǄǅǅǅǄǅǄǅǄǄǅǅǄǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǄǄ");
            NativeFieldInfoPtr_MaxDatagrams = IL2CPP.GetIl2CppField(classPtr, "MaxDatagrams");
            NativeFieldInfoPtr_SendAsap = IL2CPP.GetIl2CppField(classPtr, "SendAsap");
            NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǅǅǄǅǅǅǄǅǅǄǅǅǅǄǄǅǅǄǅǄǄǄǄǄǅǄǄǅǄǄǅǅǅǅǄǅǄǄǅǅǄǅǅ");
            // Methods are found by metadata token rather than by name, which keeps apart methods
            // that share a name and parameter list. Each token is bound to one handle, and each
            // wrapper depends on that pairing.
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729191);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729192);
            NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729193);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729194);
            NativeMethodInfoPtr_OnMasterClientSwitched_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729195);
            NativeMethodInfoPtr_OnJoinedRoom_Public_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729196);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729197);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729198);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729199);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729200);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729201);
            NativeMethodInfoPtr_Method_Protected_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729202);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729203);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int16_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729204);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729205);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Hashtable_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729206);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729207);
            NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729208);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int16_String_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729209);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729210);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729212);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729213);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729214);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729215);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729216);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729217);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729218);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729219);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729220);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int16_String_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729221);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729222);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729223);
            NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729224);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729225);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_List_1_ObjectPublicStBoStBoStBoStStUnique_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729226);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729227);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729228);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729229);
            NativeMethodInfoPtr_OnCreatedRoom_Public_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729230);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int16_String_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729231);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729232);
            NativeMethodInfoPtr_Method_Protected_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729233);
            NativeMethodInfoPtr_OnLeftRoom_Public_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729234);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729235);
            NativeMethodInfoPtr_Method_Protected_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729236);
            NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729237);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int16_String_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729238);
            NativeMethodInfoPtr_Method_Protected_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729239);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729240);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729241);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running an initializer; the static
        /// field getter uses it to wrap the pointer it reads.
        /// </summary>
        public PhotonHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer on every read; the result is
        /// not cached here.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhotonHandler>.NativeClassPtr)); }
        }

        /// <summary>
        /// Static field whose type is this class. Each read wraps the native pointer in a new
        /// proxy, so two reads return different managed objects for one native object; compare
        /// native pointers, not proxy references. A zero native value reads as null.
        /// </summary>
        public static unsafe PhotonHandler field_Internal_Static_PhotonHandler_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_PhotonHandler_0, &value);
                return value == IntPtr.Zero ? null : new PhotonHandler(value);
            }
            set
            {
                // Stores the value's native pointer; assigning null stores zero and clears the
                // native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_PhotonHandler_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance int read and written in place: the address is the object start plus the field
        /// offset from metadata, so with an offset of 24 the getter reads the four bytes at
        /// start+24 through start+27. The offset is fetched on every access, and the NotNull
        /// conversion throws for a proxy with no native object.
        /// </summary>
        public unsafe int field_FamOrAssem_Int32_0
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_FamOrAssem_Int32_0)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_FamOrAssem_Int32_0)) = value; }
        }

        /// <summary>
        /// Same offset-based access as field_FamOrAssem_Int32_0; a write lands directly in the
        /// native object with no validation or notification.
        /// </summary>
        public unsafe int field_FamOrAssem_Int32_1
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_FamOrAssem_Int32_1)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_FamOrAssem_Int32_1)) = value; }
        }

        /// <summary>
        /// Offset-based int field like the ones above; reading returns a copy, so later native
        /// changes are not reflected in a value already read.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value; }
        }

        /// <summary>
        /// Offset-based int field; both accessors recompute the address from the object start and
        /// the field offset each time.
        /// </summary>
        public unsafe int field_Private_Int32_1
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value; }
        }

        /// <summary>
        /// Read-only static value: the native field is copied into a local and returned. No setter
        /// is wrapped, so this proxy cannot change it.
        /// </summary>
        public static unsafe int MaxDatagrams
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDatagrams, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as MaxDatagrams: the current native value is copied into a local, and
        /// no setter is wrapped.
        /// </summary>
        public static unsafe bool SendAsap
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SendAsap, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static int copied from the native field on each read.
        /// </summary>
        public static unsafe int field_Private_Static_Int32_0
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
                return value;
            }
        }

        /// <summary>
        /// Proxy for the nested native type named &lt;&gt;c under PhotonHandler. It exposes two
        /// static slots, one holding an instance of this same type and one holding a
        /// UnityAction&lt;Scene, LoadSceneMode&gt;, plus method handles for native methods that
        /// take a Scene and a LoadSceneMode.
        /// </summary>
        [global::System.Serializable]
        [global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Photon.Pun.PhotonHandler/<>c")]
        public sealed class ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields, found by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityAction_2_Scene_LoadSceneMode_0;
            /// <summary>
            /// Handles for native methods taking a Scene and a LoadSceneMode, each bound to one
            /// metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_13;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_14;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_15;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_16;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_17;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_18;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_19;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_20;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_21;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_22;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_23;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_24;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_25;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_26;

            /// <summary>
            /// Allocates a native object of the nested type and runs the native method stored in
            /// NativeMethodInfoPtr_Method_Public_Void_0 on it; the chained IntPtr constructor
            /// stores the pointer before that call.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(3338)]
            public unsafe ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the nested type relative to the outer class pointer in
            /// Il2CppClassPointerStore&lt;PhotonHandler&gt;, which PhotonHandler's static
            /// constructor sets. It then initializes the native class, looks up the fields by name
            /// and the methods by token, in the same order as the outer class.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique()
            {
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotonHandler>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The two static fields are looked up by these exact native names.
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr_field_Public_Static_UnityAction_2_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__8_0");
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729242);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729243);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729244);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729245);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729246);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729247);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729248);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729249);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729250);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729251);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729253);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729254);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729255);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729256);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729257);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729258);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729259);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729260);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729261);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729262);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729263);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729264);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729265);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729266);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729267);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729268);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729269);
                NativeMethodInfoPtr_Method_Internal_Void_Scene_LoadSceneMode_PDM_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729270);
            }

            /// <summary>
            /// Wraps an existing native object of the nested type without allocating; both static
            /// getters of this class rely on it.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type for the nested type from its stored class pointer on
            /// every read.
            /// </summary>
            [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get { return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique>.NativeClassPtr)); }
            }

            /// <summary>
            /// Each read wraps the stored pointer in a new proxy, or returns null when it is zero;
            /// proxies from separate reads are distinct managed objects for one native object.
            /// </summary>
            public static unsafe ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique_0, &value);
                    return value == IntPtr.Zero ? null : new ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique(value);
                }
                set
                {
                    // Stores the value's native pointer; null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObUn2ScLoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each read yields a new UnityAction&lt;Scene, LoadSceneMode&gt; proxy over the stored
            /// native delegate, or null when the slot is zero.
            /// </summary>
            public static unsafe global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene, global::UnityEngine.SceneManagement.LoadSceneMode> field_Public_Static_UnityAction_2_Scene_LoadSceneMode_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityAction_2_Scene_LoadSceneMode_0, &value);
                    // The proxy is built straight from the native pointer, so invoking it calls
                    // whatever native delegate the slot held at the time of the read.
                    return value == IntPtr.Zero ? null : new global::UnityEngine.Events.UnityAction<global::UnityEngine.SceneManagement.Scene, global::UnityEngine.SceneManagement.LoadSceneMode>(value);
                }
                set
                {
                    // Only the value's native pointer is stored; the managed proxy object itself
                    // is not kept, and null clears the slot to zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityAction_2_Scene_LoadSceneMode_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

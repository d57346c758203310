/*
 * Lets managed code use a native IL2CPP VRTK_BasicTeleport_UnityEvents object: each instance
 * stands for one native object, and every property and method acts on that object instead of
 * running managed logic. The static constructor resolves the native class, its two event fields by
 * name and 33 method handles by token into static pointer fields, and it has to finish before any
 * member is used. The OnTeleporting and OnTeleported properties read and write raw object pointers
 * at the native field offsets and wrap them in TeleportEvent. Each method packs its arguments into
 * a stack array of pointers, calls il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// No instance fields are declared here, so per-object state lives in the native object reached
    /// through Il2CppObjectBaseToPtrNotNull(this), while the static handles below are shared by
    /// every instance.
    /// </summary>
    public sealed class VRTK_BasicTeleport_UnityEvents : VRTK_UnityEvents<VRTK_BasicTeleport>
    {
        /// <summary>
        /// Unlike the methods, this property does not call into the runtime: it reads and writes
        /// the native object's memory directly at the offset of the OnTeleporting field.
        /// </summary>
        public unsafe VRTK_BasicTeleport_UnityEvents.TeleportEvent OnTeleporting
        {
            // Looks up the field offset on every read from the cached field info, so nothing about
            // the object layout is stored per instance.
            get
            {
                // The address is the native object pointer plus the field offset: for an object at
                // base B with an offset of 24, the getter reads the pointer-sized word at B+24.
                // The NotNull conversion throws before any memory is read if this wrapper has no
                // native object.
                var javaObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BasicTeleport_UnityEvents.NativeFieldInfoPtr_OnTeleporting));
                // A zero pointer means the native field is unset and maps to null; any other value
                // gets a new TeleportEvent wrapper on each read, so two reads give distinct
                // managed objects over the same native event.
                return javaObject == IntPtr.Zero ? null : new VRTK_BasicTeleport_UnityEvents.TeleportEvent(javaObject);
            }

            // Stores the native pointer of value straight into the field; it uses
            // Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null writes zero
            // and a later get returns null.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BasicTeleport_UnityEvents.NativeFieldInfoPtr_OnTeleporting)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same layout as OnTeleporting; the two properties differ only in which field info they
        /// pass to il2cpp_field_get_offset, so swapping those handles would swap the two events.
        /// </summary>
        public unsafe VRTK_BasicTeleport_UnityEvents.TeleportEvent OnTeleported
        {
            // Reads the current native value each time, so changes made by native code show up on
            // the next read without any refresh.
            get
            {
                // The offset returned by il2cpp_field_get_offset is cast to int before it is added
                // to the object pointer, and the word at that address is read as an object
                // pointer.
                var javaObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BasicTeleport_UnityEvents.NativeFieldInfoPtr_OnTeleported));
                // Null when the native field holds zero, otherwise a fresh wrapper around the
                // stored pointer.
                return javaObject == IntPtr.Zero ? null : new VRTK_BasicTeleport_UnityEvents.TeleportEvent(javaObject);
            }

            // Writes the new pointer over the old one; the native object pointer of this wrapper
            // must be set, or the NotNull conversion throws before the write.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_BasicTeleport_UnityEvents.NativeFieldInfoPtr_OnTeleported)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field info handles for the two native event fields, looked up by name in the static
        /// constructor and used by the properties only to get each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnTeleporting;
        private static readonly IntPtr NativeFieldInfoPtr_OnTeleported;
        /// <summary>
        /// Method info handles, one per wrapper method below, each set once by token in the static
        /// constructor; the suffix number ties a handle to the wrapper method of the same name and
        /// says nothing about call order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_1;
        /// <summary>
        /// Handles for the virtual methods are not invoked directly: the wrappers first pass them
        /// to il2cpp_object_get_virtual_method to find the implementation for the object's actual
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_2;
        /// <summary>
        /// Handle of the native parameterless constructor, run by the managed parameterless
        /// constructor after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_18;

        /// <summary>
        /// Forwards a sender and an event argument to the native method bound to handle PDM_0. The
        /// call goes straight through that handle, so no override lookup happens. Any exception
        /// thrown inside the native call comes back through intPtr and is raised after the call, so
        /// the caller sees it as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            // The result is dropped; the call serves only as a check that this wrapper has a
            // native object, throwing before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call throws; it stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // Argument array for il2cpp_runtime_invoke, one pointer per parameter in declaration
            // order. Slot 0 holds the sender object pointer, zero for a null sender; slot 1 holds
            // the address of the unboxed value data, because runtime invoke takes value-type
            // arguments as a pointer to their data. On a 64-bit process slot 1 sits 8 bytes after
            // slot 0. eventArgs must not be null, or the NotNull conversion throws.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Invokes the handle on this native object with the packed arguments; a throw inside
            // the native method does not unwind through here but is written into intPtr.
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero intPtr into a managed exception and throws it; with zero it returns
            // and the method ends normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as PDM_0 but invokes the handle resolved from token 100721237; the two
        /// slots are passed as raw pointers, so their order and kinds have to match the native
        /// signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The stack array lives only until this method returns, which is enough because
            // il2cpp_runtime_invoke has finished with it by then.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Non-virtual call, so the method behind handle PDM_1 runs even if the native object's
            // class overrides a method of that name.
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls a native virtual method with one object argument. Unlike the PDM wrappers it
        /// resolves the target on each call, so if the native object belongs to a subclass that
        /// overrides this method, the override runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_0(VRTK_BasicTeleport teleporter)
        {
            // Throws here if this wrapper has no native object, before the argument is marshalled
            // or the method is looked up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One slot: the teleporter's object pointer; a null teleporter is passed as zero and
            // the native method receives it as a null reference.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            // il2cpp_object_get_virtual_method picks the implementation from the class of the
            // object passed, and its result, not the stored handle, is what gets invoked; the
            // non-checking Il2CppObjectBaseToPtr(this) here relies on the NotNull check at the top
            // having already run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native exception from the resolved method is thrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as Virtual_0 for the handle with token 100721239: one object argument,
        /// virtual lookup on each call, no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_1(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            // The virtual lookup is repeated on every call rather than cached, so the override
            // chosen always follows the native object's current class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sender/event-argument wrapper for handle PDM_2 (token 100721240), marshalled like PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots, sender then unboxed eventArgs; the value data is not copied into the
            // array, only its address.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object and binds this wrapper to it: il2cpp_object_new allocates an
        /// object of this class, the chained IntPtr constructor wraps it, and only then does the
        /// body run the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_BasicTeleport_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so ptr stays null and a null argument
            // array is passed.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // Non-virtual call through Method_Public_Void_0 (token 100721241); if the native
            // constructor throws, the exception surfaces from this managed constructor.
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle PDM_3 (token 100721242); like every PDM wrapper it returns nothing,
        /// so any effect of the call is visible only in native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Slot 0 takes the sender as an object pointer and slot 1 the unboxed event data,
            // matching the two-parameter TeleportEvent signature.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_2 (token 100721243); a subclass override in native
        /// code is honoured through the per-call lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_2(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A single argument slot, filled with zero when teleporter is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle PDM_4 (token 100721244), marshalled like PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // eventArgs is boxed on the managed side; il2cpp_object_unbox yields the address of
            // its value data inside that box, which is what slot 1 receives.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_3 (token 100721245); same one-slot layout as
        /// Virtual_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_3(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            // Resolves then invokes; if the lookup returns a different implementation for a
            // subclass, that one receives this object and the teleporter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle PDM_5 (token 100721246); a null eventArgs throws before the native
        /// call, a null sender does not.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The array size of 2 matches the two parameters; the slot count must equal the native
            // method's parameter count.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_4 (token 100721247).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_4(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            // Native exceptions arrive through intPtr rather than as a throw, and are raised on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle PDM_6 (token 100721248), marshalled like PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Direct call through the stored handle; no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_5 (token 100721249).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_5(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_6 (token 100721250); calls through the implementation
        /// resolved for this object's class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_6(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_7 (token 100721251).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_7(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The teleporter pointer is the only argument; this object goes separately as the
            // instance pointer of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle PDM_7 (token 100721252), marshalled like PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle PDM_8 (token 100721253); its marshalling is identical to PDM_7, and
        /// only the handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_8 (token 100721254).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_8(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle PDM_9 (token 100721255), marshalled like PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Raises any exception recorded by the native call; without this step a native failure
            // would be silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_9 (token 100721256).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_9(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_10 (token 100721257).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_10(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_11 (token 100721258).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_11(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_12 (token 100721259).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_12(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_13 (token 100721260).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_13(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_14 (token 100721261), the last of a run of six
        /// consecutive virtual handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_14(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle PDM_10 (token 100721262), marshalled like PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_10(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle PDM_11 (token 100721263).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_11(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wrapper for handle PDM_12 (token 100721264), the last of the sender/event-argument
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_12(Il2CppSystem.Object sender, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique eventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_15 (token 100721265).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_15(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_16 (token 100721266).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_16(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_17 (token 100721267).
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_17(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual wrapper for handle Virtual_18 (token 100721268), the last handle resolved by the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_BasicTeleport_18(VRTK_BasicTeleport teleporter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
            // Same resolve-then-invoke sequence as the other virtual wrappers; the instance
            // pointer passed to the invoke is the NotNull form of this.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills every static handle. The class
        /// pointer is stored first because every later lookup takes it as input, and
        /// il2cpp_runtime_class_init runs the native static initialisation before any field or
        /// method handle is looked up.
        /// </summary>
        static VRTK_BasicTeleport_UnityEvents()
        {
            // Finds the native class by assembly, namespace and name; the pointer is stored in
            // Il2CppClassPointerStore, where the constructor, the Il2CppType property and the
            // nested TeleportEvent read it.
            Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_BasicTeleport_UnityEvents");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr);
            // Both field infos are found by native field name, so these strings must match the
            // native field names exactly for the properties to work.
            VRTK_BasicTeleport_UnityEvents.NativeFieldInfoPtr_OnTeleporting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, "OnTeleporting");
            VRTK_BasicTeleport_UnityEvents.NativeFieldInfoPtr_OnTeleported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, "OnTeleported");
            // Method handles are resolved by token, one call per handle; the tokens run
            // consecutively from 100721236 for PDM_0 to 100721268 for Virtual_18, in the same
            // order as the handle fields are declared.
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721236);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721237);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721238);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721239);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721240);
            // Constructor handle used by the parameterless constructor.
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721241);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721242);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721243);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721244);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721245);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721246);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721247);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721248);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721249);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721250);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721251);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721252);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721253);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721254);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721255);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721256);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721257);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721258);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721259);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721260);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721261);
            // Handles for PDM_10 to PDM_12, tokens 100721262 to 100721264.
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721262);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721263);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721264);
            // Handles for Virtual_15 to Virtual_18, the last four tokens of the outer class.
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721265);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721266);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721267);
            VRTK_BasicTeleport_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_BasicTeleport_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, 100721268);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the property getters use it, and so does the parameterless constructor
        /// after allocating.
        /// </summary>
        public VRTK_BasicTeleport_UnityEvents(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Gives the managed Il2CppSystem.Type for the native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its type handle and then to a Type object;
                // it depends on the static constructor having stored the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Two-argument event type, an Il2CppSystem.Object and the same value type the PDM wrappers
        /// take; the OnTeleporting and OnTeleported properties hand out instances of it.
        /// </summary>
        [Serializable]
        public sealed class TeleportEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique>
        {
            /// <summary>
            /// Handle of the nested type's native parameterless constructor, set in its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Allocates a native TeleportEvent, wraps it through the IntPtr constructor, then runs
            /// its native constructor, in the same order as the outer class's parameterless
            /// constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe TeleportEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents.TeleportEvent>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                // No arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // Non-virtual call to the native constructor; any native exception is thrown on
                // the next line.
                IL2CPP.il2cpp_runtime_invoke(VRTK_BasicTeleport_UnityEvents.TeleportEvent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the class as a nested type of the outer class by name, so it relies on the
            /// outer class pointer already being stored; it then initialises the class and looks up
            /// its constructor.
            /// </summary>
            static TeleportEvent()
            {
                Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents.TeleportEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents>.NativeClassPtr, "TeleportEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents.TeleportEvent>.NativeClassPtr);
                // Token 100721269 follows directly after the outer class's last token.
                VRTK_BasicTeleport_UnityEvents.TeleportEvent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents.TeleportEvent>.NativeClassPtr, 100721269);
            }

            /// <summary>
            /// Wraps an existing native event pointer; the outer properties use this to return the
            /// stored field value.
            /// </summary>
            public TeleportEvent(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same conversion as the outer Il2CppType property, applied to the nested
                    // class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_BasicTeleport_UnityEvents.TeleportEvent>.NativeClassPtr));
                }
            }
        }
    }
}

/*
 * Wraps a native VRTK_InteractUse_UnityEvents object that lives in the IL2CPP runtime so managed
 * code can read and replace its six event fields and call its methods. The static constructor
 * resolves the class handle first, then one field handle per event field and one method handle per
 * wrapper method. Every later member depends on those handles. Properties read or write the raw
 * object pointer stored at each field's offset inside the native object. Methods pack their
 * arguments into a pointer array, run the native method through il2cpp_runtime_invoke, and turn
 * any native exception into a managed one. The nested ObjectInteractEvent wraps the event type
 * that four of the fields hold.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Holds no per-instance managed state of its own: every instance member works through the
    /// native object pointer handed to the base type, and all lookups go through the static handles
    /// below.
    /// </summary>
    public sealed class VRTK_InteractUse_UnityEvents : VRTK_UnityEvents<VRTK_InteractUse>
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The property accessors use
        /// them to ask the runtime for the field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerStartUseInteractableObject;
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerUseInteractableObject;
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerStartUnuseInteractableObject;
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerUnuseInteractableObject;
        private static readonly IntPtr NativeFieldInfoPtr_OnUseButtonPressed;
        private static readonly IntPtr NativeFieldInfoPtr_OnUseButtonReleased;
        /// <summary>
        /// Method handles are resolved by token. The wrappers whose names contain Private are
        /// invoked through their handle as is. The Protected_Virtual ones are first resolved
        /// against the object's runtime class, so an override runs instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_8;
        /// <summary>
        /// This handle is used only by the parameterless constructor below, which runs the native
        /// constructor on a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14;

        /// <summary>
        /// Runs once before first use of the type. Every field and method handle stays zero until
        /// it completes, so no wrapper member can work before this.
        /// </summary>
        static VRTK_InteractUse_UnityEvents()
        {
            // The class is found by assembly, namespace and name. It must be stored first because
            // every following lookup, and il2cpp_object_new in the constructor, reads it back from
            // this store.
            Il2CppClassPointerStore<VRTK_InteractUse_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_InteractUse_UnityEvents");
            // Forces the native class's own static initialisation before any of its fields or
            // methods are touched through the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractUse_UnityEvents>.NativeClassPtr);
            var classPtr = Il2CppClassPointerStore<VRTK_InteractUse_UnityEvents>.NativeClassPtr;
            // The strings must match the native field names exactly, since the property accessors
            // depend on these handles to compute offsets.
            NativeFieldInfoPtr_OnControllerStartUseInteractableObject = IL2CPP.GetIl2CppField(classPtr, "OnControllerStartUseInteractableObject");
            NativeFieldInfoPtr_OnControllerUseInteractableObject = IL2CPP.GetIl2CppField(classPtr, "OnControllerUseInteractableObject");
            NativeFieldInfoPtr_OnControllerStartUnuseInteractableObject = IL2CPP.GetIl2CppField(classPtr, "OnControllerStartUnuseInteractableObject");
            NativeFieldInfoPtr_OnControllerUnuseInteractableObject = IL2CPP.GetIl2CppField(classPtr, "OnControllerUnuseInteractableObject");
            NativeFieldInfoPtr_OnUseButtonPressed = IL2CPP.GetIl2CppField(classPtr, "OnUseButtonPressed");
            NativeFieldInfoPtr_OnUseButtonReleased = IL2CPP.GetIl2CppField(classPtr, "OnUseButtonReleased");
            // Each token is paired with exactly one pointer field, and that field with one wrapper
            // method. Swapping two of these lines would make a wrapper invoke a different native
            // method with arguments of the wrong shape.
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721983);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721984);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721985);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721986);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721987);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721988);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721989);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721990);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721991);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721992);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721993);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721994);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721995);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721996);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721997);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721998);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721999);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722000);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722001);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722002);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722003);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722004);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722005);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722006);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722007);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722008);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722009);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722010);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722011);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722012);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722013);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722014);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722015);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722016);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722017);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722018);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722019);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100722020);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The parameterless constructor chains here after allocating.
        /// </summary>
        public VRTK_InteractUse_UnityEvents(IntPtr handle) : base(handle)
        {
        }

        // Il2CppSystem.Type object for this class. Not used and will be removed in a future version of unhollower
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            // Converts the stored class handle into a runtime type object. It needs the static
            // constructor to have set the handle.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_InteractUse_UnityEvents>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The event raised at the start of a use interaction, stored as a reference field of the
        /// native object. The getter and setter touch only that field's pointer slot.
        /// </summary>
        public ObjectInteractEvent OnControllerStartUseInteractableObject
        {
            get
            {
                // The slot address is the object's address plus the field offset, and the offset
                // is asked from the runtime on each call. For example, an object at address A with
                // the field at offset 24 has its event pointer read from A+24.
                var _reference = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerStartUseInteractableObject));
                // An empty slot is reported as null, not as a wrapper around a zero pointer, so
                // callers must null-check before adding listeners.
                if (_reference == IntPtr.Zero)
                    return null;
                else
                    return new ObjectInteractEvent(_reference);
            }
            set
            {
                // The value's native pointer is stored straight into the slot. It goes through the
                // plain conversion, not the NotNull one used for this, so a null value is
                // accepted.
                Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerStartUseInteractableObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same slot access pattern as OnControllerStartUseInteractableObject, applied to the field
        /// for the ongoing use event.
        /// </summary>
        public ObjectInteractEvent OnControllerUseInteractableObject
        {
            get
            {
                var _reference = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerUseInteractableObject));
                if (_reference == IntPtr.Zero)
                    return null;
                else
                    return new ObjectInteractEvent(_reference);
            }
            set
            {
                Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerUseInteractableObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Pointer slot for the event raised when unuse begins. It has the same null-on-zero getter
        /// and the same raw setter as the fields above.
        /// </summary>
        public ObjectInteractEvent OnControllerStartUnuseInteractableObject
        {
            get
            {
                var _reference = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerStartUnuseInteractableObject));
                if (_reference == IntPtr.Zero)
                    return null;
                else
                    return new ObjectInteractEvent(_reference);
            }
            set
            {
                Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerStartUnuseInteractableObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Pointer slot for the event raised once unuse completes. The getter wraps a non-zero
        /// pointer in a new ObjectInteractEvent on every read.
        /// </summary>
        public ObjectInteractEvent OnControllerUnuseInteractableObject
        {
            get
            {
                var _reference = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerUnuseInteractableObject));
                if (_reference == IntPtr.Zero)
                    return null;
                else
                    return new ObjectInteractEvent(_reference);
            }
            set
            {
                Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerUnuseInteractableObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This field holds the event type nested in VRTK_ControllerEvents_UnityEvents rather than
        /// ObjectInteractEvent, so its listeners take that type's arguments.
        /// </summary>
        public VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent OnUseButtonPressed
        {
            get
            {
                var _reference = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUseButtonPressed));
                if (_reference == IntPtr.Zero)
                    return null;
                else
                    return new VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent(_reference);
            }
            set
            {
                Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUseButtonPressed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Counterpart of OnUseButtonPressed for the release of the use button. It reads and writes
        /// in the same way.
        /// </summary>
        public VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent OnUseButtonReleased
        {
            get
            {
                var _reference = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUseButtonReleased));
                if (_reference == IntPtr.Zero)
                    return null;
                else
                    return new VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent(_reference);
            }
            set
            {
                Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUseButtonReleased), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls a private native method with a reference argument and an
        /// ValueTypePublicSealed18Ga0 argument. The steps are: check this, convert both arguments
        /// to pointers, pack them in declaration order, invoke, then rethrow any native exception.
        /// These parameter types match the pair ObjectInteractEvent carries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            // The result is discarded. The call is kept for its check, so a wrapper with no native
            // object fails here before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The plain conversion lets item be null, in which case the native method receives a
            // zero pointer for its first parameter.
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            // A value-type argument must be passed as a pointer to its data, not to its boxed
            // object, so it is unboxed here. The NotNull conversion makes a null argument throw
            // before the native call.
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            // The array has one slot per native parameter, in parameter order. It lives on this
            // stack frame, which is enough because the invoke below finishes before the method
            // returns.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            // The runtime writes the address of any thrown native exception into this slot and
            // leaves it zero on success.
            var __exception = IntPtr.Zero;
            // The handle is invoked directly, without virtual resolution, because the target is
            // private.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // A non-zero exception pointer becomes a managed exception here, so a native failure
            // surfaces to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same marshalling as the 18Ga0 variant, but the second argument is a
        /// ValueTypePublicSealedObSiVeSiVeSiUnique. It too is unboxed so that the native side
        /// receives a pointer to its data.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_0(Il2CppSystem.Object item, ValueTypePublicSealedObSiVeSiVeSiUnique controllerEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___controllerEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___controllerEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls a protected virtual native method that takes one VRTK_InteractUse. Unlike the
        /// private wrappers, it looks up the override on the object's actual class before invoking.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractUse_0(VRTK_InteractUse currentInteractUse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___currentInteractUse = IL2CPP.Il2CppObjectBaseToPtr(currentInteractUse);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___currentInteractUse;
            var __exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation on
            // this object's runtime class, so an override in a derived native class is the one
            // that runs. Here this can use the plain conversion, because the NotNull check already
            // ran at the top.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same two-argument shape as the first 18Ga0 wrapper, bound to its own token-resolved
        /// handle. A null interactEventArgs throws during conversion.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Single-argument virtual call through override resolution. A null currentInteractUse is
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractUse_1(VRTK_InteractUse currentInteractUse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___currentInteractUse = IL2CPP.Il2CppObjectBaseToPtr(currentInteractUse);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___currentInteractUse;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private two-argument call using the 18Ga0 handle with index 2. Argument order in the
        /// pointer array is item first, then the unboxed event data.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Another virtual VRTK_InteractUse call. The override lookup happens on every invocation,
        /// not once per object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractUse_2(VRTK_InteractUse currentInteractUse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___currentInteractUse = IL2CPP.Il2CppObjectBaseToPtr(currentInteractUse);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___currentInteractUse;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private call taking the controller event data type. The item may be null, but
        /// controllerEventArgs may not.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_1(Il2CppSystem.Object item, ValueTypePublicSealedObSiVeSiVeSiUnique controllerEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___controllerEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___controllerEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private 18Ga0 call with index 3. It marshals exactly as the others and rethrows any
        /// native exception after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private 18Ga0 call with index 4. The unboxed pointer refers to the value data inside the
        /// boxed argument for the duration of the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private 18Ga0 call with index 5. It is invoked directly by handle, so no override on a
        /// derived class is consulted.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private 18Ga0 call with index 6, with the same null rules: item optional, event data
        /// required.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private 18Ga0 call with index 7. This is the last of the consecutive run of handles
        /// resolved from adjacent tokens in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual call with index 3 on a VRTK_InteractUse argument, resolved against the runtime
        /// class before each invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractUse_3(VRTK_InteractUse currentInteractUse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___currentInteractUse = IL2CPP.Il2CppObjectBaseToPtr(currentInteractUse);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___currentInteractUse;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private call with the controller event data, index 2. It packs two pointers and rethrows
        /// native failures.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_2(Il2CppSystem.Object item, ValueTypePublicSealedObSiVeSiVeSiUnique controllerEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___controllerEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___controllerEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual call with index 4. Like every virtual wrapper here, it passes one pointer and
        /// resolves the override first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractUse_4(VRTK_InteractUse currentInteractUse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___currentInteractUse = IL2CPP.Il2CppObjectBaseToPtr(currentInteractUse);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___currentInteractUse;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual call with index 5. It uses the same marshalling as index 4, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractUse_5(VRTK_InteractUse currentInteractUse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___currentInteractUse = IL2CPP.Il2CppObjectBaseToPtr(currentInteractUse);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___currentInteractUse;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private 18Ga0 call with index 8. The event data is unboxed only after it has been
        /// checked as non-null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private controller-data call with index 3, which begins a run of three such wrappers
        /// that differ only in their handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_3(Il2CppSystem.Object item, ValueTypePublicSealedObSiVeSiVeSiUnique controllerEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___controllerEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___controllerEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private controller-data call with index 4. Its arguments are marshalled in the same way
        /// as index 3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_4(Il2CppSystem.Object item, ValueTypePublicSealedObSiVeSiVeSiUnique controllerEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___controllerEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___controllerEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private controller-data call with index 5, the last of that run. Any native exception is
        /// rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_5(Il2CppSystem.Object item, ValueTypePublicSealedObSiVeSiVeSiUnique controllerEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___controllerEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___controllerEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual call whose parameter is named usingObject. Apart from the name it marshals like
        /// the other single-argument virtual wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractUse_6(VRTK_InteractUse usingObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___usingObject = IL2CPP.Il2CppObjectBaseToPtr(usingObject);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___usingObject;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private 18Ga0 call with index 9. It is invoked directly on this object's pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private 18Ga0 call with index 10. The same null rules apply: item may be null,
        /// interactEventArgs may not.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual usingObject call with index 7, dispatched to the override on the object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractUse_7(VRTK_InteractUse usingObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___usingObject = IL2CPP.Il2CppObjectBaseToPtr(usingObject);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___usingObject;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private controller-data call with index 6. Two pointers are packed in declaration order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_6(Il2CppSystem.Object item, ValueTypePublicSealedObSiVeSiVeSiUnique controllerEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___controllerEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___controllerEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual usingObject call with index 8. A null argument reaches the native side as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractUse_8(VRTK_InteractUse usingObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___usingObject = IL2CPP.Il2CppObjectBaseToPtr(usingObject);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___usingObject;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a new native object. It allocates with the class handle, wraps the pointer
        /// through the handle constructor, then runs the native parameterless constructor. A native
        /// exception propagates out of this constructor after the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_InteractUse_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_InteractUse_UnityEvents>.NativeClassPtr))
        {
            var __exception = IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual call with index 9 taking currentInteractUse. It is dispatched through override
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractUse_9(VRTK_InteractUse currentInteractUse)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___currentInteractUse = IL2CPP.Il2CppObjectBaseToPtr(currentInteractUse);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___currentInteractUse;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private 18Ga0 call with index 11. It has the same two-pointer layout as the other 18Ga0
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private controller-data call with index 7. The value argument is unboxed so the native
        /// side sees its fields directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_7(Il2CppSystem.Object item, ValueTypePublicSealedObSiVeSiVeSiUnique controllerEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___controllerEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___controllerEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual usingObject call with index 10, the highest virtual index. It is resolved per
        /// call against the runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractUse_10(VRTK_InteractUse usingObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___usingObject = IL2CPP.Il2CppObjectBaseToPtr(usingObject);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___usingObject;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractUse_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private 18Ga0 call with index 12. It invokes by handle and rethrows on failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private controller-data call with index 8. A null controllerEventArgs throws before the
        /// native call is made.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_8(Il2CppSystem.Object item, ValueTypePublicSealedObSiVeSiVeSiUnique controllerEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___controllerEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___controllerEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private 18Ga0 call with index 13. It marshals item then event data, in that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private controller-data call with index 9. Its direct invoke skips override resolution.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_9(Il2CppSystem.Object item, ValueTypePublicSealedObSiVeSiVeSiUnique controllerEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___controllerEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___controllerEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private controller-data call with index 10, the last of that family. It rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_10(Il2CppSystem.Object item, ValueTypePublicSealedObSiVeSiVeSiUnique controllerEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___controllerEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___controllerEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Private 18Ga0 call with index 14. Its handle is the last one resolved in the static
        /// constructor, and it marshals like the first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14(Il2CppSystem.Object item, ValueTypePublicSealed18Ga0 interactEventArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___item = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___interactEventArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactEventArgs));
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = ___item;
            __args[1] = ___interactEventArgs;
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps the native event type that four of the outer class's fields hold. Its two type
        /// arguments match the item and ValueTypePublicSealed18Ga0 pair that the 18Ga0 wrappers
        /// take.
        /// </summary>
        [Serializable]
        public sealed class ObjectInteractEvent : UnityEngine.Events.UnityEvent<Il2CppSystem.Object, ValueTypePublicSealed18Ga0>
        {
            /// <summary>
            /// Handle of the nested type's native parameterless constructor, resolved by token in
            /// its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Allocates with the nested class handle, not the outer one, then runs the native
            /// constructor. That order mirrors the outer parameterless constructor.
            /// </summary>
            [CallerCount(4)]
            public unsafe ObjectInteractEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_InteractUse_UnityEvents.ObjectInteractEvent>.NativeClassPtr))
            {
                var __exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// The nested class is found through the outer class handle. This lookup therefore
            /// needs the outer class pointer to be set already.
            /// </summary>
            static ObjectInteractEvent()
            {
                Il2CppClassPointerStore<VRTK_InteractUse_UnityEvents.ObjectInteractEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_InteractUse_UnityEvents>.NativeClassPtr, "ObjectInteractEvent");
                // Initialises the nested native class before its constructor handle is resolved or
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractUse_UnityEvents.ObjectInteractEvent>.NativeClassPtr);
                // The constructor is found by token on the nested class, using the pointer stored
                // just above.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractUse_UnityEvents.ObjectInteractEvent>.NativeClassPtr, 100722021);
            }

            /// <summary>
            /// Used by the outer property getters to wrap an existing native event pointer without
            /// creating a new native object.
            /// </summary>
            public ObjectInteractEvent(IntPtr handle) : base(handle)
            {
            }

            // Il2CppType object for this class. Not used and will be removed in a future version of unhollower
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                // Builds the runtime type object from the nested class handle, which the static
                // constructor sets.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_InteractUse_UnityEvents.ObjectInteractEvent>.NativeClassPtr));
                }
            }
        }
    }
}

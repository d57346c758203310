/*
 * Exposes a native runtime object of the VRTK pointer class to managed code by reading and writing
 * its fields in place in native memory. The static constructor runs once: it resolves the native
 * class, forces its runtime initialisation, and then stores a field handle for each field and a
 * method handle for each method, found by name and signature, in static readonly IntPtr slots.
 * Each property later turns its field handle into a byte offset, adds that offset to this object's
 * native address, and reads or writes the value stored there. Reference-typed fields hold raw
 * object pointers, which each read wraps in a new managed object, giving null for a zero pointer.
 */
namespace VRTK {
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Runtime;
    using UnityEngine;
    
    public partial class VRTK_Pointer : VRTK_DestinationMarker {
        /// <summary>
        /// Field handle for pointerRenderer, set once in the static constructor; the property turns
        /// it into a per-instance byte offset through il2cpp_field_get_offset, so the handle must
        /// be resolved before any property runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pointerRenderer;

        /// <summary>
        /// Field handles from here to the last field slot all follow the same rule: each is only
        /// valid for this native class and is shared by every instance, because the offset it
        /// yields is the same for every object of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_activationButton;

        private static readonly IntPtr NativeFieldInfoPtr_holdButtonToActivate;

        private static readonly IntPtr NativeFieldInfoPtr_activateOnEnable;

        private static readonly IntPtr NativeFieldInfoPtr_activationDelay;

        private static readonly IntPtr NativeFieldInfoPtr_selectionButton;

        private static readonly IntPtr NativeFieldInfoPtr_selectOnPress;

        private static readonly IntPtr NativeFieldInfoPtr_selectionDelay;

        private static readonly IntPtr NativeFieldInfoPtr_selectAfterHoverDuration;

        private static readonly IntPtr NativeFieldInfoPtr_interactWithObjects;

        private static readonly IntPtr NativeFieldInfoPtr_grabToPointerTip;

        private static readonly IntPtr NativeFieldInfoPtr_attachedTo;

        private static readonly IntPtr NativeFieldInfoPtr_controllerEvents;

        private static readonly IntPtr NativeFieldInfoPtr_interactUse;

        private static readonly IntPtr NativeFieldInfoPtr_customOrigin;

        private static readonly IntPtr NativeFieldInfoPtr_controller;

        /// <summary>
        /// Handles for four delegate-typed fields of one type; each field gets its own handle, so
        /// the four slots are read and written independently even though they share a type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_3;

        /// <summary>
        /// Handles for two further delegate-typed fields, of a different delegate type from the
        /// four above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_1;

        /// <summary>
        /// Handles for two enum-typed fields that share their type with activationButton and
        /// selectionButton but live at their own offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_1;

        /// <summary>
        /// Handles for the one bool and three float fields whose names give no role; only their
        /// types are known here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_2;

        /// <summary>
        /// Method handles start here; each is looked up by method name, return type name and the
        /// ordered list of parameter type names, so a change to any of those on the native side
        /// means the matching lookup must change too.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1;

        /// <summary>
        /// Handles for methods whose names contain "rem" and take a delegate argument; they are
        /// resolved here by signature alone, and nothing shown calls them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_VRTK_InteractableObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1;

        /// <summary>
        /// The handle for OnEnable is found by that plain name rather than by a long descriptive
        /// name like its neighbours.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedObSiVeSiVeSiUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_VRTK_BasePointerRenderer_0;

        /// <summary>
        /// Runs once, before first use of the type, so every handle below is ready before any
        /// instance property can compute an offset.
        /// </summary>
        static VRTK_Pointer() {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_Pointer");
            // The class is initialised before any field or method is looked up, so native static
            // state exists before these handles are used through instances.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr);
            // Each field lookup matches the native field name exactly; a string that differs from
            // the native name leaves the property that uses the handle without a valid field.
            NativeFieldInfoPtr_pointerRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "pointerRenderer");
            NativeFieldInfoPtr_activationButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "activationButton");
            NativeFieldInfoPtr_holdButtonToActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "holdButtonToActivate");
            NativeFieldInfoPtr_activateOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "activateOnEnable");
            NativeFieldInfoPtr_activationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "activationDelay");
            NativeFieldInfoPtr_selectionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "selectionButton");
            NativeFieldInfoPtr_selectOnPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "selectOnPress");
            NativeFieldInfoPtr_selectionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "selectionDelay");
            NativeFieldInfoPtr_selectAfterHoverDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "selectAfterHoverDuration");
            NativeFieldInfoPtr_interactWithObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "interactWithObjects");
            NativeFieldInfoPtr_grabToPointerTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "grabToPointerTip");
            NativeFieldInfoPtr_attachedTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "attachedTo");
            NativeFieldInfoPtr_controllerEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "controllerEvents");
            NativeFieldInfoPtr_interactUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "interactUse");
            NativeFieldInfoPtr_customOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "customOrigin");
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "controller");
            // The delegate fields are looked up under their long descriptive names, which must
            // match the native names character for character.
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_2");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_3");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_0");
            NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_1");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_0");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_1");
            NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "field_Protected_Boolean_0");
            NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "field_Protected_Single_0");
            NativeFieldInfoPtr_field_Protected_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "field_Protected_Single_1");
            NativeFieldInfoPtr_field_Protected_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, "field_Protected_Single_2");
            // Method lookups pass false for the generic flag and list parameter types by full type
            // name; this one takes a single Collider.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Collider_0", "System.Void", new string[] { "UnityEngine.Collider" });
            // A parameterless method is matched with an empty parameter name array, so the name
            // plus return type alone must tell it apart from others.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Protected_Virtual_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Public_Virtual_New_Boolean_0", "System.Boolean", new string[0]);
            // Two parameters are matched in order: an object first, then the value type named by
            // its descriptive name.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3", "System.Void", new string[] { "System.Object", "ValueTypePublicSealedObSiVeSiVeSiUnique" });
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Public_Virtual_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique" });
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_0", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1" });
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Public_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            // The parameter type is given with its namespace prefix, as
            // VRTK.VRTK_InteractableObject, because lookup compares full type names.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Protected_Virtual_New_Boolean_VRTK_InteractableObject_0", "System.Boolean", new string[] { "VRTK.VRTK_InteractableObject" });
            NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Public_Void_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_PDM_0", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1" });
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Transform_0", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique" });
            // Looked up as OnEnable with a void return and no parameters.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedObSiVeSiVeSiUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_ValueTypePublicSealedObSiVeSiVeSiUnique_0", "System.Void", new string[] { "ValueTypePublicSealedObSiVeSiVeSiUnique" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Protected_Virtual_Void_0", "System.Void", new string[0]);
            // The return type here is a class in the VRTK namespace, named in full.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_VRTK_BasePointerRenderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr, false, "Method_Protected_Virtual_New_VRTK_BasePointerRenderer_0", "VRTK.VRTK_BasePointerRenderer", new string[0]);
        }

        
        /// <summary>
        /// Wraps a native object that already exists at the given address rather than creating one;
        /// the base constructor keeps that pointer, and every property below reads relative to it.
        /// </summary>
        public VRTK_Pointer(System.IntPtr value) : 
                base(value) {
        }
        
        /// <summary>
        /// Kept for callers that still ask for the runtime Type through this property; the
        /// attribute text names the replacement.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds the runtime Type from the class pointer stored by the static constructor,
                // so it only gives a usable value after that constructor has run.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_Pointer>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the renderer reference stored in this object's native field; the same
        /// pointer pattern is used by every reference-typed property in the class.
        /// </summary>
        public unsafe VRTK_BasePointerRenderer pointerRenderer {
            get {
                // The slot address is the object's native address plus the field offset; for
                // example an object at 0x1000 with a field offset of 0x18 has this slot at 0x1018.
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_pointerRenderer)));
                // The slot holds a pointer to the referenced native object, not the object itself.
                System.IntPtr obj2 = *((System.IntPtr*)objectPointer);
                // A zero pointer is a null reference in native memory, so null is returned instead
                // of a wrapper around address zero.
                if ((obj2 == System.IntPtr.Zero)) {
                    return null;
                }
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // over the same native object and reference equality between them does not hold.
                return new VRTK_BasePointerRenderer(obj2);
            }
            set {
                // The setter finds the same slot as the getter, so a value written here is what
                // the next read returns.
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_pointerRenderer)));
                *((System.IntPtr*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// The button enum is stored inline in the object, so its value is copied straight out of
        /// the slot with no pointer step and no null check.
        /// </summary>
        public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique activationButton {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_activationButton)));
                // The read uses the managed enum's size; it relies on the native field having the
                // same underlying size.
                return *((VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)objectPointer);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_activationButton)));
                *((VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// A bool occupies one byte in the slot; any non-zero byte reads as true.
        /// </summary>
        public unsafe bool holdButtonToActivate {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_holdButtonToActivate)));
                return *((bool*)objectPointer);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_holdButtonToActivate)));
                *((bool*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Another inline bool; reading and writing it has no side effect beyond the stored byte,
        /// and no other code runs when it changes.
        /// </summary>
        public unsafe bool activateOnEnable {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_activateOnEnable)));
                return *((bool*)objectPointer);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_activateOnEnable)));
                *((bool*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// A float stored inline; the setter writes the value as given, so a negative or very large
        /// number reaches native code unchanged.
        /// </summary>
        public unsafe float activationDelay {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_activationDelay)));
                return ((float)(*((float*)objectPointer)));
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_activationDelay)));
                *((float*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Same enum type as activationButton but a separate field with its own offset, so the two
        /// buttons can hold different values.
        /// </summary>
        public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique selectionButton {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_selectionButton)));
                return *((VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)objectPointer);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_selectionButton)));
                *((VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Inline bool, read and written like holdButtonToActivate but at its own offset.
        /// </summary>
        public unsafe bool selectOnPress {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_selectOnPress)));
                return *((bool*)objectPointer);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_selectOnPress)));
                *((bool*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Inline float with no range check on write; zero and negative values are stored as is.
        /// </summary>
        public unsafe float selectionDelay {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_selectionDelay)));
                return ((float)(*((float*)objectPointer)));
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_selectionDelay)));
                *((float*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Inline float; as with the other float slots, the property only moves the four bytes and
        /// leaves any meaning of the value to the native side.
        /// </summary>
        public unsafe float selectAfterHoverDuration {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_selectAfterHoverDuration)));
                return ((float)(*((float*)objectPointer)));
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_selectAfterHoverDuration)));
                *((float*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Inline bool; changing it here only changes the stored byte, and nothing in this class
        /// reacts to the change.
        /// </summary>
        public unsafe bool interactWithObjects {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_interactWithObjects)));
                return *((bool*)objectPointer);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_interactWithObjects)));
                *((bool*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Inline bool at its own offset, handled like the other bool slots.
        /// </summary>
        public unsafe bool grabToPointerTip {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_grabToPointerTip)));
                return *((bool*)objectPointer);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_grabToPointerTip)));
                *((bool*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Reference to a GameObject held as a native pointer; a zero slot reads as null and a
        /// non-zero one is wrapped in a new GameObject on each read.
        /// </summary>
        public unsafe UnityEngine.GameObject attachedTo {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_attachedTo)));
                System.IntPtr obj2 = *((System.IntPtr*)objectPointer);
                if ((obj2 == System.IntPtr.Zero)) {
                    return null;
                }
                // The wrapper is built from the raw pointer alone, so it points at whatever native
                // object the slot currently names.
                return new UnityEngine.GameObject(obj2);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_attachedTo)));
                *((System.IntPtr*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reference to a controller events component; this slot and the controller slot share a
        /// type but have separate offsets, so writing one leaves the other untouched.
        /// </summary>
        public unsafe VRTK_ControllerEvents controllerEvents {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_controllerEvents)));
                System.IntPtr obj2 = *((System.IntPtr*)objectPointer);
                if ((obj2 == System.IntPtr.Zero)) {
                    return null;
                }
                // A new wrapper per read, as with the other reference fields, so caching the
                // returned object keeps the old target if the slot is later rewritten.
                return new VRTK_ControllerEvents(obj2);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_controllerEvents)));
                *((System.IntPtr*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reference field wrapped in VRTK_InteractUse on read; null when the native slot is zero.
        /// </summary>
        public unsafe VRTK_InteractUse interactUse {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_interactUse)));
                System.IntPtr obj2 = *((System.IntPtr*)objectPointer);
                if ((obj2 == System.IntPtr.Zero)) {
                    return null;
                }
                return new VRTK_InteractUse(obj2);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_interactUse)));
                *((System.IntPtr*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Transform reference stored as a native pointer; read and write work like the other
        /// reference properties.
        /// </summary>
        public unsafe UnityEngine.Transform customOrigin {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_customOrigin)));
                System.IntPtr obj2 = *((System.IntPtr*)objectPointer);
                if ((obj2 == System.IntPtr.Zero)) {
                    return null;
                }
                // The returned Transform wraps the pointer read at this moment; a later write to
                // the slot does not update it.
                return new UnityEngine.Transform(obj2);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_customOrigin)));
                *((System.IntPtr*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Second field of type VRTK_ControllerEvents, at a different offset from controllerEvents.
        /// </summary>
        public unsafe VRTK_ControllerEvents controller {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_controller)));
                System.IntPtr obj2 = *((System.IntPtr*)objectPointer);
                if ((obj2 == System.IntPtr.Zero)) {
                    return null;
                }
                return new VRTK_ControllerEvents(obj2);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_controller)));
                *((System.IntPtr*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Delegate field held as a native pointer; the getter wraps it in the delegate type, and
        /// the setter replaces the whole stored delegate rather than combining with it.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0 {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0)));
                System.IntPtr obj2 = *((System.IntPtr*)objectPointer);
                if ((obj2 == System.IntPtr.Zero)) {
                    return null;
                }
                // A new delegate wrapper per read, so comparing two reads by reference does not
                // show whether they hold the same native delegate.
                return new MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique(obj2);
            }
            set {
                // The setter writes the raw pointer of the given delegate, overwriting whatever
                // the slot held before.
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_0)));
                *((System.IntPtr*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Second field of the same delegate type, with its own offset.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1 {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1)));
                System.IntPtr obj2 = *((System.IntPtr*)objectPointer);
                if ((obj2 == System.IntPtr.Zero)) {
                    return null;
                }
                return new MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique(obj2);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_1)));
                *((System.IntPtr*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Third field of this delegate type; writing it does not touch the other three.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_2 {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_2)));
                System.IntPtr obj2 = *((System.IntPtr*)objectPointer);
                if ((obj2 == System.IntPtr.Zero)) {
                    return null;
                }
                return new MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique(obj2);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_2)));
                *((System.IntPtr*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Fourth and last field of this delegate type.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_3 {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_3)));
                System.IntPtr obj2 = *((System.IntPtr*)objectPointer);
                if ((obj2 == System.IntPtr.Zero)) {
                    return null;
                }
                return new MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique(obj2);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb75InVoObBeIn75IAUnique_3)));
                *((System.IntPtr*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// First of two fields of the second delegate type, read and written the same way as the
        /// four above.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1 field_Private_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_0 {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_0)));
                System.IntPtr obj2 = *((System.IntPtr*)objectPointer);
                if ((obj2 == System.IntPtr.Zero)) {
                    return null;
                }
                return new MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1(obj2);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_0)));
                *((System.IntPtr*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Second field of the second delegate type, at its own offset.
        /// </summary>
        public unsafe MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1 field_Private_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_1 {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_1)));
                System.IntPtr obj2 = *((System.IntPtr*)objectPointer);
                if ((obj2 == System.IntPtr.Zero)) {
                    return null;
                }
                return new MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1(obj2);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb29InVoObBeIn29IA1_1)));
                *((System.IntPtr*)objectPointer) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Inline enum field of the controller events button type; copied straight out of the slot
        /// with no null check.
        /// </summary>
        public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_0 {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_0)));
                return *((VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)objectPointer);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_0)));
                *((VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Second inline enum field of that type; it and the one above are independent of
        /// activationButton and selectionButton.
        /// </summary>
        public unsafe VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_1 {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_1)));
                return *((VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)objectPointer);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_1)));
                *((VRTK_ControllerEvents.EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Inline bool; one byte in the native object, read and written with no side effect.
        /// </summary>
        public unsafe bool field_Protected_Boolean_0 {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Protected_Boolean_0)));
                return *((bool*)objectPointer);
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Protected_Boolean_0)));
                *((bool*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// First of three inline float fields, each read and written at its own offset with no
        /// range check.
        /// </summary>
        public unsafe float field_Protected_Single_0 {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Protected_Single_0)));
                return ((float)(*((float*)objectPointer)));
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Protected_Single_0)));
                *((float*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Second inline float field; writing it leaves the other two float slots unchanged.
        /// </summary>
        public unsafe float field_Protected_Single_1 {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Protected_Single_1)));
                return ((float)(*((float*)objectPointer)));
            }
            set {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Protected_Single_1)));
                *((float*)objectPointer) = value;
            }
        }
        
        /// <summary>
        /// Third inline float field, handled the same way as the other float slots.
        /// </summary>
        public unsafe float field_Protected_Single_2 {
            get {
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Protected_Single_2)));
                return ((float)(*((float*)objectPointer)));
            }
            set {
                // As in every setter here, the slot address is computed again from the field
                // handle rather than cached, so the offset always comes from the handle stored by
                // the static constructor.
                System.IntPtr objectPointer = ((System.IntPtr)((long)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_Pointer.NativeFieldInfoPtr_field_Protected_Single_2)));
                *((float*)objectPointer) = value;
            }
        }
    }
}

/*
 * Lets C# code drive a native VRTK_RadialMenuController object through the IL2CPP runtime: it
 * reads and writes the object's fields and calls its methods. The static constructor runs first
 * and resolves the native class, four field handles and the method handles. Each property then
 * adds a field's byte offset to the object pointer and reads or writes that memory in place. Each
 * method packs its arguments into a pointer array, looks up the implementation for the object's
 * runtime class, invokes it and rethrows any native exception as a managed one. All instance state
 * lives in the native object, so two wrappers around one pointer see the same data.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRTK
{
    /// <summary>
    /// Wraps one native object, identified by the inherited Pointer, and every accessor and method
    /// below works through that pointer instead of through managed fields. Instances come from one
    /// of two constructors. The IntPtr constructor adopts an object that already exists. The
    /// parameterless constructor allocates a new native object.
    /// </summary>
    public class VRTK_RadialMenuController : MonoBehaviour
    {
        /// <summary>
        /// Handle of the native events field. Its byte offset is not cached here: both the events
        /// getter and the setter pass this handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_events;
        /// <summary>
        /// Handles of three more native fields, each resolved from the exact name string given in
        /// the static constructor. The managed property names built on them are only labels and
        /// play no part in the lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_VRTK_RadialMenu_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ValueTypePublicSealedSiVoSiSiSiUnique_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;
        /// <summary>
        /// Method handles, each assigned once in the static constructor. A wrapper passes its
        /// handle to il2cpp_object_get_virtual_method before invoking. If a handle were stored in
        /// the wrong field, its wrapper would run a different native method with an argument array
        /// built for another signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedSiVoSiSiSiUnique_ValueTypePublicSealedObSiVeSiVeSiUnique_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_11;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedSiVoSiSiSiUnique_ValueTypePublicSealedObSiVeSiVeSiUnique_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_15;
        /// <summary>
        /// Unlike the others, this handle is invoked directly by the parameterless constructor,
        /// with no virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_3;

        /// <summary>
        /// Runs once, before the type is first used, and fills the static handles above. The class
        /// pointer is stored first because every later lookup reads it. il2cpp_runtime_class_init
        /// then runs the native class's static initialisation, so native static state exists before
        /// any field or method is reached through this wrapper.
        /// </summary>
        static VRTK_RadialMenuController()
        {
            // Finds the native class by assembly file name, namespace and class name.
            // Il2CppClassPointerStore keeps the result keyed by this managed type, which is how
            // the constructor and the Il2CppType property reach it later.
            Il2CppClassPointerStore<VRTK_RadialMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_RadialMenuController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_RadialMenuController>.NativeClassPtr);
            // Local alias for the pointer just stored, used only to shorten the lookups below.
            var classPtr = Il2CppClassPointerStore<VRTK_RadialMenuController>.NativeClassPtr;
            // Fields are resolved by name. The events field has a readable name. The other three
            // depend on their stored name strings matching the native field names character for
            // character, so those strings must not be edited.
            NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(classPtr, "events");
            NativeFieldInfoPtr_field_Protected_VRTK_RadialMenu_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǅǄǅǅǄǅǅǄǅǄǅǄǄǅǄǅǄǄǄǅǅǅǄǄǅǄǄǄǄǅǅǄǅǅǄǅǄǄǄǅǄǅǄ");
            NativeFieldInfoPtr_field_Protected_ValueTypePublicSealedSiVoSiSiSiUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǅǅǅǄǅǅǅǄǄǅǅǅǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǄǄǅǅǄǅǅǅǄǅǅǄǅǄǅǅǅǄǅǅǅǄǅǅǅǄǄǄǄǅǄǅǅǅǅǅǄǄǄǄǄǅǅ");
            // Methods are resolved by numeric token, not by name. The tokens rise by one from this
            // line to the last assignment. Which token goes into which field is the only thing
            // that ties each wrapper below to its native method, so reordering these lines without
            // their tokens would rebind the wrappers.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713837);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713838);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713839);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713840);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713841);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713842);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713843);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713844);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713845);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713846);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713847);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713848);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713849);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedSiVoSiSiSiUnique_ValueTypePublicSealedObSiVeSiVeSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713850);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713851);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713852);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713853);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713854);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713855);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713856);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713857);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713858);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713859);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713860);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713861);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713862);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713863);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713864);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713865);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713866);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713867);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713868);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713869);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713870);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713871);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713872);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713873);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713874);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713875);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713876);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713877);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedSiVoSiSiSiUnique_ValueTypePublicSealedObSiVeSiVeSiUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713878);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713879);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713880);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713881);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713882);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713883);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713884);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713885);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713886);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713887);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713888);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedSiVoSiSiSiUnique_Object_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713889);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713890);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100713891);
        }

        /// <summary>
        /// Adopts an existing native object: it allocates nothing and runs no native code. The
        /// getters below build their results the same way, through the IntPtr constructors of
        /// VRTK_ControllerEvents and VRTK_RadialMenu.
        /// </summary>
        public VRTK_RadialMenuController(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a new native object in three steps: il2cpp_object_new allocates it, the chained
        /// IntPtr constructor binds this wrapper to it, and the body runs the method behind
        /// NativeMethodInfoPtr_Method_Public_Void_0 on it. The order matters because the body
        /// passes this.Pointer, which is set only after the chained constructor returns.
        /// </summary>
        [CallerCount(129)]
        unsafe public VRTK_RadialMenuController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_RadialMenuController>.NativeClassPtr))
        {
            IntPtr ippException = default;
            // A zero count cast to void** gives a null argument array, which is how a call with no
            // parameters is passed to il2cpp_runtime_invoke.
            var noArgs = 0;
            // Uses the stored handle directly, with no il2cpp_object_get_virtual_method lookup, so
            // exactly that method runs on the new object whatever its runtime class.
            var ptr = IL2CPP.il2cpp_runtime_invoke(VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**) noArgs, ref ippException);
            // If the native call threw, ippException holds the native exception and this line
            // rethrows it as a managed exception. If ippException is still zero, nothing happens
            // and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Runs the native OnEnable through virtual dispatch. Calling this wrapper is an ordinary
        /// managed call: it adds no behaviour of its own and forwards to whatever implementation
        /// the object's runtime class has.
        /// </summary>
        [CallerCount(0)]
        unsafe public void OnEnable()
        {
            // The object pointer is taken once for the virtual lookup. The invoke passes
            // this.Pointer again, which is the same native object.
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argCount = 0;
            var vars = (void**) argCount;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation of
            // the object's actual class. A derived native class's override therefore runs in place
            // of the base method.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_7), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Forwards a (sender, e) pair to the native method behind handle _0 of this signature. The
        /// array must follow the native parameter order: slot 0 carries the sender object pointer
        /// and slot 1 carries e.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_0(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            // Two pointer-sized slots, one per parameter. Each write steps the offset with
            // argIndex++. In a 64-bit process argIndex * sizeof(IntPtr) is 0 * 8 and then 1 * 8,
            // so sender lands at byte 0 and e at byte 8.
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            // For the value-type parameter the runtime expects a pointer to the struct's data.
            // il2cpp_object_unbox returns that pointer from the boxed object behind e.Pointer,
            // while the boxed pointer itself points at the object rather than at its data.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_0), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Same argument layout as the previous wrapper but bound to handle _2, so it reaches a
        /// different native method with the same parameter types. Only the handle passed to the
        /// lookup tells the two wrappers apart.
        /// </summary>
        [CallerCount(7)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_2(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            // An exception thrown by the native method is captured in ippException by
            // il2cpp_runtime_invoke, not thrown out of it. The next line turns it into a managed
            // exception.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_2), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Parameterless wrapper bound to handle Void_0. It sends no arguments and returns nothing
        /// to its caller; its only observable result is what the native method does to the object.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_0()
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argCount = 0;
            // The count is zero, so (void**) 0 is a null argument array.
            var vars = (void**) argCount;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Passes e and returns a ValueTypePublicSealedSiVoSiSiSiUnique computed by the native
        /// method. Because the return type is a value type, il2cpp_runtime_invoke hands back a
        /// boxed object, and the last line copies the struct out of it.
        /// </summary>
        [CallerCount(0)]
        unsafe public ValueTypePublicSealedSiVoSiSiSiUnique Method_Protected_Virtual_New_ValueTypePublicSealedSiVoSiSiSiUnique_ValueTypePublicSealedObSiVeSiVeSiUnique_0(ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            // Slot count is 1 * argIndex + 1 * 1. argIndex is still 0 here, so the count is 1 * 0
            // + 1 = 1 slot, for the single parameter.
            var vars = stackalloc IntPtr[1 * argIndex + 1 * 1];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            // This signature has no sender, so e goes in slot 0 as a pointer to its unboxed data.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedSiVoSiSiSiUnique_ValueTypePublicSealedObSiVeSiVeSiUnique_0), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
            // il2cpp_object_unbox points at the struct data inside the returned box, and the
            // dereference copies it onto the managed stack. Later changes to the native box do not
            // affect the value the caller received.
            return *(ValueTypePublicSealedSiVoSiSiSiUnique*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Single-argument wrapper bound to handle Void_Object_0. [Optional] lets callers omit
        /// sender; C# then passes null, and that null goes through Il2CppObjectBaseToPtr into slot
        /// 0.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_0([Optional] Il2CppSystem.Object sender)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            // One slot, because 1 * 0 + 1 * 1 = 1 while argIndex is still zero.
            var vars = stackalloc IntPtr[1 * argIndex + 1 * 1];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_0), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Same shape as the Void_Object_0 wrapper but bound to handle Void_Object_1. The native
        /// target is chosen only by which wrapper is called, not by its argument.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_1([Optional] Il2CppSystem.Object sender)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[1 * argIndex + 1 * 1];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_1), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _3. Il2CppObjectBaseToPtr accepts any wrapper
        /// built on the IL2CPP object base, so slot 0 receives the native object pointer rather
        /// than the managed wrapper.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            // The virtual lookup happens on every call, so the same wrapper can reach different
            // implementations on objects of different native runtime classes.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_3), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _4. e is read through e.Pointer, so it must wrap a
        /// boxed native value; its contents are not copied into managed memory before the call.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_4(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_4), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// No-argument wrapper for handle Void_2. The implementation that runs is resolved from the
        /// object's runtime class on each call.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_2()
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argCount = 0;
            var vars = (void**) argCount;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Forwards one object argument to the native method behind handle Void_Object_2. Slot 0
        /// holds the converted sender pointer.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_2([Optional] Il2CppSystem.Object sender)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            // Sized from argIndex before it is incremented, so the array has exactly one slot, and
            // the following write fills it.
            var vars = stackalloc IntPtr[1 * argIndex + 1 * 1];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_2), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _5. The stack array lives only for this call, and
        /// il2cpp_runtime_invoke reads it before returning.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_5(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_5), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _6. It has the same layout as the other
        /// forwarders: sender pointer in slot 0, unboxed e in slot 1.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_6(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_6), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _7. Swapping the two slot writes would give the
        /// native method a struct pointer where it expects an object, so their order must stay
        /// fixed.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_7(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_7), this.Pointer, (void**) vars, ref ippException);
            // Rethrows a captured native exception. The method returns normally only when
            // ippException is still zero.
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// No-argument wrapper for handle Void_3. It passes a null argument array and resolves the
        /// target by virtual lookup.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_3()
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argCount = 0;
            var vars = (void**) argCount;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// No-argument wrapper for handle Void_4. It has the same structure as Void_3 and differs
        /// only in the handle it resolves.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_4()
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argCount = 0;
            var vars = (void**) argCount;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Object-argument wrapper for handle Void_Object_3. Omitting sender passes null into the
        /// conversion for slot 0.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_3([Optional] Il2CppSystem.Object sender)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[1 * argIndex + 1 * 1];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_3), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _8. Both arguments are converted to raw pointers
        /// before the invoke; no managed references are passed to native code.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_8(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_8), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Object-argument wrapper for handle Void_Object_4, built the same way as the other
        /// single-object forwarders.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_4([Optional] Il2CppSystem.Object sender)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[1 * argIndex + 1 * 1];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_4), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// No-argument wrapper for handle Void_5.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_5()
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argCount = 0;
            var vars = (void**) argCount;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Runs the native OnDisable through virtual dispatch. Like OnEnable it passes no
        /// arguments, and it does nothing but forward the call.
        /// </summary>
        [CallerCount(0)]
        unsafe public void OnDisable()
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argCount = 0;
            var vars = (void**) argCount;
            // The lookup uses the OnDisable handle resolved from its token in the static
            // constructor, then invokes it on this object's pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_7), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Object-argument wrapper for handle Void_Object_5.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_5([Optional] Il2CppSystem.Object sender)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[1 * argIndex + 1 * 1];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_5), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _11.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_11(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_11), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Runs the native Awake through virtual dispatch. It is a plain forwarding call, so
        /// calling it again runs the native method again.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Awake()
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argCount = 0;
            var vars = (void**) argCount;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_7), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// No-argument wrapper for handle Void_6.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_6()
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argCount = 0;
            var vars = (void**) argCount;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _12.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_12(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_12), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _13.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_13(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_13), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Second value-returning wrapper, bound to handle _1 of this signature. It passes e alone
        /// in one slot and copies the returned struct out of the boxed result, like handle _0.
        /// </summary>
        [CallerCount(0)]
        unsafe public ValueTypePublicSealedSiVoSiSiSiUnique Method_Protected_Virtual_New_ValueTypePublicSealedSiVoSiSiSiUnique_ValueTypePublicSealedObSiVeSiVeSiUnique_1(ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            // Again 1 * 0 + 1 * 1 = 1 slot.
            var vars = stackalloc IntPtr[1 * argIndex + 1 * 1];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedSiVoSiSiSiUnique_ValueTypePublicSealedObSiVeSiVeSiUnique_1), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
            // The dereference copies the whole struct out of the box. The caller owns that copy,
            // and it is not linked to any native field.
            return *(ValueTypePublicSealedSiVoSiSiSiUnique*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _14.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_14(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_14), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _15.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_15(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_15), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Object-argument wrapper for handle Void_Object_6.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_6([Optional] Il2CppSystem.Object sender)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[1 * argIndex + 1 * 1];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_6), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _16.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_16(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_16), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _17.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_17(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_17), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _18, with the same argument layout as the other
        /// forwarders.
        /// </summary>
        [CallerCount(7)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_18(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_18), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _9. Its place in the class has no effect; only the
        /// handle it reads decides the native target.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_9(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_9), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _10.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_10(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_10), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// No-argument wrapper for handle Void_1.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_1()
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argCount = 0;
            var vars = (void**) argCount;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }

        /// <summary>
        /// Returns the runtime Type for the native class. It turns the stored class pointer into a
        /// type handle with il2cpp_class_get_type and then into an Il2CppSystem.Type. It reads only
        /// the class pointer store, so it works once the static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_RadialMenuController>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native events field as a VRTK_ControllerEvents wrapper. Both
        /// accessors find the field by adding its offset to the object pointer on each access, so
        /// no managed copy of the field is kept.
        /// </summary>
        public unsafe VRTK_ControllerEvents events
        {
            get
            {
                // The field address is derived from this pointer, so the accessor needs a native
                // object behind this wrapper.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldInfo = VRTK_RadialMenuController.NativeFieldInfoPtr_events;
                // The field address is the object pointer plus the byte offset from
                // il2cpp_field_get_offset. For example, with the object at 0x1000 and an offset of
                // 0x18, the field's pointer is read from 0x1018.
                IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                IntPtr valuePointer = *fieldAddress;
                // A zero pointer becomes null. Otherwise each read builds a fresh wrapper, so two
                // reads return different managed objects around the same native pointer.
                return (valuePointer == (IntPtr)0 ? null : new VRTK_ControllerEvents(valuePointer));
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldInfo = VRTK_RadialMenuController.NativeFieldInfoPtr_events;
                IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                // Only the native pointer of value is written into the field. This class keeps no
                // reference to the managed wrapper passed in.
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                *fieldAddress = valuePointer;
            }
        }

        /// <summary>
        /// Same pattern as events, for a VRTK_RadialMenu field resolved from its stored name in the
        /// static constructor.
        /// </summary>
        public unsafe VRTK_RadialMenu field_Protected_VRTK_RadialMenu_0
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldInfo = VRTK_RadialMenuController.NativeFieldInfoPtr_field_Protected_VRTK_RadialMenu_0;
                IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                IntPtr valuePointer = *fieldAddress;
                // A zero field maps to null, so callers must check the result before using the
                // menu.
                return (valuePointer == (IntPtr)0 ? null : new VRTK_RadialMenu(valuePointer));
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldInfo = VRTK_RadialMenuController.NativeFieldInfoPtr_field_Protected_VRTK_RadialMenu_0;
                IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                *fieldAddress = valuePointer;
            }
        }

        /// <summary>
        /// Value-type field: the struct is stored inline in the native object. The getter copies it
        /// out by value, and the setter copies a whole struct in.
        /// </summary>
        public unsafe ValueTypePublicSealedSiVoSiSiSiUnique field_Protected_ValueTypePublicSealedSiVoSiSiSiUnique_0
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldInfo = VRTK_RadialMenuController.NativeFieldInfoPtr_field_Protected_ValueTypePublicSealedSiVoSiSiSiUnique_0;
                ValueTypePublicSealedSiVoSiSiSiUnique* fieldAddress = (ValueTypePublicSealedSiVoSiSiSiUnique*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                // Returns a copy. Changing a member of the returned struct leaves the native field
                // untouched until the changed struct is assigned back through the setter.
                return *fieldAddress;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldInfo = VRTK_RadialMenuController.NativeFieldInfoPtr_field_Protected_ValueTypePublicSealedSiVoSiSiSiUnique_0;
                // Typed as IntPtr* but used only as an address. The next statement casts it to the
                // struct's pointer type and writes the full struct at the field offset.
                IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                *(ValueTypePublicSealedSiVoSiSiSiUnique*) fieldAddress = value;
            }
        }

        /// <summary>
        /// Boolean field, read and written in place at its native offset.
        /// </summary>
        public unsafe bool field_Protected_Boolean_0
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldInfo = VRTK_RadialMenuController.NativeFieldInfoPtr_field_Protected_Boolean_0;
                // Reads through bool*, so only the field's own storage at that address is read.
                bool* fieldAddress = (bool*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                return *fieldAddress;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldInfo = VRTK_RadialMenuController.NativeFieldInfoPtr_field_Protected_Boolean_0;
                // Same address computation as the getter. The write goes through bool*, so it
                // touches only the field's own storage and not a full pointer width of
                // neighbouring memory.
                IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                *(bool*) fieldAddress = value;
            }
        }

        /// <summary>
        /// (sender, e) forwarder bound to handle _1. Although it comes after the properties, it
        /// works like the other forwarders: sender pointer in slot 0, unboxed e in slot 1, virtual
        /// lookup, then the exception check.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_1(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique e)
        {
            var __this = this.Pointer;
            IntPtr ippException = default;
            var argIndex = 0;
            var vars = stackalloc IntPtr[2];
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(IntPtr*)((long)vars + argIndex++ * sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(e.Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, VRTK_RadialMenuController.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_1), this.Pointer, (void**) vars, ref ippException);
            Il2CppException.RaiseExceptionIfNecessary(ippException);
        }
    }
}

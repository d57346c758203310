/*
 * Exposes a native runtime class to managed code through the IL2CPP interop layer. The static
 * constructor finds the class by assembly, namespace and name, runs its class initializer, and
 * stores handles to its fields and methods, looked up by name and signature. Each instance method
 * forwards to one native method. It checks that this wrapper has a native object, packs the
 * arguments into a stack array of pointers, resolves the override for the object's runtime type,
 * invokes it, and turns any native exception into a managed throw. The handles are the only shared
 * state; they are set once and then only read.
 */
using System;
using VRTK;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_AvatarHandController : MonoBehaviour
    {
        /// <summary>
        /// Handle to the native field whose name is the string passed for it in the static
        /// constructor. Because it is static readonly, only that constructor can assign it, and the
        /// language runs that constructor before any member of the class is first used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_controllerType;

        /// <summary>
        /// Field handles are plain IntPtr values. They carry no type information, so any reader
        /// must know the field's native type before it dereferences one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_setFingersForControllerType;

        private static readonly IntPtr NativeFieldInfoPtr_mirrorModel;

        /// <summary>
        /// As with its neighbours, this handle is bound only by its name string; renaming the
        /// managed field leaves the lookup unchanged, and changing the string changes which native
        /// field is found.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animationSnapSpeed;

        /// <summary>
        /// Per-finger button handles come next. Each is a separate lookup, so one field missing
        /// from the native class affects only its own handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_thumbButton;

        private static readonly IntPtr NativeFieldInfoPtr_indexButton;

        private static readonly IntPtr NativeFieldInfoPtr_middleButton;

        private static readonly IntPtr NativeFieldInfoPtr_ringButton;

        private static readonly IntPtr NativeFieldInfoPtr_pinkyButton;

        private static readonly IntPtr NativeFieldInfoPtr_threeFingerButton;

        /// <summary>
        /// Axis-button handles, one per finger plus a three-finger entry, in the same order as the
        /// button handles above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_thumbAxisButton;

        private static readonly IntPtr NativeFieldInfoPtr_indexAxisButton;

        private static readonly IntPtr NativeFieldInfoPtr_middleAxisButton;

        private static readonly IntPtr NativeFieldInfoPtr_ringAxisButton;

        private static readonly IntPtr NativeFieldInfoPtr_pinkyAxisButton;

        private static readonly IntPtr NativeFieldInfoPtr_threeFingerAxisButton;

        /// <summary>
        /// State handles follow the same six-entry order: thumb, index, middle, ring, pinky,
        /// three-finger.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_thumbState;

        private static readonly IntPtr NativeFieldInfoPtr_indexState;

        private static readonly IntPtr NativeFieldInfoPtr_middleState;

        private static readonly IntPtr NativeFieldInfoPtr_ringState;

        private static readonly IntPtr NativeFieldInfoPtr_pinkyState;

        private static readonly IntPtr NativeFieldInfoPtr_threeFingerState;

        /// <summary>
        /// Four override handles. Their native fields are the kind of object the
        /// AxisOverrides-taking methods below receive, though this code passes no handle to those
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nearTouchOverrides;

        private static readonly IntPtr NativeFieldInfoPtr_touchOverrides;

        private static readonly IntPtr NativeFieldInfoPtr_grabOverrides;

        private static readonly IntPtr NativeFieldInfoPtr_useOverrides;

        /// <summary>
        /// Handles to reference-holding fields, resolved like the rest. Holding a handle does not
        /// keep any field's value alive.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handModel;

        private static readonly IntPtr NativeFieldInfoPtr_controllerEvents;

        private static readonly IntPtr NativeFieldInfoPtr_interactNearTouch;

        private static readonly IntPtr NativeFieldInfoPtr_interactTouch;

        private static readonly IntPtr NativeFieldInfoPtr_interactGrab;

        private static readonly IntPtr NativeFieldInfoPtr_interactUse;

        /// <summary>
        /// From here the handles use their native names as they stand, and each lookup string
        /// repeats the name character for character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Animator_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_Single_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_Single_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_Single_4;

        /// <summary>
        /// The enum-array handles are looked up under the exact native names; the element types are
        /// not referenced anywhere else in this code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNProtectedSealedvaNoIsWaKe5vUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNPublicSealedvaDiAxSe4vUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_Coroutine_0;

        /// <summary>
        /// Six handles that differ only in their trailing index 0 to 5. The index is part of each
        /// native field's name and does not select a position in an array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_4;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_5;

        /// <summary>
        /// A second run of six suffixed handles, indexed 0 to 5 like the run above but with a
        /// different enum type in the name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_4;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_5;

        /// <summary>
        /// Single handle to one object-typed field, resolved under its full native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

        /// <summary>
        /// Method handles start here. The number at the end of each name tells apart methods that
        /// share a return type and parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_7;

        /// <summary>
        /// The managed field has a suffixed name, but the lookup in the static constructor uses the
        /// plain native name OnDisable with no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_ArrayOf_Boolean_AxisOverrides_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_AxisOverrides_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_10;

        static VRTK_AvatarHandController()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_AvatarHandController");
            // Runs the native class's static initialization before any handle is taken. Without
            // it, later invocations could reach static state that has not been set up yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr);
            // Each field lookup uses the class pointer stored just above. That is why the class
            // binding and class initialization have to come first in this constructor.
            NativeFieldInfoPtr_controllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "controllerType");
            NativeFieldInfoPtr_setFingersForControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "setFingersForControllerType");
            NativeFieldInfoPtr_mirrorModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "mirrorModel");
            NativeFieldInfoPtr_animationSnapSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "animationSnapSpeed");
            NativeFieldInfoPtr_thumbButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "thumbButton");
            NativeFieldInfoPtr_indexButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "indexButton");
            NativeFieldInfoPtr_middleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "middleButton");
            NativeFieldInfoPtr_ringButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "ringButton");
            NativeFieldInfoPtr_pinkyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "pinkyButton");
            NativeFieldInfoPtr_threeFingerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "threeFingerButton");
            NativeFieldInfoPtr_thumbAxisButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "thumbAxisButton");
            NativeFieldInfoPtr_indexAxisButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "indexAxisButton");
            NativeFieldInfoPtr_middleAxisButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "middleAxisButton");
            NativeFieldInfoPtr_ringAxisButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "ringAxisButton");
            NativeFieldInfoPtr_pinkyAxisButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "pinkyAxisButton");
            NativeFieldInfoPtr_threeFingerAxisButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "threeFingerAxisButton");
            NativeFieldInfoPtr_thumbState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "thumbState");
            NativeFieldInfoPtr_indexState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "indexState");
            NativeFieldInfoPtr_middleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "middleState");
            NativeFieldInfoPtr_ringState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "ringState");
            NativeFieldInfoPtr_pinkyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "pinkyState");
            NativeFieldInfoPtr_threeFingerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "threeFingerState");
            NativeFieldInfoPtr_nearTouchOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "nearTouchOverrides");
            NativeFieldInfoPtr_touchOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "touchOverrides");
            NativeFieldInfoPtr_grabOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "grabOverrides");
            NativeFieldInfoPtr_useOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "useOverrides");
            NativeFieldInfoPtr_handModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "handModel");
            NativeFieldInfoPtr_controllerEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "controllerEvents");
            NativeFieldInfoPtr_interactNearTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "interactNearTouch");
            NativeFieldInfoPtr_interactTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "interactTouch");
            NativeFieldInfoPtr_interactGrab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "interactGrab");
            NativeFieldInfoPtr_interactUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "interactUse");
            // The field lookups continue in declaration order. Order does not matter between field
            // lookups, since each one depends only on the class pointer.
            NativeFieldInfoPtr_field_Protected_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_Animator_0");
            NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_ArrayOf_Boolean_0");
            NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_ArrayOf_Boolean_1");
            NativeFieldInfoPtr_field_Protected_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_ArrayOf_Single_0");
            NativeFieldInfoPtr_field_Protected_ArrayOf_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_ArrayOf_Single_1");
            NativeFieldInfoPtr_field_Protected_ArrayOf_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_ArrayOf_Single_2");
            NativeFieldInfoPtr_field_Protected_ArrayOf_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_ArrayOf_Single_3");
            NativeFieldInfoPtr_field_Protected_ArrayOf_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_ArrayOf_Single_4");
            // Looked up with the exact native spelling. Nothing here checks the returned handle,
            // so a misspelled name shows up only when the handle is used.
            NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNProtectedSealedvaNoIsWaKe5vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_ArrayOf_EnumNProtectedSealedvaNoIsWaKe5vUnique_0");
            NativeFieldInfoPtr_field_Protected_ArrayOf_EnumNPublicSealedvaDiAxSe4vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_ArrayOf_EnumNPublicSealedvaDiAxSe4vUnique_0");
            NativeFieldInfoPtr_field_Protected_ArrayOf_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_ArrayOf_Coroutine_0");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_0");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_1");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_2");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_3");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_4");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique_5");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_0");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_1");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_2");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_3");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_4");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_5");
            NativeFieldInfoPtr_field_Protected_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "field_Protected_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0");
            // Method lookup passes false for the generic flag, then the name, the return type name
            // and the parameter type names. The signature strings must match the native
            // declaration, which separates methods that share a name.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_14", "System.Void", new string[] { "System.Object", "ValueTypePublicSealedObSiVeSiVeSiUnique" });
            // Same shape as the lookup above, but the second parameter type is named with its
            // namespace, so the two methods resolve to distinct natives even though both take an
            // object first.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_7", "System.Void", new string[] { "System.Object", "SYRINORBaseVerification.ValueTypePublicSealed18Ga0" });
            // An empty parameter-type array selects the parameterless overload. Here it is the
            // native OnDisable, which the managed OnDisable below forwards to.
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // The parameter type is written in nested-type form, outer class name, a plus sign,
            // then the inner type. The return type is given as a bool array, which the wrapper
            // turns into Il2CppStructArray<bool>.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_ArrayOf_Boolean_AxisOverrides_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_ArrayOf_Boolean_AxisOverrides_1", "System.Boolean[]", new string[] { "VRTK.VRTK_AvatarHandController+AxisOverrides" });
            // The parameterless void lookups (5, 6 and 7) differ only in name, so the name string
            // alone tells them apart.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_15", "System.Void", new string[] { "System.Object", "ValueTypePublicSealedObSiVeSiVeSiUnique" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_8", "System.Void", new string[] { "System.Object", "SYRINORBaseVerification.ValueTypePublicSealed18Ga0" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_16", "System.Void", new string[] { "System.Object", "ValueTypePublicSealedObSiVeSiVeSiUnique" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_9", "System.Void", new string[] { "System.Object", "SYRINORBaseVerification.ValueTypePublicSealed18Ga0" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_17", "System.Void", new string[] { "System.Object", "ValueTypePublicSealedObSiVeSiVeSiUnique" });
            // The only lookup with a string parameter. Its wrapper converts the managed string to
            // a native string before the call.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_AxisOverrides_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_String_AxisOverrides_0", "System.Void", new string[] { "System.String", "VRTK.VRTK_AvatarHandController+AxisOverrides" });
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_10", "System.Void", new string[] { "System.Object", "SYRINORBaseVerification.ValueTypePublicSealed18Ga0" });
        }

        /// <summary>
        /// The attribute is only metadata attached to the method; the body below does not read it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_14(Il2CppSystem.Object obj, ValueTypePublicSealedObSiVeSiVeSiUnique value)
        {
            // Acts purely as a guard. Its result is thrown away, so its only effect is the
            // not-null check on this wrapper's native object, done before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // returns normally.
            var il2cppExceptionPtr = default(IntPtr);
            // Two pointer slots, one per native parameter, in declaration order. Swapping the
            // slots would pass the object where the value is expected.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // il2cpp_object_get_virtual_method looks up the override for this object's runtime
            // type, so a subclass's override runs rather than the base method. The stored handle
            // only names the slot being looked up.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // Rethrows a captured native exception as a managed one. It has to follow the invoke
            // directly so a failure is not lost before the wrapper returns.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }

        /// <summary>
        /// Same calling pattern as the method above, but the second argument is the other value
        /// type. This matters because the handles select different native methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_7(Il2CppSystem.Object obj, ValueTypePublicSealed18Ga0 value)
        {
            // Same guard as in the other wrappers. It runs before stack memory is prepared, so a
            // missing native object fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // The argument array lives on the stack and is released when the method returns. It
            // only has to outlive the synchronous invoke call.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The value argument was unboxed into the second slot, so the native method receives a
            // pointer to the struct's data and not to a boxed object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // On a native throw, control leaves here and the caller sees the managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable of this object's runtime type. Calling it runs the
        /// native handler directly, with no involvement from the engine's own enable and disable
        /// flow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            // Checks that this wrapper has a native object. Without it, invoking OnDisable on a
            // stale wrapper would reach the runtime with no instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // A null argument pointer is what il2cpp_runtime_invoke receives for a method with no
            // parameters, so no stack array is allocated here.
            var intPtr = default(IntPtr*);
            // The lookup of the override happens on every call. Nothing is cached per instance, so
            // each call reflects the object's current runtime type.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // Any exception raised inside the native OnDisable comes back out through here.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }

        /// <summary>
        /// The one wrapper shown that returns a value: a bool array produced by the native method
        /// from the given overrides object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppStructArray<bool> Method_Protected_Virtual_New_ArrayOf_Boolean_AxisOverrides_1(AxisOverrides axisOverrides)
        {
            // Guard on this wrapper only. The overrides argument is converted with the non-NotNull
            // helper, so this method does not check it for null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // A single slot, because the native method takes exactly one parameter.
            var intPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(axisOverrides);
            // For a reference-type result, the pointer returned by the invoke is the native array
            // object itself.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_ArrayOf_Boolean_AxisOverrides_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // The exception check comes before the result is wrapped, so a failed call never
            // produces a half-built array wrapper.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
            // A zero pointer becomes null rather than an empty array. For example, if the native
            // method returns no array, the caller gets null and must test for it before reading
            // any element.
            var result = (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<bool>(intPtr2) : null;
            // The wrapper reads its elements from the native array, so later native writes to that
            // array are visible through it.
            return result;
        }

        /// <summary>
        /// Parameterless forwarder. Whatever it changes happens inside the native object, and it
        /// returns nothing to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            // The same guard runs first in every forwarder in this class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // No arguments, so the pointer passed to the invoke stays null, as in OnDisable.
            var intPtr = default(IntPtr*);
            // The override is resolved on the runtime type, then invoked with this object's native
            // pointer as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // Turns a native failure into a managed exception before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }

        /// <summary>
        /// Third forwarder of this shape; only its bound native method differs from the _14
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_15(Il2CppSystem.Object obj, ValueTypePublicSealedObSiVeSiVeSiUnique value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // Two slots: the object pointer first, then the unboxed value data.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The handle passed in selects which native method is invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // The exception check directly follows the invoke.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }

        /// <summary>
        /// Second forwarder taking an object and the other value type; it mirrors the _7 wrapper
        /// except for the bound native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_8(Il2CppSystem.Object obj, ValueTypePublicSealed18Ga0 value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // Same two-slot layout as the _7 wrapper.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Invokes the override bound by the _8 handle. Passing a different handle here would
            // quietly call a different native method with these same arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // The native exception surfaces as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }

        /// <summary>
        /// Parameterless forwarder bound to the _6 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // A null argument pointer, since the native method takes no parameters.
            var intPtr = default(IntPtr*);
            // Resolved and invoked the same way as the other parameterless forwarders.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // Rethrows any native failure.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }

        /// <summary>
        /// Forwarder bound to the _16 handle. Its argument handling matches the _14 and _15
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_16(Il2CppSystem.Object obj, ValueTypePublicSealedObSiVeSiVeSiUnique value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // Stack array for the object and the unboxed value.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The _16 handle selects the native method invoked here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // Native exceptions are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }

        /// <summary>
        /// Parameterless forwarder bound to the _7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // A null argument pointer again, matching the empty parameter list given at lookup.
            var intPtr = default(IntPtr*);
            // Dispatch goes through the virtual lookup, so overrides in subclasses run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // Any exception captured by the invoke is raised here.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }

        /// <summary>
        /// Forwarder for the _9 handle, taking the namespaced value type as its second argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_9(Il2CppSystem.Object obj, ValueTypePublicSealed18Ga0 value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // Two slots, and the value is passed unboxed.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The _9 handle picks the native target.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // Rethrows native failures as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }

        /// <summary>
        /// Last of the forwarders that take the value type without a namespace, bound to the _17
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_17(Il2CppSystem.Object obj, ValueTypePublicSealedObSiVeSiVeSiUnique value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // Slot order follows the native signature: object first, then value.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The _17 handle is resolved for this object's runtime type and invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // Native exceptions surface here.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }

        /// <summary>
        /// The only forwarder that takes a string. Both arguments go through helpers that do not
        /// check for null, so only this wrapper's own object is guarded.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_String_AxisOverrides_0(string name, AxisOverrides axisOverrides) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // First slot for the converted string, second for the overrides object pointer.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
            *(IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(axisOverrides);
            // The string slot holds a native string pointer made by ManagedStringToIl2Cpp, which
            // is the form the native string parameter expects. The overrides object is passed as
            // an object pointer without unboxing, unlike the value-type arguments elsewhere.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_String_AxisOverrides_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // Rethrows any native exception raised by the call.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }

        /// <summary>
        /// Last forwarder, bound to the _10 handle. It takes an object and the namespaced value
        /// type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_10(Il2CppSystem.Object obj, ValueTypePublicSealed18Ga0 value) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppExceptionPtr = default(IntPtr);
            // Stack array for its two arguments, which lives only for this call.
            var intPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(IntPtr*)((ulong)intPtr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The value goes in unboxed, and the override for the runtime type is invoked through
            // the _10 handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2cppExceptionPtr);
            // Finishes the call by raising any captured native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(il2cppExceptionPtr);
        }
    }
}

/*
 * Forwards calls on a VRTK_InteractableObject component to the matching native IL2CPP object
 * through the IL2CPP runtime API. The class keeps static native handles for fields and methods,
 * and all instances share them. Each of the four wrapper methods takes its own method handle and
 * asks the runtime for the override that fits the object's actual class. It then invokes that
 * override with a pointer array of arguments. A native exception comes back through a pointer
 * filled in by the invoke call, and it is raised as a managed exception before the wrapper returns
 * or reads a result.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK;

public partial class VRTK_InteractableObject : MonoBehaviour
{
    /// <summary>
    /// Static native field handle. Because it is static readonly, it can only be set while the type
    /// initialises, so its value stays fixed afterwards and is the same for every component
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_disableWhenIdle;

    private static readonly nint NativeFieldInfoPtr_allowedNearTouchControllers;

    private static readonly nint NativeFieldInfoPtr_allowedTouchControllers;

    private static readonly nint NativeFieldInfoPtr_ignoredColliders;

    private static readonly nint NativeFieldInfoPtr_isGrabbable;

    private static readonly nint NativeFieldInfoPtr_holdButtonToGrab;

    private static readonly nint NativeFieldInfoPtr_stayGrabbedOnTeleport;

    private static readonly nint NativeFieldInfoPtr_validDrop;

    private static readonly nint NativeFieldInfoPtr_grabOverrideButton;

    private static readonly nint NativeFieldInfoPtr_allowedGrabControllers;

    private static readonly nint NativeFieldInfoPtr_grabAttachMechanicScript;

    private static readonly nint NativeFieldInfoPtr_secondaryGrabActionScript;

    private static readonly nint NativeFieldInfoPtr_isUsable;

    private static readonly nint NativeFieldInfoPtr_holdButtonToUse;

    private static readonly nint NativeFieldInfoPtr_useOnlyIfGrabbed;

    private static readonly nint NativeFieldInfoPtr_pointerActivatesUseAction;

    private static readonly nint NativeFieldInfoPtr_useOverrideButton;

    private static readonly nint NativeFieldInfoPtr_allowedUseControllers;

    private static readonly nint NativeFieldInfoPtr_objectHighlighter;

    private static readonly nint NativeFieldInfoPtr_touchHighlightColor;

    /// <summary>
    /// Field handles from here to field_Protected_Boolean_7 are kept one per name. The numeric
    /// suffix is the only thing that separates handles whose names are otherwise the same, such as
    /// the eight Boolean ones numbered 0 to 7, so that suffix has to stay matched to the right
    /// native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Protected_Rigidbody_0;

    private static readonly nint NativeFieldInfoPtr_field_Protected_HashSet_1_GameObject_0;

    private static readonly nint NativeFieldInfoPtr_field_Protected_HashSet_1_GameObject_1;

    private static readonly nint NativeFieldInfoPtr_field_Protected_HashSet_1_GameObject_2;

    private static readonly nint NativeFieldInfoPtr_field_Protected_HashSet_1_GameObject_3;

    private static readonly nint NativeFieldInfoPtr_field_Protected_List_1_GameObject_0;

    private static readonly nint NativeFieldInfoPtr_field_Protected_VRTK_InteractUse_0;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Transform_0;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Boolean_0;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Transform_1;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Transform_2;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Transform_3;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Boolean_1;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Boolean_2;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Boolean_3;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Boolean_4;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Boolean_5;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Boolean_6;

    private static readonly nint NativeFieldInfoPtr_field_Protected_VRTK_SnapDropZone_0;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Vector3_0;

    private static readonly nint NativeFieldInfoPtr_field_Protected_Boolean_7;

    /// <summary>
    /// Fourteen field handles share this delegate type name, suffixed 0 through 13. Telling them
    /// apart depends on the suffix alone, so renumbering any of them would point the wrapper at a
    /// different native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_3;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_4;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_5;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_6;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_7;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_8;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_9;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_10;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_11;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_12;

    private static readonly nint NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_13;

    /// <summary>
    /// Field handle named for a using state. It sits apart from the numbered protected and private
    /// field handles above and is the last field handle before the method handles start.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_usingState;

    /// <summary>
    /// Method handle read only by Method_Public_Virtual_New_Void_0 below. It names the declared
    /// method. The runtime looks up the override from it on each call instead of calling it
    /// directly, so a native subclass override is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

    /// <summary>
    /// Method handle read by the wrapper that takes a VRTK_InteractGrab argument. Swapping it with
    /// the _1 handle on the next VRTK_InteractGrab line would route calls to a different native
    /// method with the same signature shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractGrab_0;

    /// <summary>
    /// Method handle read by Method_Public_Virtual_New_Boolean_0. The native method it names must
    /// return a boxed bool, because the wrapper unboxes the result as a bool without checking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

    /// <summary>
    /// Method handle read by Method_Protected_Virtual_New_Void_0. The wrapper passes no arguments
    /// with it, so the native method must take no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractGrab_1;

    /// <summary>
    /// Handles with rem in their names run from _0 to _13, and the ones with add run from _0 to _13
    /// as well. That gives fourteen of each, the same count as the delegate field handles above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_SnapDropZone_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractTouch_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractNearTouch_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_1;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_2;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1;

    /// <summary>
    /// First of the fourteen add handles. Their suffixes are not in order in the list, so match
    /// them by suffix, not by position.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0;

    /// <summary>
    /// One of six method handles named after Unity messages (OnDisable, LateUpdate, Awake,
    /// OnEnable, Update, FixedUpdate), not with a numbered Method name. All six end in _13.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_13;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_13;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractNearTouch_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractUse_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Color_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_VRTK_SnapDropZone_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Transform_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_3;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedGa2_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_Nullable_1_Color_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_5;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_13;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_SnapDropZone_Boolean_1;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_6;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_7;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_3;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_4;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_5;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Transform_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_5;

    /// <summary>
    /// Handle whose name marks three parameters as byref. Any invoke through it would pass the
    /// addresses of the Transform and the two Boolean values in the argument array, not the values
    /// themselves.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_byref_Transform_byref_Boolean_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_6;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_1;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_13;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_5;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_8;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_7;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_6;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_EnumNPublicSealedvaBoLeRi4vUnique_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractUse_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_6;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_2;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_1;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_4;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_13;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_13;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_9;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_10;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_EnumNPublicSealedvaBoLeRi4vUnique_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_8;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_11;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_12;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_7;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_5;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_6;

    private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_5;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractTouch_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_13;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_7;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Transform_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_VRTK_InteractUse_0;

    /// <summary>
    /// Handle whose signature lists two String parameters between Transform values. Any invoke
    /// through it would place native string pointers, not managed strings, in the argument slots.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_String_String_Transform_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_9;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_14;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_8;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_GameObject_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_GameObject_1;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_9;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_10;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_6;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_2;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_7;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_10;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_11;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_11;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_7;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_12;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_6;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Transform_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_12;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_8;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_5;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_9;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_10;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_5;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

    private static readonly nint NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_13;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

    private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_15;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGa2_16;

    private static readonly nint NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoObInObVoBeInIAObAs5_13;

    /// <summary>
    /// Calls the parameterless native void method behind
    /// NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 on this object. It uses virtual
    /// dispatch, so the override of the object's runtime class runs. Nothing is returned, and a
    /// native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_New_Void_0()
    {
        // The returned pointer is thrown away. The call is kept only for its check on this, and
        // that check runs before any native lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero, and
        // it stays zero when the call finishes normally.
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed, so the argument array pointer is left null instead of pointing
        // at an empty array.
        IntPtr* ptr = null;
        // The method is looked up fresh on every call from the object's native class, then invoked
        // with this as the target. The ref intPtr lets the runtime report an exception without
        // unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Must come right after the invoke. If it were skipped, a native failure would pass
        // silently and the caller would go on as if the call had worked.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one VRTK_InteractGrab, or null, to the matching native virtual method. Because of
    /// [Optional], C# callers may leave the argument out, and in that case it arrives as null.
    /// Example: calling Method_Public_Virtual_New_Void_VRTK_InteractGrab_0() sends a single
    /// argument slot that holds whatever pointer Il2CppObjectBaseToPtr gives for null.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_New_Void_VRTK_InteractGrab_0([Optional] VRTK_InteractGrab interactGrab)
    {
        // Checks this before the argument slot is filled. Unlike this, interactGrab is not run
        // through the NotNull form, so a missing grab argument does not stop the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot for the invoke call. It is zero on success and holds the native exception
        // object if the call fails.
        IntPtr intPtr = default(IntPtr);
        // One stack slot per parameter. The native method takes one object argument, so the array
        // has length 1. Stack memory lives until this method returns, which covers the invoke call
        // because that call returns before the wrapper does.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(interactGrab);
        // Same lookup-then-invoke order as the parameterless wrapper. This time the argument array
        // holds the native pointer of interactGrab, and the runtime reads exactly one slot from
        // it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_VRTK_InteractGrab_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // Turns a nonzero exception slot into a managed exception. With a zero slot it returns
        // without doing anything, and the wrapper ends.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native virtual method that returns a bool and hands back that value. The runtime
    /// returns the bool boxed, so the wrapper has to unbox it before reading it.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_New_Boolean_0()
    {
        // Checks this first, so no native lookup or invoke happens for a missing target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Null argument array, because the native method takes no parameters.
        IntPtr* ptr = null;
        // result is the boxed return value, not the bool itself. It is only read after the
        // exception check on the next line, since on failure it holds no valid box to unbox.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Raises the native exception, if there is one, before the box is touched. Reversing these
        // two lines would unbox a result that was never set.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox returns the address of the value inside the box, and that address is
        // read as a bool. Example: a native true comes back as a box whose data byte is 1, the
        // unbox yields that byte's address, and dereferencing it gives true to the caller.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the protected parameterless native void method through the runtime, following the same
    /// steps as Method_Public_Virtual_New_Void_0 but with its own handle. It is declared public
    /// here, so managed callers can reach a method the native side declares protected.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_0()
    {
        // Check on this. Its result is discarded, as in the other three wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No argument array, because the native method takes no parameters.
        IntPtr* ptr = null;
        // Looks up the override of the object's native class from
        // NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 and invokes it. Any exception
        // lands in intPtr and is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_InteractableObject.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

/*
 * Exposes a native UIWidgets Notify component to managed code through IL2CPP handles. The static
 * constructor finds the class in Assembly-CSharp.dll and runs its class initializer. It then looks
 * up each field by name and each method by name, return type and parameter types, keeping every
 * resulting pointer in a static readonly field. Those lookups run once, when the type is first
 * initialized, so code using the handles can rely on them being set. Instances wrap an existing
 * native object pointer rather than creating a new object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
namespace UIWidgets
{
    public partial class Notify : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled in once by the static constructor and never reassigned, because
        /// they are readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Func_2_Notify_IEnumerator_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_1;

        private static readonly IntPtr NativeFieldInfoPtr_SlideUpOnHide;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Stack_1_RectTransform_0;

        /// <summary>
        /// Method handles follow the same pattern. Each is resolved by name together with its
        /// return and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Notify_String_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicDi2StT1Di2StBoTUnique_1_Notify_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        static Notify()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<Notify>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "Notify");
            // The native class initializer runs before any field or method lookup, so the native
            // static state is prepared before any handle is obtained.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Notify>.NativeClassPtr);
            // The lookup names match the strings exactly, so renaming a handle field here does not
            // change which native field it resolves.
            NativeFieldInfoPtr_field_Private_Func_2_Notify_IEnumerator_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notify>.NativeClassPtr, "field_Private_Func_2_Notify_IEnumerator_1");
            NativeFieldInfoPtr_field_Private_IEnumerator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notify>.NativeClassPtr, "field_Private_IEnumerator_0");
            NativeFieldInfoPtr_field_Private_IEnumerator_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notify>.NativeClassPtr, "field_Private_IEnumerator_1");
            NativeFieldInfoPtr_SlideUpOnHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notify>.NativeClassPtr, "SlideUpOnHide");
            NativeFieldInfoPtr_field_Private_Static_Stack_1_RectTransform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Notify>.NativeClassPtr, "field_Private_Static_Stack_1_RectTransform_0");
            // The return type and parameter list are passed as full type-name strings, so the
            // lookup matches the signature as well as the name.
            NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Notify>.NativeClassPtr, false, "Method_Public_Static_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Notify>.NativeClassPtr, false, "Method_Public_Static_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
            // An empty string array selects the overload that takes no parameters.
            NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Notify>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Static_Notify_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Notify>.NativeClassPtr, false, "Method_Public_Static_Notify_String_PDM_2", "UIWidgets.Notify", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Notify>.NativeClassPtr, false, "Method_Public_Static_Void_RectTransform_0", "System.Void", new string[] { "UnityEngine.RectTransform" });
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Notify>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Notify>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_get_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Notify>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_String_3", "System.String", new string[0]);
            // The return type is given as a generic instantiation, with a backtick and the arity,
            // followed by the type argument in brackets.
            NativeMethodInfoPtr_Method_Public_Static_ObjectPublicDi2StT1Di2StBoTUnique_1_Notify_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Notify>.NativeClassPtr, false, "Method_Public_Static_ObjectPublicDi2StT1Di2StBoTUnique_1_Notify_PDM_1", "ObjectPublicDi2StT1Di2StBoTUnique`1[UIWidgets.Notify]", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Notify>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Notify>.NativeClassPtr, false, "Method_Public_Void_PDM_3", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists by passing its pointer to the base
        /// constructor; no new native object is allocated here.
        /// </summary>
        public Notify(IntPtr pointer) : base(pointer) { }

        public Button hideButton;
        public Text text;
        public float HideDelay;
        private bool initialized;
        /// <summary>
        /// Static, so a single value is shared by every Notify instance.
        /// </summary>
        private static ObjectPublicDi2StT1Di2StBoTUnique<Notify> templates;
        /// <summary>
        /// Each delegate takes a Notify and returns an IEnumerator, which is the shape Unity
        /// accepts for coroutines.
        /// </summary>
        public Func<Notify, IEnumerator> ShowAnimation;
        public Func<Notify, IEnumerator> HideAnimation;
        private Func<Notify, IEnumerator> defaultShowAnimation;
        private Func<Notify, IEnumerator> defaultHideAnimation;
        /// <summary>
        /// Stores the IEnumerator values separately from the delegates that can produce them.
        /// </summary>
        private IEnumerator showCoroutine;
        private IEnumerator hideCoroutine;
        /// <summary>
        /// Static, so every instance shares this last-in-first-out stack of RectTransform objects.
        /// </summary>
        private static Stack<RectTransform> freeSlides;
    }
}

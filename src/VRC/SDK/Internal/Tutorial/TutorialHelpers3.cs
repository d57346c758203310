/*
 * Binds a managed wrapper to a native IL2CPP class so that managed code can create and call it.
 * The static constructor runs first: it looks up the native class by assembly, namespace and name,
 * initializes it, and resolves one native method pointer per metadata token into the static
 * fields. The parameterless constructor then allocates a native instance, wraps it, and runs the
 * native method stored in NativeMethodInfoPtr_Method_Public_Void_0 on it. The IntPtr constructor
 * wraps an existing native object and makes no native call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.Tutorial
{
    public class TutorialHelpers3 : MonoBehaviour
    {
        /// <summary>
        /// Builds the runtime Type object from the native class pointer by turning it into a type
        /// handle and then into a Type. It reads NativeClassPtr, so it depends on the static
        /// constructor having stored that pointer first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialHelpers3>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, hands it to the IntPtr constructor to be wrapped, and
        /// only then invokes the native method on it, so the wrapper exists before any native code
        /// runs.
        /// </summary>
        [CallerCount(129)]
        public unsafe TutorialHelpers3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialHelpers3>.NativeClassPtr))
        {
            // The runtime writes a non-zero pointer here only if the invoked method threw; zero
            // means success.
            IntPtr exception = IntPtr.Zero;
            // Passes null for the argument array because the invoked method takes no parameters,
            // and passes the native pointer behind this wrapper as the instance.
            IL2CPP.il2cpp_runtime_invoke(TutorialHelpers3.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a native exception pointer into a managed exception, so a failure inside the
            // native method surfaces at the call site of the constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as the one the parameterless constructor
        /// allocates, without running any native method.
        /// </summary>
        public TutorialHelpers3(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Runs once, before the class is first used. Every later lookup, allocation and invoke
        /// reads what it stores.
        /// </summary>
        static TutorialHelpers3()
        {
            // Storing the pointer in the shared generic store lets the Il2CppType property and the
            // allocating constructor find the native class.
            Il2CppClassPointerStore<TutorialHelpers3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Tutorial", "TutorialHelpers3");
            IntPtr classPtr = Il2CppClassPointerStore<TutorialHelpers3>.NativeClassPtr;
            // Initializes the native class before any of its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each token maps to exactly one field. The tokens run in steps of one from 100740726
            // to 100740760, which makes 35 lookups. Pairing a field with the wrong token would
            // make a later invoke call a different native method.
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740726);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740727);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740728);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740729);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740730);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740731);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740732);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740733);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740734);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740735);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740736);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740737);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740738);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740739);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740740);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740741);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740742);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740743);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740744);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740745);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740746);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740747);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740748);
            // Two of the lookups in the token sequence carry descriptive names, and by their names
            // both take a bool. They keep their place in the token order like the rest.
            NativeMethodInfoPtr_Force3PLocomotionSetting_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740749);
            NativeMethodInfoPtr_SetComfortTurning_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740750);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740751);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740752);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740753);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740754);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_27 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740755);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_28 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740756);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_29 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740757);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_30 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740758);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_31 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740759);
            // This is the last token of the run. Its pointer is the one the parameterless
            // constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100740760);
        }

        /// <summary>
        /// These fields are static and readonly, and only the static constructor assigns them. Each
        /// holds one resolved native method pointer and stays IntPtr.Zero until that constructor
        /// has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_22;

        /// <summary>
        /// Holds the pointer resolved from token 100740749.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Force3PLocomotionSetting_Public_Void_Boolean_0;

        /// <summary>
        /// Holds the pointer resolved from token 100740750.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetComfortTurning_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_31;

        /// <summary>
        /// The parameterless constructor reads this field, which is why the static constructor must
        /// run before any instance is created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}

/*
 * Wraps a non-generic static class of the native runtime, found in the VRC.Core namespace of
 * Assembly-CSharp.dll. The static constructor finds the class, runs its runtime class initializer,
 * and then resolves six static field handles by name and five method handles by token. Each getter
 * copies the current field value out of runtime static storage on every call, with no caching.
 * Only the object field can be written. Init invokes one of the resolved static methods with no
 * instance.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System.Runtime.CompilerServices;
namespace VRC.Core
{
    public sealed class GC : Il2CppSystem.Object
    {
        public GC(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Each field handle backs exactly one accessor below, and all six are filled in by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;
        /// <summary>
        /// Method handles are resolved by token, unlike the fields, which are resolved by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_0;
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GC>.NativeClassPtr));
            }
        }
        public static unsafe int field_Private_Static_Int32_0
        {
            get
            {
                int val;
                // The value is copied into a local of the matching primitive type, so each read
                // sees the runtime's current value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)&val);
                return val;
            }
        }
        public static unsafe float field_Private_Static_Single_0
        {
            get
            {
                float val;
                // Same read path as the int fields, using a float local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)&val);
                return val;
            }
        }
        public static unsafe int field_Private_Static_Int32_1
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)&val);
                return val;
            }
        }
        public static unsafe Il2CppSystem.Object field_Private_Static_Object_0
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Object_0, (void*)&val);
                // A zero pointer becomes null; any other value is wrapped in a new
                // Il2CppSystem.Object on each read.
                return val == IntPtr.Zero ? null : new Il2CppSystem.Object(val);
            }
            set
            {
                // Stores the wrapper's runtime pointer into the static field, which changes what
                // every later read returns.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Object_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe float field_Private_Static_Single_1
        {
            get
            {
                float val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)&val);
                return val;
            }
        }
        public static unsafe int field_Private_Static_Int32_2
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*)&val);
                return val;
            }
        }
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe void Init()
        {
            IntPtr* param_1 = null;
            IntPtr returnedException = IntPtr.Zero;
            // The method is static, so IntPtr.Zero is passed as the instance and the argument
            // array is null because there are no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Static_Void_0, IntPtr.Zero, (void**)param_1, ref returnedException);
            // Turns a runtime exception raised by the method into a managed throw, so Init does
            // not return normally when the call fails.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        static GC()
        {
            // The class is not generic, so it is found directly by assembly, namespace and name
            // with no MakeGenericType step.
            Il2CppClassPointerStore<GC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "GC");
            // Runs the runtime class initializer before any field handle is resolved, so the
            // getters read initialized static values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GC>.NativeClassPtr);
            // Each field is found by its runtime name on this class pointer; the stored handle is
            // what the matching property uses.
            NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǄǅǄǅǄǄǄǄǄǄǅǄǅǅǅǄǄǅǄǄǄǅǄǅǄǅǅǅǅǅǅǄǄǄǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǅǅǄǄǅǅǅǅǄǅǄǅǅǅǄǅǄǄǄǄǅǄǄǄǅǄǄǅǅǄǄǄǄǄǄǅǅǅǄ");
            NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǅǄǅǅǅǄǅǅǅǅǅǄǄǄǅǄǄǄǄǅǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǅ");
            NativeFieldInfoPtr_field_Private_Static_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǅǄǅǅǅǅǅǅǅǅǅǅǄ");
            NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǄǅǅǅǄǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "ǅǅǄǅǄǅǄǅǄǄǅǅǄǄǅǄǅǄǅǅǅǄǄǄǄǄǅǄǅǅǅǄǄǅǅǅǄǅǅǅǅǅǄǅǅǄǄ");
            // The five method handles are consecutive tokens on the same class, and only the Init
            // handle is invoked by a wrapper method here.
            NativeMethodInfoPtr_Init_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100749428);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100749429);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100749430);
            NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100749431);
            NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100749432);
        }
    }
}

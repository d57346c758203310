/*
 * Exposes native IL2CPP classes nested in ObjectInstantiator to managed C# code through pointer
 * handles that are looked up once and then used on every access. Each nested class has a static
 * constructor that finds the native class by name, runs its class initializer and stores field and
 * method handles in static readonly IntPtr fields. The members below use only those stored
 * handles, and C# runs the static constructor before any of them can be reached. The first class
 * turns four static native delegate fields into properties: it reads and writes the raw object
 * pointer and wraps it in a managed Func when reading. The second class stores three field handles
 * and thirty-four method handles. Each of its wrapper methods puts one argument into a native
 * argument array, calls il2cpp_runtime_invoke on the current instance, rethrows any native
 * exception and unboxes a bool result.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

public partial class ObjectInstantiator : MonoBehaviour
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2GaBoStFu2GaKeUnique : Object
    {
        /// <summary>
        /// Field info handle for the native static Func&lt;KeyValuePair&lt;int, string&gt;,
        /// float&gt; field. It is set once in the static constructor, and the matching property
        /// reads and writes the field only through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_Single_0;

        /// <summary>
        /// Handle for the first of two native static fields that both hold a
        /// Func&lt;KeyValuePair&lt;int, string&gt;, string&gt;. Only the trailing 0 or 1 in the
        /// looked-up name tells the two apart, because their types are identical.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_String_0;

        /// <summary>
        /// Handle for the native static field typed Func&lt;KeyValuePair&lt;int, string&gt;,
        /// int&gt;. It holds whatever the name lookup in the static constructor returned, and the
        /// matching property passes it straight to the native get and set calls without checking
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_Int32_0;

        /// <summary>
        /// Second handle for a string-returning delegate field. If it were mixed up with the _0
        /// handle, the code would read or write the other field, because both fields share one
        /// delegate type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_String_1;

        /// <summary>
        /// Runs once, before the first use of any static member, so every property below can rely
        /// on the handles being assigned. The nested type lookup reads ObjectInstantiator's native
        /// class pointer from its own pointer store, so that outer class must resolve first.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObFu2GaBoStFu2GaKeUnique()
        {
            // Binds the native class, then its fields by name.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2GaBoStFu2GaKeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedObFu2GaBoStFu2GaKeUnique");
            // Initializes the native class before the field lookups and before any property reads
            // a static field, so native static values are set up by the time they are first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2GaBoStFu2GaKeUnique>.NativeClassPtr);
            // Each lookup uses an exact field name string. That string is the only link between
            // this handle and the native field, so it must match the native name character for
            // character.
            NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2GaBoStFu2GaKeUnique>.NativeClassPtr, "field_Public_Static_Func_2_KeyValuePair_2_Int32_String_Single_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2GaBoStFu2GaKeUnique>.NativeClassPtr, "field_Public_Static_Func_2_KeyValuePair_2_Int32_String_String_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2GaBoStFu2GaKeUnique>.NativeClassPtr, "field_Public_Static_Func_2_KeyValuePair_2_Int32_String_Int32_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2GaBoStFu2GaKeUnique>.NativeClassPtr, "field_Public_Static_Func_2_KeyValuePair_2_Int32_String_String_1");
        }

        /// <summary>
        /// Static property over the native float-returning delegate field. It keeps no managed
        /// copy, so every get goes to native memory, and every non-null get builds a new wrapper
        /// object.
        /// </summary>
        public static unsafe Func<KeyValuePair<int, string>, float> field_Public_Static_Func_2_KeyValuePair_2_Int32_String_Single_0
        {
            get
            {
                // Receives the raw object pointer that the native call writes through the address
                // passed on the next line.
                IntPtr fieldValue;
                // For a reference-typed static field, the stored value is an object pointer. The
                // native call therefore copies that pointer into fieldValue, not the contents of
                // the object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_Single_0, &fieldValue);
                IntPtr intPtr = fieldValue;
                // A zero pointer means the native field is null and becomes a managed null. Any
                // other pointer gets a fresh Func wrapper, so two gets of the same field return
                // two distinct wrapper objects over one native delegate.
                return (intPtr == IntPtr.Zero) ? null : new Func<KeyValuePair<int, string>, float>(intPtr);
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static field. Native
                // code reading the field afterwards sees the delegate that this wrapper stands
                // for.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_Single_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as the float-returning property, but for the first string-returning
        /// delegate field. The getter and setter differ from the others only in the handle and the
        /// Func result type.
        /// </summary>
        public static unsafe Func<KeyValuePair<int, string>, string> field_Public_Static_Func_2_KeyValuePair_2_Int32_String_String_0
        {
            get
            {
                IntPtr fieldValue;
                // Reads through the _0 handle. Putting the _1 handle here would still compile, but
                // it would quietly address the other string delegate field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_String_0, &fieldValue);
                IntPtr intPtr = fieldValue;
                // If the native field holds a delegate at some non-zero address, the getter
                // returns a wrapper around that address. If the field holds null, the native call
                // writes 0, and the getter returns null without building a wrapper.
                return (intPtr == IntPtr.Zero) ? null : new Func<KeyValuePair<int, string>, string>(intPtr);
            }
            set
            {
                // Setting this property replaces the value for every native reader of the field,
                // because the field is static rather than per instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Property over the int-returning delegate field. It uses the same read, zero check and
        /// wrap as the other three properties.
        /// </summary>
        public static unsafe Func<KeyValuePair<int, string>, int> field_Public_Static_Func_2_KeyValuePair_2_Int32_String_Int32_0
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_Int32_0, &fieldValue);
                IntPtr intPtr = fieldValue;
                // The generic arguments here only decide how the managed side views the pointer.
                // The value itself comes from the native field through the handle.
                return (intPtr == IntPtr.Zero) ? null : new Func<KeyValuePair<int, string>, int>(intPtr);
            }
            set
            {
                // Only the native pointer of value reaches the field. Any managed state the
                // wrapper carries alongside it is not stored.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second string-returning delegate property. It has the same type and code shape as the _0
        /// property and differs only in the handle it passes.
        /// </summary>
        public static unsafe Func<KeyValuePair<int, string>, string> field_Public_Static_Func_2_KeyValuePair_2_Int32_String_String_1
        {
            get
            {
                IntPtr fieldValue;
                // The _1 handle is the only thing that ties this property to its own native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_String_1, &fieldValue);
                IntPtr intPtr = fieldValue;
                // Same null mapping as the other getters: a zero pointer gives null, and anything
                // else gives a new wrapper around that pointer.
                return (intPtr == IntPtr.Zero) ? null : new Func<KeyValuePair<int, string>, string>(intPtr);
            }
            set
            {
                // Like the other setters, it writes straight through without reading the old value
                // first, so whatever delegate was in the field is simply replaced.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_String_String_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("ObjectInstantiator/ǅǅǄǅǅǄǄǄǅǅǄǅǅǄǅǅǅǅǄǄǅǄǄǅǄǄǅǄǅǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǅǅǅ")]
    public sealed partial class ObjectNPrivateSealedIE1InObStUnique : Object
    {
        /// <summary>
        /// Handle for the native instance field of type IEnumerable&lt;int&gt;. Reading an instance
        /// field through a handle also needs an object pointer, unlike the static field handles in
        /// the class above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_IEnumerable_1_Int32_0;

        /// <summary>
        /// Handle for the instance field that refers to an ObjectInstantiator. Like the other
        /// handles, it is looked up by exact name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectInstantiator_0;

        /// <summary>
        /// Handle for the instance string field, the third of the three field handles this class
        /// resolves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        /// <summary>
        /// Method handles PDM_0 to PDM_32 all name a method that returns bool and takes one event
        /// entry. Only the numeric suffix tells them apart, so each wrapper method must pass its
        /// own matching handle to the invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_21;

        /// <summary>
        /// Handle for the parameterless void method. It is declared and looked up between PDM_21
        /// and PDM_22; its place in this list does not change how the other handles are numbered.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_32;

        /// <summary>
        /// Finds the native class by a name string, runs its initializer, then resolves three field
        /// handles and thirty-four method handles. Every wrapper method below reads one of these
        /// handles, and C# runs this constructor before the first instance is created, so no
        /// wrapper can run with an unassigned handle.
        /// </summary>
        static ObjectNPrivateSealedIE1InObStUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǅǅǄǅǅǄǅǅǅǅǄǄǅǄǄǅǄǄǅǄǅǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǅǅǅ");
            // Class initialization comes before any lookup, in the same order as in the first
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr);
            // The three field lookups come first and pass only the class pointer and the field
            // name.
            NativeFieldInfoPtr_field_Public_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, "field_Public_IEnumerable_1_Int32_0");
            NativeFieldInfoPtr_field_Public_ObjectInstantiator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, "field_Public_ObjectInstantiator_0");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, "field_Public_String_0");
            // Finds the method by its name, the return type name and a single parameter type name.
            // Together these strings must describe the native method exactly for the lookup to
            // match.
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_4", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_5", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_6", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_7", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_8", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_9", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            // From PDM_10 onward, the parameter type name is given without an enclosing type
            // prefix. Each lookup string has to match how the native metadata names that parameter
            // type.
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_10", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_11", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_12", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_13", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_14", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_15", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_16", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_17", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_18", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_19", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_20", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_21", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            // The empty string array describes a method with no parameters, and the System.Void
            // return type name is also part of the match.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_22", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_23", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_24", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_25", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_26", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_27", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_28", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_29", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_30", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_31", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            // Last handle assigned. By the end of this constructor the class pointer and all
            // thirty-seven handles are set.
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIE1InObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_32", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
        }

        /// <summary>
        /// Wraps native PDM_0: the event entry is passed as an object pointer and the native bool
        /// result is returned. Every wrapper shown in this class follows the same steps: convert
        /// the receiver, build a one-slot argument array, invoke, rethrow and unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            // The pointer returned here is discarded. The invoke call below converts this again,
            // so this line matters only for the conversion's own effects before any argument work
            // begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. The native invoke writes a native exception pointer here if the
            // called method throws.
            IntPtr exc = default(IntPtr);
            // One pointer-sized stack slot per parameter, so a single parameter needs one slot.
            // Stack memory ends with the method and needs no freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            // Calls the native method on this instance's native object with the argument array.
            // For an object parameter, the slot holds the object pointer itself, not a pointer to
            // it.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception before the result is read, so a call
            // that threw never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back as a boxed native object. Unboxing gives a pointer to its
            // data, which is then read as a managed bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Same call pattern as PDM_0, but bound to the PDM_1 handle. Passing the wrong handle
        /// would run a different native method that has the same signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot 0 sits at ptr + 0 * sizeof(IntPtr). In a 64-bit process that is ptr + 0 * 8,
            // which is ptr itself, so the argument goes into the first and only slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            // The receiver pointer is converted again here, and it is this converted value that
            // the native call uses as the instance.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is copied out of the boxed object straight away, so the method returns a
            // plain value rather than anything tied to native memory.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wrapper for PDM_2. It takes the entry type nested in VRC_EventLog, which is the type
        /// name the lookups for PDM_0 through PDM_9 use.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            // Only the handle differs from the other wrappers; the argument array and the receiver
            // are built the same way.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wrapper for PDM_3. Its result depends entirely on the native method and the entry passed
        /// in; no managed state of this class is involved.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If the native method threw, this line throws, and the method never returns a bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wrapper for PDM_4, with the same single-parameter native signature as its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_4(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starting exc at zero is what lets a call that throws nothing pass the check after
            // the invoke.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wrapper for PDM_5. The argument uses the plain pointer conversion, unlike the receiver,
        /// which uses the NotNull variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_5(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            // The instance pointer and the one-entry argument list are all the native call
            // receives; no field of this class is passed along.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wrapper for PDM_6. It returns exactly the bool that the native method produced for the
        /// given entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_6(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unbox reads the boxed value as a bool, which matches the System.Boolean return
            // type named in this method's lookup.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wrapper for PDM_7. Calling it sends one native invoke, with no caching of earlier
        /// results for the same entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_7(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single slot holds only the entry's pointer; the native method receives nothing
            // else as an argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wrapper for PDM_8. Apart from the handle, its body matches every other wrapper in this
        /// class.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_8(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            // Invokes PDM_8 through its own handle with the entry in slot 0 and this instance as
            // the receiver.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wrapper for PDM_9, the last of the wrappers bound to the entry type nested in
        /// VRC_EventLog.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_9(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(long)ptr + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like the others, this returns only true or false, as read from the boxed native
            // result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
}

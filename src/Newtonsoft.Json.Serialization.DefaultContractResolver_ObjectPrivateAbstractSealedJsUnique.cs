/*
 * Makes a native IL2CPP resolver class and a nested helper class callable from C# through
 * UnhollowerBaseLib. The resolver derives from DefaultContractResolver, and its static constructor
 * binds its native class pointer and 24 method handles by metadata token. The nested class binds
 * its class pointer, 3 field handles and 27 method handles by name and signature. Each call method
 * below converts its managed argument to a native pointer, runs the native method with
 * il2cpp_runtime_invoke, rethrows any native exception, and then wraps or unboxes the result. The
 * nested class's static constructor reads the resolver's class pointer, so that pointer must
 * already be set when it runs.
 */
using System;
using Newtonsoft.Json.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPrivateAbstractSealedJsUnique : Il2CppSystem.Object
{
    public partial class DefaultContractResolverNPrivateUnique : DefaultContractResolver
    {
        /// <summary>
        /// Native method handle that the static constructor resolves from a metadata token. It
        /// stays IntPtr.Zero until that constructor runs, and each handle field below follows the
        /// same pattern with its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_JsonProperty_MemberInfo_MemberSerialization_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_0;

        /// <summary>
        /// Bound to token 100749965, the third in the run. The lookup uses the token alone, so the
        /// method name inside this field's name has no effect on which native method it binds.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateProperties_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_4;

        /// <summary>
        /// Bound to token 100749975. As with its neighbours, only the token decides the binding,
        /// not the method name inside the field's name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateContract_Protected_Virtual_JsonContract_Type_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_6;

        /// <summary>
        /// Bound to token 100749978. The nested class has a field with the same name, but the two
        /// are separate statics that hold handles for different native classes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_JsonProperty_MemberInfo_MemberSerialization_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_JsonProperty_MemberInfo_MemberSerialization_PDM_2;

        /// <summary>
        /// Wraps an existing native object by its pointer and allocates nothing native. The base
        /// class keeps the pointer, and every instance call passes it as the native target.
        /// </summary>
        public DefaultContractResolverNPrivateUnique(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Fills every static handle in a fixed order: find the native class, initialise it, then
        /// resolve the 24 methods by token.
        /// </summary>
        static DefaultContractResolverNPrivateUnique()
        {
            // Finds this class as a nested type of the outer class, so the outer class pointer
            // must already be stored. The name string is passed as it stands and must match the
            // native metadata exactly.
            Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType((UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateAbstractSealedJsUnique>.NativeClassPtr), "ǄǅǄǄǅǄǅǅǅǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǄǄǄǅǅǄǅǄǄǅǄǅǄǅǅǄǅǄǄǄǅǅǅ");
            
            // Runs the native class's static initialisation, so its static state exists before any
            // method is called through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr);
            
            // Tokens run consecutively from 100749963 to 100749986, one per field. Swapping two
            // tokens would bind each field to the other's native method without any error here.
            NativeMethodInfoPtr_Method_Private_JsonProperty_MemberInfo_MemberSerialization_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749963);
            NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749964);
            NativeMethodInfoPtr_CreateProperties_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749965);
            NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749966);
            NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749967);
            NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749968);
            NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749969);
            NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749970);
            NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749971);
            NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749972);
            NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749973);
            NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749974);
            // Worked position: 100749975 minus 100749963 is 12, so this is the thirteenth token in
            // the run and goes to the thirteenth handle field declared above.
            NativeMethodInfoPtr_CreateContract_Protected_Virtual_JsonContract_Type_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749975);
            NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749976);
            NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749977);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749978);
            NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749979);
            NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749980);
            NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749981);
            NativeMethodInfoPtr_Method_Private_JsonProperty_MemberInfo_MemberSerialization_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749982);
            NativeMethodInfoPtr_Method_Protected_Virtual_JsonContract_Type_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749983);
            NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749984);
            NativeMethodInfoPtr_Method_Protected_Virtual_IList_1_JsonProperty_Type_MemberSerialization_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749985);
            // Last token of the run. 100749986 minus 100749963 plus one gives 24, which matches
            // the 24 handle fields.
            NativeMethodInfoPtr_Method_Private_JsonProperty_MemberInfo_MemberSerialization_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, 100749986);
        }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored native class pointer on every read, so it
        /// depends on the static constructor having set that pointer first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr));
        
        [ObfuscatedName("ǄǄǅǄǄǄǄǅǅǅǅǅǅǅǄǄǅǅǅǅǄǅǅǅǅǅǅǄǅǅǄǅǄǄǅǅǅǅǄǅǅǅǅǄǄǅǅ/ǄǅǄǄǅǄǅǅǅǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǄǄǄǅǅǄǅǄǄǅǄǅǄǅǅǄǅǄǄǄǅǅǅ/ǄǅǅǅǄǄǄǅǄǄǅǅǅǄǅǅǅǅǄǄǄǄǅǅǄǅǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅǄǄǄǅǅǅ")]
        public sealed partial class ObjectNPrivateSealedTyObMeUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for one of three native instance fields. The static constructor looks it up
            /// by exact name, and it stays IntPtr.Zero until then.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Type_0;
            
            /// <summary>
            /// Resolved the same way as the field handle above. The lookup string must equal the
            /// native field name character for character.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_DefaultContractResolverNPrivateUnique_0;
            
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_MemberSerialization_0;
            
            /// <summary>
            /// First of 27 method handles. Each is resolved by method name, return type name and
            /// parameter type names, and the call methods below pass these handles straight to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_1;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_1;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_2;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_2;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_3;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_4;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_5;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_6;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_3;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_1;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_2;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_3;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_4;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_7;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_8;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_9;
            
            /// <summary>
            /// This class's own handle for a parameterless void method. It is separate from the
            /// resolver's static field of the same name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_10;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_11;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_5;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_12;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_4;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_6;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_5;

            /// <summary>
            /// Uses the same three stages as the resolver's static constructor: class pointer,
            /// class initialisation, then member handles. Here, though, members are matched by name
            /// and signature rather than by token.
            /// </summary>
            static ObjectNPrivateSealedTyObMeUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultContractResolverNPrivateUnique>.NativeClassPtr, "ǄǅǅǅǄǄǄǅǄǄǅǅǅǄǅǅǅǅǄǄǄǄǅǅǄǅǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅǄǄǄǅǅǅ");
                // Initialises the native class before any field or method handle is fetched and
                // before any instance call can use them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr);
                // Each field lookup passes the field's exact name. A lookup that matches nothing
                // leaves the handle for that field unusable by later code.
                NativeFieldInfoPtr_field_Public_Type_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, "field_Public_Type_0");
                NativeFieldInfoPtr_field_Public_DefaultContractResolverNPrivateUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, "field_Public_DefaultContractResolverNPrivateUnique_0");
                NativeFieldInfoPtr_field_Public_MemberSerialization_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, "field_Public_MemberSerialization_0");
                // Each lookup gives the method name, return type and parameter type names.
                // Together with the false argument, these strings must single out one native
                // method.
                NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_PropertyInfo_PDM_0", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "System.Reflection.PropertyInfo" });
                NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_FieldInfo_PDM_0", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "System.Reflection.FieldInfo" });
                NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_PropertyInfo_PDM_1", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "System.Reflection.PropertyInfo" });
                // Every Boolean lookup takes a single JsonProperty parameter, so only the numbered
                // suffix in the name tells PDM_0 through PDM_12 apart. That numbering has to match
                // the native names exactly.
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_0", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_1", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_2", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_PropertyInfo_PDM_2", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "Il2CppSystem.Reflection.PropertyInfo" });
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_3", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_4", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_5", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_6", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_PropertyInfo_PDM_3", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "Il2CppSystem.Reflection.PropertyInfo" });
                NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_FieldInfo_PDM_1", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "Il2CppSystem.Reflection.FieldInfo" });
                NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_FieldInfo_PDM_2", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "Il2CppSystem.Reflection.FieldInfo" });
                NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_FieldInfo_PDM_3", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "Il2CppSystem.Reflection.FieldInfo" });
                NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_PropertyInfo_PDM_4", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "Il2CppSystem.Reflection.PropertyInfo" });
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_7", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_8", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_9", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                // The empty parameter array means only a native method with no parameters can
                // match this lookup.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_10", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_11", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_PropertyInfo_PDM_5", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "Il2CppSystem.Reflection.PropertyInfo" });
                NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_Boolean_JsonProperty_PDM_12", "System.Boolean", new string[] { "Newtonsoft.Json.Serialization.JsonProperty" });
                NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_FieldInfo_PDM_4", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "Il2CppSystem.Reflection.FieldInfo" });
                NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_PropertyInfo_PDM_6", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "Il2CppSystem.Reflection.PropertyInfo" });
                NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTyObMeUnique>.NativeClassPtr, false, "Method_Internal_JsonProperty_FieldInfo_PDM_5", "Newtonsoft.Json.Serialization.JsonProperty", new string[] { "Il2CppSystem.Reflection.FieldInfo" });
            }
            
            /// <summary>
            /// Calls the native method bound to the PDM_0 handle with propertyInfo as its only
            /// argument. It returns the resulting JsonProperty, or null when the native side
            /// returns null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Newtonsoft.Json.Serialization.JsonProperty Method_Internal_JsonProperty_PropertyInfo_PDM_0(Il2CppSystem.Reflection.PropertyInfo propertyInfo)
            {
                // Throws before any native work if this instance holds a zero pointer, so such an
                // instance never reaches il2cpp_runtime_invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if one is thrown. It stays zero when the
                // call returns normally.
                IntPtr ptr = default(IntPtr);
                // One-slot argument array on the stack, matching the single parameter. It only has
                // to live until il2cpp_runtime_invoke returns.
                void** param_ = stackalloc void*[1];
                // Uses the null-tolerant conversion, so a null propertyInfo is passed as a zero
                // pointer instead of throwing here. The native method decides what a null argument
                // means.
                param_[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(propertyInfo);
                // Passes the method handle, the instance pointer, the argument array and the
                // exception slot. The returned pointer is the native method's return value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DefaultContractResolverNPrivateUnique.ObjectNPrivateSealedTyObMeUnique.NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref ptr);
                // Checked before the result is touched, so a native exception surfaces as a
                // managed one and the wrapping step below never runs.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer becomes null, and any other pointer gets a new managed
                // JsonProperty wrapper. Two calls that return the same native object therefore
                // give two distinct wrapper instances.
                return intPtr == IntPtr.Zero ? null : new Newtonsoft.Json.Serialization.JsonProperty(intPtr);
            }
            
            /// <summary>
            /// Same call pattern as the first PropertyInfo method, but with a FieldInfo argument.
            /// Which native method runs depends only on the handle read on the invoke line.
            /// </summary>
            [CallerCount(0)]
            public unsafe Newtonsoft.Json.Serialization.JsonProperty Method_Internal_JsonProperty_FieldInfo_PDM_0(Il2CppSystem.Reflection.FieldInfo fieldInfo)
            {
                // Same early check on this instance as in the property variant, done before the
                // argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** param_ = stackalloc void*[1];
                // A null fieldInfo becomes a zero pointer here, just as in the property variant.
                param_[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(fieldInfo);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DefaultContractResolverNPrivateUnique.ObjectNPrivateSealedTyObMeUnique.NativeMethodInfoPtr_Method_Internal_JsonProperty_FieldInfo_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Results are mapped as in the property variant: zero becomes null, and anything
                // else becomes a fresh wrapper.
                return intPtr == IntPtr.Zero ? null : new Newtonsoft.Json.Serialization.JsonProperty(intPtr);
            }
            
            /// <summary>
            /// Identical in form to the first property method; only the handle differs. Editing one
            /// of these methods does not change the other.
            /// </summary>
            [CallerCount(0)]
            public unsafe Newtonsoft.Json.Serialization.JsonProperty Method_Internal_JsonProperty_PropertyInfo_PDM_1(Il2CppSystem.Reflection.PropertyInfo propertyInfo)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** param_ = stackalloc void*[1];
                param_[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(propertyInfo);
                // Reads the PDM_1 handle. Both property methods share the same signature, so
                // pointing this line at another handle would call a different native method with
                // no type error.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DefaultContractResolverNPrivateUnique.ObjectNPrivateSealedTyObMeUnique.NativeMethodInfoPtr_Method_Internal_JsonProperty_PropertyInfo_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return intPtr == IntPtr.Zero ? null : new Newtonsoft.Json.Serialization.JsonProperty(intPtr);
            }
            
            /// <summary>
            /// Passes a JsonProperty to the native method bound to the PDM_0 Boolean handle and
            /// returns its Boolean result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_JsonProperty_PDM_0(Newtonsoft.Json.Serialization.JsonProperty property)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** param_ = stackalloc void*[1];
                // A null property goes through as a zero pointer, just like the reflection
                // arguments in the methods above.
                param_[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(property);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DefaultContractResolverNPrivateUnique.ObjectNPrivateSealedTyObMeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value-type results boxed. The returned object is
                // therefore unboxed to reach the raw Boolean, which is then read through a
                // pointer.
                return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Same shape as the previous Boolean method, but bound to the PDM_1 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_JsonProperty_PDM_1(Newtonsoft.Json.Serialization.JsonProperty property)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** param_ = stackalloc void*[1];
                param_[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(property);
                // The handle read here is the only thing separating this call from the PDM_0 and
                // PDM_2 calls.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DefaultContractResolverNPrivateUnique.ObjectNPrivateSealedTyObMeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads the result from the unboxed payload, exactly as in the method above.
                return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Same shape again, bound to the PDM_2 handle and taking one JsonProperty argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_JsonProperty_PDM_2(Newtonsoft.Json.Serialization.JsonProperty property)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                void** param_ = stackalloc void*[1];
                param_[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(property);
                // Invokes the native method through the PDM_2 handle, using the same exception
                // slot pattern as every other call here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DefaultContractResolverNPrivateUnique.ObjectNPrivateSealedTyObMeUnique.NativeMethodInfoPtr_Method_Internal_Boolean_JsonProperty_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The bool is copied out of the boxed native value. Later changes on the native
                // side do not affect the value already returned.
                return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
        }
        
    }
    
}

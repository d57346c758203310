/*
 * Exposes fields of a native IL2CPP AssetManagement object to managed code as properties, along
 * with a nested static class whose calls are forwarded into the native runtime. Instance
 * properties locate each field by adding the offset the runtime reports for it to the object's
 * native address, then read or write the raw bytes there. Reference fields are stored as pointers
 * and wrapped in new proxy objects on read, while value fields (int, bool, ProfilerMarker) are
 * copied directly. Static properties use the runtime's static-field get and set calls instead of
 * pointer arithmetic. The nested class resolves its native class and method handles once in its
 * static constructor, and each of its methods uses those handles to invoke native code and surface
 * any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Unity.Profiling;
using UnityEngine;
using VRC.SDKBase;

namespace VRC.Core
{
    public partial class AssetManagement : MonoBehaviour
    {
        /// <summary>
        /// Reference-typed field: the getter returns null when the stored pointer is zero and
        /// otherwise a fresh Shader proxy around that pointer, so two reads give two distinct
        /// managed objects over the same native shader. The same read-and-wrap pattern is used by
        /// every Shader, Texture2D, HashSet, array and dictionary property in this class.
        /// </summary>
        public unsafe Shader FailShader
        {
            get
            {
                // The field's address is the object's native base plus this field's runtime
                // offset; for example, a base B with an offset of 24 puts the slot at B+24. The
                // offset is fetched through the field handle on every access rather than held in
                // the property.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailShader);
                // The slot holds a native object pointer, so it is read as a pointer-sized value
                // before any wrapping.
                IntPtr value = *(IntPtr*)field;
                return value == IntPtr.Zero ? null : new Shader(value);
            }
            set
            {
                // Stores the native pointer behind the given proxy straight into the slot,
                // replacing the previous reference without touching the old object.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailShader);
                *(IntPtr*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-slot layout as FailShader; only the field handle differs.
        /// </summary>
        public unsafe Shader ReplaceShader
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceShader);
                IntPtr value = *(IntPtr*)field;
                return value == IntPtr.Zero ? null : new Shader(value);
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceShader);
                *(IntPtr*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Again a Shader pointer slot, read with a zero check and written with the proxy's native
        /// pointer.
        /// </summary>
        public unsafe Shader MatCapShader
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatCapShader);
                IntPtr value = *(IntPtr*)field;
                return value == IntPtr.Zero ? null : new Shader(value);
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatCapShader);
                *(IntPtr*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-slot pattern, but the non-null pointer is wrapped as a Texture2D proxy
        /// instead of a Shader.
        /// </summary>
        public unsafe Texture2D MatCapTex
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatCapTex);
                IntPtr value = *(IntPtr*)field;
                return value == IntPtr.Zero ? null : new Texture2D(value);
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatCapTex);
                *(IntPtr*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-typed field: the int is read and written in place at the computed address, with no
        /// null case and no wrapping.
        /// </summary>
        public unsafe int MinimumUIRenderQueue
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumUIRenderQueue);
                // The four bytes at the slot are reinterpreted as an int, so the result is
                // whatever the native object holds there at the moment of the call.
                return *(int*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumUIRenderQueue);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// Shader pointer slot with the usual zero-to-null mapping on read.
        /// </summary>
        public unsafe Shader DefaultUIShader
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultUIShader);
                IntPtr value = *(IntPtr*)field;
                return value == IntPtr.Zero ? null : new Shader(value);
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultUIShader);
                *(IntPtr*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Distinct native field from DefaultUIShader, accessed the same way.
        /// </summary>
        public unsafe Shader UnityDefaultUIShader
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityDefaultUIShader);
                IntPtr value = *(IntPtr*)field;
                return value == IntPtr.Zero ? null : new Shader(value);
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnityDefaultUIShader);
                *(IntPtr*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Bool fields are accessed through a bool pointer at the slot and read or written in
        /// place. TouchMaterials and the Materials... flags below use this same pattern.
        /// </summary>
        public unsafe bool TouchMaterials
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchMaterials);
                return *(bool*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchMaterials);
                *(bool*)field = value;
            }
        }

        public unsafe bool MaterialsStandardShaderFix
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialsStandardShaderFix);
                return *(bool*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialsStandardShaderFix);
                *(bool*)field = value;
            }
        }

        public unsafe bool MaterialsRenderQueueAdjustment
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialsRenderQueueAdjustment);
                return *(bool*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialsRenderQueueAdjustment);
                *(bool*)field = value;
            }
        }

        public unsafe bool MaterialsShaderSwap
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialsShaderSwap);
                return *(bool*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialsShaderSwap);
                *(bool*)field = value;
            }
        }

        /// <summary>
        /// The non-null pointer is wrapped as an Il2CppSystem HashSet proxy over the native set
        /// rather than as a copy into a managed collection.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> field_Private_HashSet_1_String_0
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_String_0);
                IntPtr value = *(IntPtr*)field;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(value);
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_String_0);
                *(IntPtr*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// ProfilerMarker is a struct, so the getter returns a copy of the bytes at the slot.
        /// Changing that copy leaves the field as it was unless the copy is written back through
        /// the setter.
        /// </summary>
        public unsafe ProfilerMarker field_Private_ProfilerMarker_0
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ProfilerMarker_0);
                return *(ProfilerMarker*)field;
            }
            set
            {
                // Overwrites the whole struct in place at the slot.
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ProfilerMarker_0);
                *(ProfilerMarker*)field = value;
            }
        }

        /// <summary>
        /// Second marker slot, with the same by-value copy semantics as
        /// field_Private_ProfilerMarker_0.
        /// </summary>
        public unsafe ProfilerMarker field_Private_ProfilerMarker_1
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ProfilerMarker_1);
                return *(ProfilerMarker*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ProfilerMarker_1);
                *(ProfilerMarker*)field = value;
            }
        }

        /// <summary>
        /// In-place bool slot, like the named flags above.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
                return *(bool*)field;
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
                *(bool*)field = value;
            }
        }

        /// <summary>
        /// Static field: no object address is involved. The runtime copies the stored pointer into
        /// a local through the field handle.
        /// </summary>
        public static unsafe Il2CppReferenceArray<VRC_SceneDescriptor> field_Private_Static_ArrayOf_VRC_SceneDescriptor_0
        {
            get
            {
                IntPtr value;
                // The local's address is passed so the runtime can write the pointer into it; a
                // zero result then maps to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ArrayOf_VRC_SceneDescriptor_0, &value);
                return value == IntPtr.Zero ? null : new Il2CppReferenceArray<VRC_SceneDescriptor>(value);
            }
            set
            {
                // For the static setter the object pointer itself is passed as the value, not the
                // address of a local as in the getter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ArrayOf_VRC_SceneDescriptor_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Instance array field: a non-zero pointer is wrapped as an Il2CppReferenceArray of Shader
        /// over the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Shader> StandardShaders
        {
            get
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandardShaders);
                IntPtr value = *(IntPtr*)field;
                // As with the other reference fields, a zero pointer gives null rather than an
                // empty array.
                return value == IntPtr.Zero ? null : new Il2CppReferenceArray<Shader>(value);
            }
            set
            {
                byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandardShaders);
                *(IntPtr*)field = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Static field typed as this class itself; each non-zero read constructs a new
        /// AssetManagement proxy around the stored pointer.
        /// </summary>
        public static unsafe AssetManagement field_Private_Static_AssetManagement_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_AssetManagement_0, &value);
                return value == IntPtr.Zero ? null : new AssetManagement(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_AssetManagement_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// One of two static string-to-Shader dictionaries with identical access paths; they differ
        /// only in which native field handle they use.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Shader> field_Private_Static_Dictionary_2_String_Shader_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Shader_0, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Shader>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Shader_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Shader> field_Private_Static_Dictionary_2_String_Shader_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Shader_1, &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Shader>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Shader_1, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// The static Int32 properties are read-only here. Each getter copies the native int into a
        /// local through the runtime and returns it, and none of them has a setter.
        /// </summary>
        public static unsafe int field_Private_Static_Int32_0
        {
            get
            {
                int value;
                // The runtime writes the four-byte value into the local whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
                return value;
            }
        }

        public static unsafe int field_Private_Static_Int32_1
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, &value);
                return value;
            }
        }

        public static unsafe int field_Private_Static_Int32_2
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_2, &value);
                return value;
            }
        }

        public static unsafe int field_Private_Static_Int32_3
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_3, &value);
                return value;
            }
        }

        public static unsafe int field_Private_Static_Int32_4
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_4, &value);
                return value;
            }
        }

        public static unsafe int field_Private_Static_Int32_5
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_5, &value);
                return value;
            }
        }

        public static unsafe int field_Private_Static_Int32_6
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_6, &value);
                return value;
            }
        }

        public static unsafe int field_Private_Static_Int32_7
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_7, &value);
                return value;
            }
        }

        [ObfuscatedName("VRC.Core.AssetManagement/ǄǅǄǄǄǅǄǅǅǄǅǄǅǄǄǄǅǅǅǄǄǅǅǅǅǅǅǅǅǅǅǄǄǄǄǅǅǅǄǄǄǄǄǅǄǅǅ")]
        public sealed partial class ObjectNPrivateAbstractSealedUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handle, assigned once in the static constructor. C# runs that
            /// constructor before any static member of the class is used, so the wrapper methods
            /// see the resolved handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_EnumNPrivateSealedvaSpMeDi4vUnique_Material_PDM_0;

            /// <summary>
            /// Each of the six handles is matched by method name, return type name and parameter
            /// type names together.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Material_EnumNPublicSealedvaOpCuFaTr5vUnique_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_EnumNPrivateSealedvaSpAl3vUnique_Material_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Material_EnumNPrivateSealedvaSpMeDi4vUnique_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Material_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Material_String_Boolean_PDM_0;

            /// <summary>
            /// The nested type is looked up under AssetManagement's native class pointer, taken
            /// from its pointer store, so that parent pointer is what anchors the lookup.
            /// </summary>
            static ObjectNPrivateAbstractSealedUnique()
            {
                // Binds the native class, then its methods by name.
                Il2CppClassPointerStore<ObjectNPrivateAbstractSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManagement>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǄǅǄǅǄǄǄǅǅǅǄǄǅǅǅǅǅǅǅǅǅǅǄǄǄǄǅǅǅǄǄǄǄǄǅǄǅǅ");
                // Runs the native class initializer before any method handle is fetched or
                // invoked, so the class's native static state is ready for the calls below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateAbstractSealedUnique>.NativeClassPtr);
                // This lookup names a nested AssetManagement enum as the return type and a single
                // Material parameter.
                NativeMethodInfoPtr_Method_Private_Static_EnumNPrivateSealedvaSpMeDi4vUnique_Material_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateAbstractSealedUnique>.NativeClassPtr, false, "Method_Private_Static_EnumNPrivateSealedvaSpMeDi4vUnique_Material_PDM_0", "VRC.Core.AssetManagement+EnumNPrivateSealedvaSpMeDi4vUnique", new string[] { "UnityEngine.Material" });
                NativeMethodInfoPtr_Method_Public_Static_Void_Material_EnumNPublicSealedvaOpCuFaTr5vUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateAbstractSealedUnique>.NativeClassPtr, false, "Method_Public_Static_Void_Material_EnumNPublicSealedvaOpCuFaTr5vUnique_0", "System.Void", new string[] { "UnityEngine.Material", "EnumNPublicSealedvaOpCuFaTr5vUnique" });
                NativeMethodInfoPtr_Method_Private_Static_EnumNPrivateSealedvaSpAl3vUnique_Material_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateAbstractSealedUnique>.NativeClassPtr, false, "Method_Private_Static_EnumNPrivateSealedvaSpAl3vUnique_Material_PDM_0", "VRC.Core.AssetManagement+EnumNPrivateSealedvaSpAl3vUnique", new string[] { "UnityEngine.Material" });
                NativeMethodInfoPtr_Method_Private_Static_Void_Material_EnumNPrivateSealedvaSpMeDi4vUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateAbstractSealedUnique>.NativeClassPtr, false, "Method_Private_Static_Void_Material_EnumNPrivateSealedvaSpMeDi4vUnique_0", "System.Void", new string[] { "UnityEngine.Material", "VRC.Core.AssetManagement+EnumNPrivateSealedvaSpMeDi4vUnique" });
                NativeMethodInfoPtr_Method_Public_Static_Void_Material_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateAbstractSealedUnique>.NativeClassPtr, false, "Method_Public_Static_Void_Material_0", "System.Void", new string[] { "UnityEngine.Material" });
                // Three-parameter lookup: Material, String and Boolean, in that order.
                NativeMethodInfoPtr_Method_Private_Static_Void_Material_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateAbstractSealedUnique>.NativeClassPtr, false, "Method_Private_Static_Void_Material_String_Boolean_PDM_0", "System.Void", new string[] { "UnityEngine.Material", "System.String", "System.Boolean" });
            }

            /// <summary>
            /// Forwards one Material to the native static method and converts the boxed native
            /// result back to the enum.
            /// </summary>
            [CallerCount(0)]
            public static unsafe EnumNPrivateSealedvaSpMeDi4vUnique Method_Private_Static_EnumNPrivateSealedvaSpMeDi4vUnique_Material_PDM_0(Material material)
            {
                // The argument block holds one pointer per parameter; for a reference parameter,
                // that is the object's native pointer itself.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
                // Starts at zero, so a non-zero value after the call means native code threw.
                IntPtr exception = IntPtr.Zero;
                // IntPtr.Zero is passed as the instance because the target method is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_EnumNPrivateSealedvaSpMeDi4vUnique_Material_PDM_0, IntPtr.Zero, (void**)arguments, ref exception);
                // Rethrows a native exception as a managed one before the result is touched, so
                // the unbox below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the enum boxed. Unboxing yields a pointer to its raw value,
                // which is then read as the enum type.
                return *(EnumNPrivateSealedvaSpMeDi4vUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Same call shape as the method above, bound to the other enum-returning handle.
            /// </summary>
            [CallerCount(0)]
            public static unsafe EnumNPrivateSealedvaSpAl3vUnique Method_Private_Static_EnumNPrivateSealedvaSpAl3vUnique_Material_PDM_0(Material material)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_EnumNPrivateSealedvaSpAl3vUnique_Material_PDM_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed value is read as EnumNPrivateSealedvaSpAl3vUnique, matching the
                // return type named in this handle's lookup.
                return *(EnumNPrivateSealedvaSpAl3vUnique*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            /// <summary>
            /// Void variant: the call is made only for its side effects, so the runtime's return
            /// value is ignored and only the exception slot is checked.
            /// </summary>
            [CallerCount(3)]
            public static unsafe void Method_Public_Static_Void_Material_0(Material material)
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
                IntPtr exception = IntPtr.Zero;
                // The returned pointer is discarded because the native method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Material_0, IntPtr.Zero, (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public sealed partial class VRTK_SDKManager : MonoBehaviour
    {
        [Serializable]
        [ObfuscatedName("VRTK.VRTK_SDKManager/<>c__98`2")]
        public sealed class ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType> : Il2CppSystem.Object where BaseType : SDK_Base where FallbackType : BaseType
        {
            public ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique(IntPtr pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr));

            static ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique()
            {
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SDKManager>.NativeClassPtr, "<>c__98`2")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseType>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FallbackType>.NativeClassPtr)),
                    }))
                    .TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr);
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique_2_BaseType_FallbackType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_field_Public_Static_Comparison_1_VRTK_SDKInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, "<>9__98_1");
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719348);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719349);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719350);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719352);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719353);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719354);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719355);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719356);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719357);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719358);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719359);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719360);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719361);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719362);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719363);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719364);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719365);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719366);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719367);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719368);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719369);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719370);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719371);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719372);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719373);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719374);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719375);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719376);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719377);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719378);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719379);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719380);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719381);
                NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>>.NativeClassPtr, 100719382);
            }

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique_2_BaseType_FallbackType_0;
            
            public static unsafe ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType> field_Public_Static_ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique_2_BaseType_FallbackType_0
            {
                get
                {
                    IntPtr v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique_2_BaseType_FallbackType_0, (void*)&v);
                    var v2 = v;
                    return v2 == IntPtr.Zero ? null : new ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique<BaseType, FallbackType>(v2);
                }

                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed2BaFaCo1VRUnique_2_BaseType_FallbackType_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_VRTK_SDKInfo_0;
            
            public static unsafe Il2CppSystem.Comparison<VRTK_SDKInfo> field_Public_Static_Comparison_1_VRTK_SDKInfo_0
            {
                get
                {
                    IntPtr v;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_VRTK_SDKInfo_0, (void*)&v);
                    var v2 = v;
                    return v2 == IntPtr.Zero ? null : new Il2CppSystem.Comparison<VRTK_SDKInfo>(v2);
                }

                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_VRTK_SDKInfo_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_1;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_2;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_3;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_4;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_5;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_6;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_7;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_8;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_9;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_10;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_11;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_12;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_13;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_14;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_15;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_16;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_17;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_18;
            
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_19;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_20;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_21;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_22;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_23;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_24;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_25;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_26;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_27;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_28;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_29;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_30;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_31;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_VRTK_SDKInfo_VRTK_SDKInfo_32;
        }

        private sealed class MethodInfoStoreGeneric_Method_Private_Static_Void_List_1_VRTK_SDKInfo_List_1_VRTK_SDKInfo_ICollection_1_String_0<BaseType, FallbackType>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Private_Static_Void_List_1_VRTK_SDKInfo_List_1_VRTK_SDKInfo_ICollection_1_String_0, Il2CppClassPointerStore<VRTK_SDKManager>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseType>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FallbackType>.NativeClassPtr)),
                }))));
        }
    }
}

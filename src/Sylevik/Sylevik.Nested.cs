using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Sylevik
{
    public unsafe partial class Sylevik
    {
        public enum EnumNPublicSealedvaLoCu3vUnique
        {
        }

        public enum EnumNPublicSealedvaPNJPBM4vUnique
        {
        }

        public enum EnumNPublicSealedva_1_2_4_85vUnique
        {
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct ValueTypeNProtectedSealedInSiInBoObInBoBoUnique
        {
            static ValueTypeNProtectedSealedInSiInBoObInBoBoUnique()
            {
                Il2CppClassPointerStore<ValueTypeNProtectedSealedInSiInBoObInBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "ValueTypeNProtectedSealedInSiInBoObInBoBoUnique");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNProtectedSealedInSiInBoObInBoBoUnique>.NativeClassPtr);
            }
        }
    }
}

/*
 * Wraps a native delegate type nested inside ObjectPublicInObObObObObObUnique so managed code can
 * refer to it by class pointer. The static constructor first resolves the nested class from the
 * outer class's stored pointer. It then uses that result to look up four method handles by
 * metadata token, so those lookups depend on the class lookup finishing first. The Il2CppType
 * getter turns the same stored class pointer into a runtime type object. The pointer constructor
 * wraps an existing native delegate instance without creating a new one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicInObObObObObObUnique : Il2CppSystem.Object
{
    public sealed partial class MulticastDelegateNPublicSealedVoObObObUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handle filled once in the static constructor; the language runs that constructor
        /// before any static member of this type is read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaJoSp3vUnique_byref_ValueTypePublicSealedInStBoStStUnique_byref_ValueTypePublicSealedObInStBoStObStObObObUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaJoSp3vUnique_byref_ValueTypePublicSealedInStBoStStUnique_byref_ValueTypePublicSealedObInStBoStObStObObObUnique_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ValueTypePublicSealedInStBoStStUnique_byref_ValueTypePublicSealedObInStBoStObStObObObUnique_IAsyncResult_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr));
            }
        }

        static MulticastDelegateNPublicSealedVoObObObUnique()
        {
            // Reads the outer type's class pointer and finds this type relative to that parent,
            // rather than by assembly and namespace as the other types are.
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObUnique>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǄǄǄǅǅǄǅǄǄǅǅǄǅǄǄǅǄǅǅǄǄǅǅǄǅǅǅǄǅǄǄǄǅǅǅǄǅǄǄ");
            // The four tokens are consecutive, one per method handle field, and each is looked up
            // in the nested class resolved just above.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr, 100711407);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaJoSp3vUnique_byref_ValueTypePublicSealedInStBoStStUnique_byref_ValueTypePublicSealedObInStBoStObStObObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr, 100711408);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaJoSp3vUnique_byref_ValueTypePublicSealedInStBoStStUnique_byref_ValueTypePublicSealedObInStBoStObStObObObUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr, 100711409);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ValueTypePublicSealedInStBoStStUnique_byref_ValueTypePublicSealedObInStBoStObStObObObUnique_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObUnique>.NativeClassPtr, 100711410);
        }

        public MulticastDelegateNPublicSealedVoObObObUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

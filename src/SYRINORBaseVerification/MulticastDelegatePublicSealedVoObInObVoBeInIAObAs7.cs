/*
 * Wraps a native delegate type whose callbacks take a sender object and a
 * ValueTypePublicSealed18Ga0, and forwards Invoke, BeginInvoke and EndInvoke to the native
 * runtime. The static constructor resolves the native class pointer and the method-info pointers
 * once. Each call then packs its arguments into a stack array of native pointers, looks up the
 * virtual method on this instance and runs it through il2cpp_runtime_invoke. Any exception
 * reported by the runtime is rethrown as a managed exception. A managed Action can be turned into
 * this delegate through the implicit conversion.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;

namespace SYRINORBaseVerification
{
    /// <summary>
    /// The attribute holds the same native class name that the static constructor passes to
    /// GetIl2CppClass.
    /// </summary>
    [ObfuscatedName("ǄǅǄǅǄǄǅǄǅǅǅǅǄǅǄǅǄǄǄǅǅǅǄǄǅǅǅǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄǅǄǅǄǄ")]
    public sealed class MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7 : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Like the other method-info pointers, this is set only in the static constructor. It is
        /// passed to il2cpp_object_get_virtual_method, so the call dispatches on the instance's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealed18Ga0_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(108)]
        public unsafe void Invoke(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 data)
        {
            // The returned pointer is discarded; the call is kept only to check the wrapper's
            // native object before any work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // Two slots, in the native parameter order: the sender first, then the data.
            IntPtr* args = stackalloc IntPtr[2];
            // The sender may be null, and then a zero pointer is passed.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The data is a boxed value, so it is unboxed to a pointer to its raw contents, which
            // is how the runtime expects value-type arguments. The NotNull conversion means the
            // data must not be null.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // The runtime sets exceptionPtr only when the invoked code threw. If it is zero, this
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // Four slots, in the order sender, unboxed data, callback, state. The callback and
            // state may be null.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealed18Ga0_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result from the runtime maps to null. Any other value is wrapped as an
            // IAsyncResult over that pointer.
            if (!(n == IntPtr.Zero))
            {
                return new Il2CppSystem.IAsyncResult(n);
            }
            return null;
        }

        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The result is passed through as given. A null result becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The class pointer must be set first, because each method lookup below reads it. The four
        /// tokens are consecutive and are assigned in the same order the fields are declared.
        /// </summary>
        static MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7()
        {
            Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǄǄǅǄǅǅǅǅǄǅǄǅǄǄǄǅǅǅǄǄǅǅǅǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄǅǄǅǄǄ");
            MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7>.NativeClassPtr, 100715729);
            MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7>.NativeClassPtr, 100715730);
            MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealed18Ga0_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7>.NativeClassPtr, 100715731);
            MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7>.NativeClassPtr, 100715732);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; it does not create a new native object.
        /// </summary>
        public MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7(IntPtr pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a native type handle, then to an
                // Il2CppSystem.Type.
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7>.NativeClassPtr));
            }
        }

        public static implicit operator MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7(Action<Il2CppSystem.Object, ValueTypePublicSealed18Ga0> action)
        {
            // DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
            // given managed action.
            return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs7>(action);
        }
    }
}

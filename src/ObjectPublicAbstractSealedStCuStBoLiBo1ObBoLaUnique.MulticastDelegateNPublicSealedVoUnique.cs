/*
 * Managed wrappers for calling two IL2CPP runtime types nested in
 * ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique: a void delegate type and a sealed object
 * whose methods take a string and return a bool. Each wrapper packs its arguments as native
 * pointers in a stack array and passes them, with a cached method-info pointer, to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed throw and, where the
 * method returns something, converts the native result back into a managed value or wrapper. The
 * static class and method-info pointers must be resolved before any call. The delegate's calls
 * resolve the target method virtually on the runtime object, while the string methods invoke their
 * stored method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed partial class ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique : Il2CppSystem.Object
{
    public sealed partial class MulticastDelegateNPublicSealedVoUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once before the delegate wrapper is first used, filling the static native pointers
        /// that every call below reads.
        /// </summary>
        static MulticastDelegateNPublicSealedVoUnique()
        {
            // The nested class is looked up inside the outer class's native pointer, so that
            // pointer must already be resolved; the string argument is passed unchanged as the
            // nested type's name.
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique>.NativeClassPtr, "ǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǅǄǄǅǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǅǅǅǅ");
            // Each method-info lookup needs the class pointer stored on the previous line, so this
            // order cannot be swapped; the numbers are passed as method tokens as they stand.
            MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr, 100731912);
            MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr, 100731913);
            MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr, 100731914);
            MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr, 100731915);
        }

        /// <summary>
        /// Wraps an existing native delegate object at the given address rather than creating a new
        /// one.
        /// </summary>
        public MulticastDelegateNPublicSealedVoUnique(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the cached class pointer to its native type handle and then to a
                // runtime Type object, so it gives a usable result only after the static
                // constructor has set the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr));
            }
        }

        public static implicit operator MulticastDelegateNPublicSealedVoUnique(Action action)
        {
            // Lets a plain managed Action be assigned where this native delegate type is expected;
            // DelegateSupport builds the native delegate that forwards to the Action.
            return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoUnique>(action);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
        {
            // The returned pointer is discarded; the call is made only for its check that this
            // wrapper is backed by a native object before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Two slots, one per native parameter in order: callback first, then state.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The non-NotNull conversion is used here, so a null callback or state goes to the
            // native side as a zero pointer instead of throwing.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The virtual method lookup picks the implementation for the object's actual runtime
            // class before invoking it; any native exception lands in intPtr rather than
            // propagating.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must run before the return pointer is used, because after a native exception that
            // pointer does not hold a valid result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IAsyncResult result;
            // A zero native result maps to null so that callers never get a wrapper around a zero
            // address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr3);
            }
            return result;
        }

        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Same discarded check as in BeginInvoke: it fails early if this wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The async result is passed through as given; a null result becomes a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native method returns void, so the invoke's return value is ignored and only the
            // exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [ObfuscatedName("ǅǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǄǅǅǄǅǅǅǅǅǄǅǅǅǄǅǄǅǄǅǄǄ/ǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǅǅǅǅǄǅǄǄǅǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǅǅǄǅǄǅ")]
    public sealed partial class ObjectNPrivateSealedLi1StFu2BoStVoBoSt0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info and method-info handles, one per wrapped member, that the methods
        /// below pass to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Func_2_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_16;

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_0(string value)
        {
            // Checks for a native instance before the string is converted, so a missing instance
            // fails before anything is allocated for the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is copied into a native runtime string so the native method can
            // read it.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The stored method-info pointer is invoked directly on this instance, with no virtual
            // lookup, unlike the delegate calls above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedLi1StFu2BoStVoBoSt0.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Any native exception is rethrown here, before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the bool boxed as an object; unboxing gives a pointer to its
            // payload, which is read as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_1(string value)
        {
            // The same marshal, invoke, rethrow and unbox steps as
            // Method_Internal_Boolean_String_PDM_0, each with its own stored method-info pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedLi1StFu2BoStVoBoSt0.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_2(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedLi1StFu2BoStVoBoSt0.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_3(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedLi1StFu2BoStVoBoSt0.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_4(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedLi1StFu2BoStVoBoSt0.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_5(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedLi1StFu2BoStVoBoSt0.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_6(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedLi1StFu2BoStVoBoSt0.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_7(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedLi1StFu2BoStVoBoSt0.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedLi1StFu2BoStVoBoSt0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // The native initializer takes no parameters, so a null argument array is passed
            // instead of a stack allocation.
            IntPtr* ptr = null;
            // Runs the parameterless native method on the freshly allocated object; its return is
            // not used, and only the exception check that follows matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedLi1StFu2BoStVoBoSt0.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If native initialization throws, the managed exception escapes the constructor, and
            // the caller never receives the wrapper around the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_8(string value)
        {
            // Same pattern again: check for a native instance, convert the string, invoke the
            // stored method, rethrow any native exception, then unbox the bool result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedLi1StFu2BoStVoBoSt0.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_9(string value)
        {
            // Follows the same steps through its own method-info pointer; the string travels to
            // the native method as a single argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Invoked directly rather than resolved virtually, so the method behind the stored
            // pointer runs as it is.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedLi1StFu2BoStVoBoSt0.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}

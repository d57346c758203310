/*
 * Exposes a native IL2CPP class to C# by sending every method call through the IL2CPP runtime
 * rather than running any logic in managed code. Static readonly fields hold native handles for
 * the class's fields and methods. Each wrapper passes one method handle to il2cpp_runtime_invoke,
 * along with a receiver and an argument array. The receiver is the object's native pointer for
 * instance methods and zero for static ones. After each call, a native exception slot is checked
 * and rethrown as a managed exception before any result is read. Results then come back as managed
 * values: strings are copied, enum values are unboxed, and void results are dropped.
 */
namespace SYRINOR2.Validation.Performance.Stats
{
    public partial class AvatarPerformanceStats : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle: it identifies a field in the runtime's metadata and holds no field
        /// value itself, so reading or writing the field needs a runtime call that uses this
        /// handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_String_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Bounds_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_1;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_2;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_3;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_4;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_5;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_6;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_7;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_8;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_9;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Boolean_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Boolean_1;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_10;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_11;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_12;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_13;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_14;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_15;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_16;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_17;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_18;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_19;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_20;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Single_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_EnumPublicSealedvaNoExGoMePoVe7vUnique_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_String_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EnumPublicSealedvaNoExGoMePoVe7vUnique_String_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_AvatarPerformanceStatsLevelSet_0;
        /// <summary>
        /// Native method handles; each wrapper below uses exactly one of them, either invoking it
        /// directly or first resolving it through virtual dispatch.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Single_Single_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_String_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPrivateSealedInAvAvUnique_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Single_Single_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_AvatarPerformanceStatsLevel_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPrivateSealedInAvAvUnique_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPrivateSealedInAvAvUnique_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Single_Single_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_String_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_String_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Single_Single_PDM_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_String_PDM_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoExGoMePoVe7vUnique_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_AvatarPerformanceStatsLevel_EnumPublicSealedvaNoExGoMePoVe7vUnique_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_AvatarPerformanceStatsLevel_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_String_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_AvatarPerformanceStatsLevel_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_2;
        /// <summary>
        /// Static wrapper with no arguments. The receiver passed to the runtime is IntPtr.Zero
        /// because a static native method has no instance to act on.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public static unsafe string Method_Private_Static_String_PDM_0()
        {
            // Out slot where the runtime stores a thrown native exception object. It starts at
            // zero, so a call that finishes normally leaves it zero and nothing is rethrown.
            System.IntPtr ptr = default;
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_String_PDM_0, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            // This must run before the result is converted. If the native method threw,
            // returnValue holds no valid string, and the failure is rethrown here as a managed
            // exception instead.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the native string into a new managed string, so the caller does not depend on
            // the native object afterwards.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Static, parameterless native call that returns nothing. Its effect is whatever state the
        /// native method changes, so callers depend on it having run, not on a value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        public static unsafe void Initialize()
        {
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            // Runs with no receiver and no arguments, so the native method can only touch
            // class-level or global state.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            // A native exception comes out here as a managed one, so a failed call is never
            // silently ignored by the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Instance wrapper that passes one delegate to the native method and returns the native
        /// enum result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe global::EnumPublicSealedvaNoExGoMePoVe7vUnique Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPrivateSealedInAvAvUnique_PDM_0(global::SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique callback)
        {
            // Checks this up front, so a null native object fails before the argument array is
            // built and before the callback is converted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // One stack slot holds the single argument. It only has to last for this call, because
            // the runtime reads it during the invoke. The callback is converted with
            // Il2CppObjectBaseToPtr, which gives a zero pointer for a null callback instead of
            // throwing; only this uses the NotNull variant.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The native pointer of this is the receiver, so the native method runs against this
            // object's own state.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPrivateSealedInAvAvUnique_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value types boxed. il2cpp_object_unbox gives a pointer to the
            // enum inside the box, and dereferencing it copies the value out before the box can be
            // collected.
            return *(global::EnumPublicSealedvaNoExGoMePoVe7vUnique*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Builds the native object in two steps. The this(...) chain first allocates an
        /// uninitialised native instance of the class pointer stored for this type and binds the
        /// wrapper to it. Only then does the body run the native constructor on that instance.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        public unsafe AvatarPerformanceStats() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            // Invokes the parameterless native constructor on the new object. Without it, the
            // native fields would keep their zeroed defaults from allocation.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // If the native constructor throws, the exception escapes the managed constructor, so
            // the caller never gets a reference to a half-built wrapper.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Parameterless instance call with no result. Like the other instance wrappers, it rejects
        /// a null native object before anything is invoked.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        public unsafe void Method_Public_Void_1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            // The receiver is this object's native pointer, so any change the method makes lands
            // on this instance, not on shared class state.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same shape as the first delegate wrapper but bound to a different native method handle.
        /// Given the same callback, the two can return different enum values.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe global::EnumPublicSealedvaNoExGoMePoVe7vUnique Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPrivateSealedInAvAvUnique_PDM_1(global::SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique callback)
        {
            // The early null check on this comes before the callback argument is marshalled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The single-slot argument array is passed as void**, matching the runtime's
            // expectation of an array of pointers, one per parameter.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPrivateSealedInAvAvUnique_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the enum result; this is valid only because the exception check above has
            // already confirmed the call returned normally.
            return *(global::EnumPublicSealedvaNoExGoMePoVe7vUnique*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Third delegate-taking wrapper; it differs from the other two only in the native method
        /// handle it invokes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe global::EnumPublicSealedvaNoExGoMePoVe7vUnique Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPrivateSealedInAvAvUnique_PDM_2(global::SYRINOR2.Validation.Performance.Stats.AvatarPerformanceStats.MulticastDelegateNPrivateSealedInAvAvUnique callback)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *(intPtr + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPrivateSealedInAvAvUnique_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The enum value is copied out of the boxed result, so later changes to the box cannot
            // affect the value returned.
            return *(global::EnumPublicSealedvaNoExGoMePoVe7vUnique*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Static string wrapper. It and its sibling string wrappers differ only by handle, so
        /// which string each returns is decided entirely by the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public static unsafe string Method_Private_Static_String_PDM_1()
        {
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_String_PDM_1, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native string is converted only after the exception check, for the same reason
            // as in the other string wrappers.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Static call with neither arguments nor result; the only thing the caller sees is a
        /// possible rethrown exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public static unsafe void Method_Public_Static_Void_PDM_0()
        {
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Another static string wrapper with the same zero-receiver, null-argument call pattern.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public static unsafe string Method_Private_Static_String_PDM_2()
        {
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_String_PDM_2, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The managed string is a copy, so the caller can keep it after the native string is
            // gone.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Static string wrapper that differs from its siblings only in the method handle it
        /// invokes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public static unsafe string Method_Private_Static_String_PDM_3()
        {
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_String_PDM_3, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Static void wrapper: no receiver, no arguments, no result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public static unsafe void Method_Public_Static_Void_PDM_1()
        {
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            // Rethrows any native failure; otherwise the call completes silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Virtual string method. The handle names the declared method, but the call resolves it
        /// against this object's actual runtime class before invoking.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string Method_Public_Virtual_String_0()
        {
            // Checks the receiver first, because the virtual lookup below needs a real native
            // object to read its class from.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method looks up the override for this object's native
            // class. For example, if the object is a native subclass that overrides this method,
            // the subclass version runs rather than the base one the handle names.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The string returned by the resolved override is converted to a managed string.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Parameterless instance call that returns nothing and acts on this object's native state.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
        public unsafe void Method_Public_Void_2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            // Invoked directly by handle with no virtual lookup, so the exact native method the
            // handle names always runs.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static void wrapper with the same zero-receiver call pattern as the other static
        /// methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public static unsafe void Method_Public_Static_Void_PDM_2()
        {
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, System.IntPtr.Zero, (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Parameterless instance call with no result, invoked directly against this object's
        /// native pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        public unsafe void Method_Public_Void_3()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            // Direct invoke: no override lookup happens, unlike the virtual string wrappers.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Managed ToString that produces its text in native code. The native ToString, or an
        /// override of it in the object's runtime class, determines what the string contains.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string ToString()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            // The virtual method is looked up again on every call. Nothing is cached, so each call
            // dispatches on the object's current native class.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the native result to a managed string only after the exception check has
            // passed.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }
}

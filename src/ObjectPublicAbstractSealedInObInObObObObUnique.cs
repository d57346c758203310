/*
 * Wraps a native IL2CPP class and its nested sealed class so managed code can call their methods
 * through the IL2CPP runtime. The outer type's static constructor looks up the native class by
 * assembly and name, stores its pointer and runs the native class initializer. Each member of the
 * nested type follows one path: it resolves the override of a stored method pointer for this
 * object's native instance, invokes it with no arguments, turns any reported native exception into
 * a managed one, and converts the raw result. Bool results are unboxed, object results are wrapped
 * or mapped to null, and void calls discard the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicAbstractSealedInObInObObObObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the outer type is first used, so code that reads the class pointer from
    /// Il2CppClassPointerStore for this type finds it already set.
    /// </summary>
    static ObjectPublicAbstractSealedInObInObObObObUnique()
    {
        // Binds the native class.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractSealedInObInObObObObUnique");
        // Runs the native class initializer only after the pointer has been stored. Swapping these
        // two lines would pass the initializer a pointer that has not been set yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr);
    }

    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method behind
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 on this object and
        /// returns its bool result. The other bool-returning members repeat these steps with their
        /// own pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            // Checks that this wrapper refers to a native object before anything is invoked. The
            // pointer it returns is discarded here and fetched again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // completes without throwing.
            IntPtr intPtr = default(IntPtr);
            // The callee takes no parameters, so a null argument array is passed.
            void** ptr = null;
            // Looks up the override of the method pointer for this object's runtime class, so a
            // subclass implementation is the one called, then invokes it on this object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native exception as a managed one, so the unbox below is never reached
            // after a native throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool comes back boxed. Unboxing yields a pointer to the value inside the box, and
            // that value is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same bool-returning sequence, driven by
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same bool-returning sequence, driven by
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same invoke sequence with the returned pointer ignored. The call's only visible outcomes
        /// are its native side effects or a managed exception from the check below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native call's result as a plain Il2CppSystem.Object wrapper. A caller that
        /// needs a more specific wrapper type has to convert it.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native method returned null, and that maps to a managed
            // null rather than a wrapper around an empty pointer. Otherwise a new wrapper is built
            // on each call, so two calls that return the same native object give two distinct
            // managed wrappers.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// Same bool-returning sequence, driven by
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Void call through NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1, following
        /// the same null check, override lookup and exception check.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The getter invokes NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0.
        /// That pointer is separate from the one used by Method_Private_Virtual_Final_New_Object_0,
        /// so changing one does not affect the other.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Maps a zero result to null and wraps any other pointer in a new
                // Il2CppSystem.Object, as the object-returning methods do.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
            }
        }

        /// <summary>
        /// Void call through NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2. Nothing
        /// is read from the invoke result.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Void call through NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3. Nothing
        /// is read from the invoke result.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the pointer NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 and
        /// returns the bool it reports. A native exception surfaces as a managed exception, not as
        /// a false result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the result the same way as the other bool wrappers. The read happens only
            // when no exception pointer was set.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Object-returning wrapper for
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1, with the same
        /// zero-to-null mapping.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// Object-returning wrapper for
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2. A zero result gives null,
        /// and any other result gives a new wrapper.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// Object-returning wrapper for
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3, with the same
        /// zero-to-null mapping.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// Void call through NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4. It is
        /// resolved against this object's runtime class like the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Object-returning wrapper for
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4. The exception check comes
        /// before the pointer is inspected.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // The null test uses the raw pointer and not the copy, but both hold the same value,
            // so either gives the same result.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// Void call through NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Void call through NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Object-returning wrapper for
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5, with the same
        /// zero-to-null mapping.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
        }

        /// <summary>
        /// Void call through NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same bool-returning sequence, driven by
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same bool-returning sequence, driven by
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Void call through NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8. It ends
        /// the nested type and keeps the same order: null check, override lookup, invoke, then
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The exception check is the last step, so a native throw here reaches the caller as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

/*
 * Exposes a native runtime class to managed code through wrappers that call its native methods by
 * cached method info pointers. Each wrapper follows the same sequence. It checks that the wrapped
 * object is not null, builds an argument array (null when there are no arguments, otherwise a
 * stack-allocated array of native pointers), and calls il2cpp_runtime_invoke with an out slot for
 * an exception. It then rethrows any native exception before converting the result. Strings are
 * converted between managed and native form on the way in and on the way out, and 64-bit results
 * come back boxed and are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicObObObObObObObObObObUnique : Il2CppSystem.Object
{
    [ObfuscatedName("ǄǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǄǅǄǄǅǄǅǄǄǅǅǅǄǅǄǄǄǄǅ/ǅǅǄǅǄǄǄǄǄǄǅǅǅǄǄǅǅǄǄǅǄǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǄǄǅǅǄǅǄǅǅǄǄ")]
    public partial class ObjectNPublicInStStInStStUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle names the native method that a wrapper passes to il2cpp_runtime_invoke;
        /// wrappers with the same signature differ only by which handle they use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int64_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int64_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int64_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int64_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_14;

        /// <summary>
        /// Calls a native method that takes no arguments and converts the native string it returns
        /// into a managed string.
        /// </summary>
        [SpecialName]
        [CallerCount(1184)]
        public unsafe string Method_Public_String_0()
        {
            // The result is thrown away; the call only fails early when the wrapper holds no
            // native object, before any invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            void* ptr2 = null;
            // Passes a null argument array because the method has no parameters; any thrown native
            // exception is written into ptr rather than propagated.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            // Must run before the result is used, because the return value is not meaningful when
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The native call returns the 64-bit value boxed as an object, so it has to be unboxed
        /// instead of read as a pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(5215)]
        public unsafe long Method_Public_Int64_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            void* ptr2 = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int64_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives the address of the value inside the box, and 8 bytes are read from
            // there; a boxed 42 reads back as 42L.
            return *(long*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The setter and getter call different native methods, set_Void_String_0 and get_String_1,
        /// so changing one handle does not affect the other accessor.
        /// </summary>
        public unsafe string prop_String_0
        {
            [CallerCount(103)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                // A one-slot argument array holds the pointer to a native copy of the managed
                // string, since native invoke takes an array of argument pointers.
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            // The getter follows the same no-argument string pattern as Method_Public_String_0,
            // but calls through the get_String_1 handle.
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IntPtr.Zero;
                void* ptr2 = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_1,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// The native object is allocated through the chained pointer constructor before this body
        /// runs; the body then invokes the native constructor on it, so the object is initialized
        /// only once both steps have succeeded.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPublicInStStInStStUnique() :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPublicInStStInStStUnique>.NativeClassPtr))
        {
            var ptr = IntPtr.Zero;
            void* ptr2 = null;
            // Runs the native parameterless constructor on the freshly allocated object; its
            // return value is not used.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Converts the managed argument to a native string and passes it as the only entry of the
        /// argument array.
        /// </summary>
        [SpecialName]
        [CallerCount(115)]
        public unsafe void Method_Public_Void_String_0(string NameOfClass)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(NameOfClass);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            // A native exception from the call is rethrown here; nothing is returned either way.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The same no-argument string call as Method_Public_String_0, made through a different
        /// native handle.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe string Method_Public_String_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            void* ptr2 = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [SpecialName]
        [CallerCount(1184)]
        public unsafe string Method_Public_String_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            void* ptr2 = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Another no-argument string call; only the method handle it passes to the invoke is
        /// different.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe string Method_Public_String_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            void* ptr2 = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_3,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
}

/*
 * Exposes a native nested object type to managed code so callers can create instances and read or
 * write one object reference field directly in native memory. The static constructor resolves the
 * class pointer first, then the field and method handles from it. The runtime runs it before any
 * instance member, so the constructor and property always find their handles set. Instances are
 * either allocated natively and then initialised by invoking a resolved method, or wrapped around
 * an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS0626
#pragma warning disable CS0824

public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb13 : Il2CppSystem.Object
{
    [ObfuscatedName("ǅǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǅǄǅǅǅǄǄ/ǄǄǅǄǄǅǄǅǄǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǅǄǅǅǅǅǅǅǅǄǄǄǄǄǅǄǄǄǅǄǄ")]
    public sealed partial class ObjectNPrivateSealedOb85VoUnique : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInStInUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates a native instance and wraps it through the pointer constructor. It then
        /// invokes the method resolved from the token on that instance with a null argument array.
        /// A native exception reported through exc is rethrown as a managed one.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedOb85VoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            bool* stackalloced = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloced, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ObjectNPrivateSealedOb85VoUnique()
        {
            // This must be assigned first because every later lookup takes the class pointer as
            // input.
            Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, "ǄǄǅǄǄǅǄǅǄǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǅǄǅǅǅǅǅǅǄǄǄǄǄǅǄǄǄǅǄǄ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǅǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǄǅǄǄǅǄǄǅǅǅ");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr, 100709119);
        }

        public ObjectNPrivateSealedOb85VoUnique(IntPtr handle) : base(handle)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr));

        public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb13 field_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_0
        {
            get
            {
                // Reads the pointer stored at the object's address plus the field offset, which is
                // queried from the handle on every access. A zero pointer yields null rather than
                // a wrapper around nothing.
                IntPtr ptr = *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_0));
                return ptr == IntPtr.Zero ? null : new ObjectPublicSealedIDisposableInGC32LiIn1EvOb13(ptr);
            }

            // Writes the value's native pointer into the same slot the getter reads.
            set => *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}

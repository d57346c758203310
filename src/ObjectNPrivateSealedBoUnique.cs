/*
 * Lets managed code call the methods of one native runtime class, nested inside an outer wrapper
 * class, on an existing native object. The static constructor runs once before first use. It finds
 * the native class under the outer class's pointer, initialises it, and caches one field handle
 * and a set of method handles, each looked up by name, in static read-only fields. An instance
 * holds only the native pointer passed to its constructor. Method_Internal_Void_0 sends that
 * pointer and a cached method handle to the runtime invoke, then rethrows any native exception the
 * runtime reports as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicAbstractSealedInObInObObObObUnique : Il2CppSystem.Object
{
    [ObfuscatedName("ǄǄǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǄǄǅǅǄǄǄǄǅǄǅǅǅǄǄǅǅǄǅǄǄ/ǄǅǄǄǄǅǄǅǄǅǅǅǄǄǅǅǅǅǅǄǄǄǄǅǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǄǅǄǄǄ")]
    public sealed partial class ObjectNPrivateSealedBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native method bound to NativeMethodInfoPtr_Method_Internal_Void_0 on this
        /// object's native instance with no arguments; nothing is returned, and a native failure
        /// reaches the caller as a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_0()
        {
            // The pointer returned here is discarded; the call serves only as a check on this
            // wrapper's native pointer before anything is sent to the runtime, and the same call
            // is made again below to build the real argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that after the invoke a nonzero value can only mean the native
            // method reported an exception.
            IntPtr exceptionPointer = IntPtr.Zero;
            // The argument array is null because the method handle was looked up with an empty
            // parameter list; the runtime writes a thrown native exception, if any, into
            // exceptionPointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            // Must come straight after the invoke: a set exceptionPointer is raised here as a
            // managed exception, otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor; an instance field's offset is
        /// taken from a handle like this one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        /// <summary>
        /// Method handles are filled once in the static constructor and then only read; each is
        /// matched by its name string, a System.Void return and zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_8;

        /// <summary>
        /// Bound the same way as its neighbours; only the name string passed to the lookup differs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_16;

        /// <summary>
        /// Order matters: the class pointer must be stored first, because every later lookup reads
        /// it back from Il2CppClassPointerStore, and the runtime runs this before any member of the
        /// wrapper is used.
        /// </summary>
        static ObjectNPrivateSealedBoUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǄǅǅǅǄǄǅǅǅǅǅǄǄǄǄǅǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǄǅǄǄǄ");
            // Initialises the native class before its members are looked up, so its static state
            // exists before any handle resolved here is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr);
            // Found by its plain name string, whereas the nested class itself was found by the
            // stored name passed above.
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, "field_Public_Boolean_0");
            // The false flag, the return-type name and the empty type array, together with the
            // method name, pick the overload; the empty array means zero parameters, which is why
            // the invoke wrapper passes no arguments.
            NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_15", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoUnique>.NativeClassPtr, false, "Method_Internal_Void_16", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps a native object pointer supplied by the caller; this constructor creates no native
        /// object of its own.
        /// </summary>
        public ObjectNPrivateSealedBoUnique(IntPtr pointer) : base(pointer) { }
    }
}

/*
 * Forwards calls from managed code to methods of a native runtime object nested in ActionMenu,
 * with one wrapper per native method. Every void wrapper turns this into its native pointer and
 * passes it, a null argument array and a static method handle to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. The constructor first allocates a native
 * instance of the class and then runs a parameterless native method on it. The static IntPtr
 * fields are the shared state, and each wrapper depends on its matching handle naming the right
 * native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ActionMenu : MonoBehaviour
{
    [ObfuscatedName("ActionMenu/ǅǅǄǅǄǄǅǅǅǅǅǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǅǄǅǅǅǄǅǅǄǅǅǅ")]
    public sealed partial class ObjectNPrivateSealedAcInPeUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Takes no parameters, so the argument array passed is null and the native method sees
        /// only the instance pointer.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            // The NotNull conversion refuses a wrapper without a native object rather than
            // invoking with a zero instance pointer.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must start at zero: the runtime writes a native exception pointer here only when the
            // call throws, and the check below treats any nonzero value as a failure.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcInPeUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, arg, (void**)null, ref exc);
            // Runs before returning, so a native exception reaches the caller as a managed
            // exception instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Identical to PDM_0 except for the handle it passes, so which native method runs depends
        /// only on NativeMethodInfoPtr_Method_Internal_Void_PDM_1.
        /// </summary>
        [CallerCount(7)]
        public unsafe void Method_Internal_Void_PDM_1()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcInPeUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe void Method_Internal_Void_PDM_2()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcInPeUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke-and-rethrow sequence. When editing, keep each handle paired with its own
        /// wrapper, because a copied body that still passes another wrapper's handle calls a
        /// different native method without any error.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Internal_Void_PDM_3()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcInPeUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_4()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcInPeUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_5()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcInPeUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe void Method_Internal_Void_PDM_6()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcInPeUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation and initialisation are two steps: il2cpp_object_new creates the native object
        /// and the pointer constructor wraps it, then the body runs the native method behind
        /// NativeMethodInfoPtr_Method_Public_Void_0 on that object.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedAcInPeUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedAcInPeUnique>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The invoke comes after the this(...) chain, so the wrapper already holds the new
            // object's pointer, which the NotNull conversion requires.
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcInPeUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        public unsafe void Method_Internal_Void_PDM_7()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcInPeUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        public unsafe void Method_Internal_Void_PDM_8()
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedAcInPeUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, arg, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handles are static and shared by all instances, since they identify a native field
        /// or method and not any one object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ActionMenu_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_PedalOption_0;

        /// <summary>
        /// Each wrapper above passes the handle with its own suffix to il2cpp_runtime_invoke
        /// without changing it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        /// <summary>
        /// Used here only by the constructor, to initialise a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;
    }
}

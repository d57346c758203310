using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicAbstractSealedInObInObObObObUnique : Il2CppSystem.Object
{
    [ObfuscatedName("ǄǄǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǄǄǅǅǄǄǄǄǅǄǅǅǅǄǄǅǅǄǅǄǄ/ǄǅǄǄǄǅǄǅǄǅǅǅǄǄǅǅǅǅǅǄǄǄǄǅǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǄǅǄǄǄ")]
    public sealed partial class ObjectNPrivateSealedBoUnique : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_0()
        {
            // Fails early when this wrapper has no native object, before the invoke below is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPointer = IntPtr.Zero;
            // Passes a null argument list because the native method takes no parameters. A native
            // exception comes back through exceptionPointer instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
            // Must directly follow the invoke so that a native failure surfaces as a managed
            // exception and is not lost.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        /// <summary>
        /// This is the handle that Method_Internal_Void_0 passes to il2cpp_runtime_invoke.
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

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_16;
    }
}

/*
 * Exposes the native fields of a pedestal component living in the IL2CPP runtime as ordinary C#
 * properties, and wraps a nested native class whose constructor and methods are forwarded to the
 * runtime by handle. Each property finds its field's address by adding an offset, looked up
 * through a static field-info handle, to the object's native base pointer, then reads or writes
 * the raw bytes there. Reference-typed fields become fresh managed wrappers on read and raw
 * pointers on write. Value-typed fields are copied directly. The nested class packs arguments into
 * a native pointer array, calls il2cpp_runtime_invoke, and rethrows any exception the native side
 * reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;
using SYRINOR2.Validation.Performance.Stats;

namespace VRC
{
    public partial class SimpleAvatarPedestal : MonoBehaviour
    {
        /// <summary>
        /// Every property in the outer class goes through here, so the offset is asked of the
        /// runtime on each access rather than cached. Example: a base of 0x1000 and a reported
        /// offset of 0x18 give 0x1018, where the property then reads or writes.
        /// </summary>
        private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
        {
            // The NotNull conversion is used because adding an offset to a zero base would give a
            // small address that points at no real object.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe RuntimeAnimatorController maleAnims
        {
            get
            {
                // The field holds a native object pointer, not the object itself, so it is read as
                // a single IntPtr.
                IntPtr value = *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_maleAnims);
                // A zero pointer means the field is unset and maps to null. Otherwise a new
                // wrapper is built on every call, so two reads return different managed objects
                // for the same native controller, and reference equality between them does not
                // hold.
                return value == IntPtr.Zero ? null : new RuntimeAnimatorController(value);
            }
            // Only the native pointer of the given wrapper is stored. The managed wrapper itself
            // is not kept by this object.
            set
            {
                *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_maleAnims) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as maleAnims, but at its own offset, so the two controllers are set and
        /// read independently.
        /// </summary>
        public unsafe RuntimeAnimatorController femaleAnims
        {
            get
            {
                IntPtr value = *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_femaleAnims);
                return value == IntPtr.Zero ? null : new RuntimeAnimatorController(value);
            }
            set
            {
                *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_femaleAnims) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The stored value is a native delegate object taking a string, a GameObject and
        /// performance stats. Reading it wraps that delegate, and writing replaces the pointer the
        /// native side will use.
        /// </summary>
        public unsafe Il2CppSystem.Action<string, GameObject, AvatarPerformanceStats> field_Internal_Action_3_String_GameObject_AvatarPerformanceStats_0
        {
            get
            {
                IntPtr value = *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Internal_Action_3_String_GameObject_AvatarPerformanceStats_0);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<string, GameObject, AvatarPerformanceStats>(value);
            }
            set
            {
                *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Internal_Action_3_String_GameObject_AvatarPerformanceStats_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A float is stored inline, so there is no wrapping and no null case. A write lands in
        /// native memory at once and is visible to native code on its next read.
        /// </summary>
        public unsafe float avatarScale
        {
            get
            {
                return *(float*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_avatarScale);
            }
            set
            {
                *(float*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_avatarScale) = value;
            }
        }

        /// <summary>
        /// Read and write follow the same pointer pattern as the animator controllers, with zero
        /// mapping to null.
        /// </summary>
        public unsafe ApiAvatar field_Internal_ApiAvatar_0
        {
            get
            {
                // Reading the raw pointer first lets the zero check below run before any wrapper
                // is built.
                IntPtr value = *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Internal_ApiAvatar_0);
                return value == IntPtr.Zero ? null : new ApiAvatar(value);
            }
            set
            {
                *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Internal_ApiAvatar_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Strings are converted on every access. A get builds a new managed string from the native
        /// one.
        /// </summary>
        public unsafe string field_Private_String_0
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_String_0));
            }
            // Each set allocates a new native string and stores its pointer, so assigning the same
            // text twice yields two separate native strings.
            set
            {
                *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_String_0) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Returns a wrapper over the native GameObject stored in this field, or null when the
        /// pointer is zero.
        /// </summary>
        public unsafe GameObject field_Private_GameObject_0
        {
            get
            {
                IntPtr value = *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_GameObject_0);
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set
            {
                *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_GameObject_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The wrapper refers to the same native list, so adding or removing through the returned
        /// object changes this field's list in place. Only replacing the list needs the setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Material> field_Private_List_1_Material_0
        {
            get
            {
                IntPtr value = *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_List_1_Material_0);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Material>(value);
            }
            set
            {
                *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_List_1_Material_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The value is read and written as a single byte at the field's address.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                return *(bool*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_Boolean_0);
            }
            set
            {
                *(bool*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_Boolean_0) = value;
            }
        }

        public unsafe string field_Private_String_1
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_String_1));
            }
            set
            {
                *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_String_1) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// The whole struct is copied out by value, so changing the returned DateTime does not
        /// change the field. Write it back through the setter for the change to take effect.
        /// </summary>
        public unsafe Il2CppSystem.DateTime field_Private_DateTime_0
        {
            get
            {
                return *(Il2CppSystem.DateTime*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_DateTime_0);
            }
            set
            {
                *(Il2CppSystem.DateTime*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_DateTime_0) = value;
            }
        }

        /// <summary>
        /// Same null-or-wrap pattern. Each read builds a new managed stats wrapper over the stored
        /// pointer.
        /// </summary>
        public unsafe AvatarPerformanceStats field_Private_AvatarPerformanceStats_0
        {
            get
            {
                IntPtr value = *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_0);
                return value == IntPtr.Zero ? null : new AvatarPerformanceStats(value);
            }
            set
            {
                *(IntPtr*)GetFieldAddress(SimpleAvatarPedestal.NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        [ObfuscatedName("VRC.SimpleAvatarPedestal/ǄǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǅǄǄǄǄǅǅǄǅǄǅǅǄǅǄǄǄǄǄǄǅǅǄǄǅǄǄǅǄ")]
        public sealed partial class ObjectNPrivateSealedSiBoUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Construction takes two steps. The chained constructor first allocates a native
            /// instance of this class and wraps it, and the body then runs the native parameterless
            /// method on that instance.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPrivateSealedSiBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleAvatarPedestal.ObjectNPrivateSealedSiBoUnique>.NativeClassPtr))
            {
                // Starts at zero; the runtime writes an exception object pointer into it only if
                // the invoked method throws.
                IntPtr exc = default(IntPtr);
                // The argument array is null because the invoked native method takes no
                // parameters.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimpleAvatarPedestal.ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Turns a non-zero exception pointer into a managed exception. Without this step a
                // native failure would go unnoticed and the caller would carry on with a
                // half-initialised object.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards one argument to a specific native method on this instance. The four methods
            /// after it differ only in the method handle they pass.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0(global::CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
            {
                // Checks that this wrapper has a native object before any argument work is done,
                // so a detached wrapper fails early.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot per parameter. Stack memory is released when the method returns, so
                // there is nothing to free afterwards.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                // The slot array is passed as the argument list, and the runtime reads the
                // instruction reference from slot 0.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimpleAvatarPedestal.ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Rethrows any native exception as a managed one, as the constructor does.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same shape as PDM_0 but bound to its own native method handle. Calling the wrong
            /// variant would still compile, because the signatures match.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_1(global::CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimpleAvatarPedestal.ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Identical forwarding to PDM_0 and PDM_1, using the PDM_2 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_2(global::CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimpleAvatarPedestal.ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Identical forwarding, using the PDM_3 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_3(global::CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimpleAvatarPedestal.ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Identical forwarding, using the PDM_4 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_4(global::CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instruction);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimpleAvatarPedestal.ObjectNPrivateSealedSiBoUnique.NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field-info handle for this nested object's field of pedestal type. Its offset, added
            /// to the object's base, locates the field, as GetFieldAddress does for the outer
            /// class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_SimpleAvatarPedestal_0;

            /// <summary>
            /// Field-info handle for this nested object's boolean field, used in the same
            /// offset-plus-base way.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

            /// <summary>
            /// Handle of the parameterless native method that the constructor runs right after
            /// allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Each numbered wrapper passes exactly its own handle. Swapping two handles would call
            /// a different native method with the same argument shape, and nothing would report the
            /// mismatch.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_4;

            /// <summary>
            /// Further handles in the same numbered series. A new wrapper for any of them should
            /// copy the PDM_0 pattern and pass its own handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_17;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_18;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_19;

            /// <summary>
            /// The series continues with the same naming. Each index is a separate handle, and no
            /// two share a value in the code shown.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_20;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_21;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_22;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_23;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_24;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_25;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_26;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_27;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_28;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_29;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_30;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_31;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_32;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_33;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_34;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_35;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_36;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_37;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_38;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_39;

            /// <summary>
            /// Last handle of the series declared in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_40;
        }
    }
}

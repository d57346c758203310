/*
 * Exposes members of the native Player component to managed code by forwarding every property
 * getter, setter and method to a native method through il2cpp_runtime_invoke. Each member takes
 * the same path: get the native pointer of this instance, pack any arguments into a stack array,
 * invoke the native method picked by its stored method-info pointer, rethrow any native exception
 * as a managed one, then turn the raw return value into a managed value. Object results become new
 * wrapper objects or null, value-type results are unboxed from the returned object, and strings
 * are copied into managed strings. None of these members stores anything on the managed side, so
 * every read goes to the native object again.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;
using VRC.SDKBase;

namespace VRC
{
    public partial class Player : MonoBehaviour
    {
        public unsafe ApiAvatar prop_ApiAvatar_0
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot that receives the native exception object, if any; it starts at zero so
                // that a call that does not throw leaves it at zero and RaiseExceptionIfNecessary
                // does nothing.
                IntPtr arg = IntPtr.Zero;
                // Passes null as the argument array because the getter takes no parameters; the
                // method-info pointer alone selects which native method runs on this instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_ApiAvatar_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                // Throws before the result is touched, so a native exception never lets a
                // half-valid pointer reach the wrapper below.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a wrapper around nothing; otherwise a new ApiAvatar wrapper is built
                // on every read, so two reads give distinct managed objects over the same native
                // object.
                return intPtr == IntPtr.Zero ? null : new ApiAvatar(intPtr);
            }
        }

        public unsafe bool prop_Boolean_17
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // The runtime hands value-type results back boxed; il2cpp_object_unbox gives a
                // pointer to the boxed payload, which is read here as a bool. Every bool property
                // and method below returns its value the same way.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [SpecialName]
        [CallerCount(62)]
        public unsafe void Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0(ObjectPublicObInPlBoStBoHaStObInUnique data)
        {
            // Checks and converts this, as in the getters; the argument below goes through the
            // conversion without the not-null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            // One stack slot per parameter: il2cpp_runtime_invoke reads its arguments as an array
            // of pointers, and for a reference-type parameter the slot holds the object pointer
            // itself.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr rather than the NotNull form, so a null data becomes a zero
            // pointer and the native method receives null instead of this call throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            // The method returns nothing, so the only outcome checked is a native exception, which
            // is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        public unsafe bool prop_Boolean_16
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool prop_Boolean_6
        {
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool prop_Boolean_12
        {
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same single-argument pattern as the method above, here with an APIUser; a null apiUser
        /// reaches the native method as a null argument.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_APIUser_0(APIUser apiUser)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(apiUser);
            IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_Void_APIUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Reads and writes the player's APIUser through two separate native methods, a getter and
        /// a setter, each with its own method-info pointer.
        /// </summary>
        public unsafe APIUser prop_APIUser_0
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Internal_get_APIUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // As with the other object getters, null comes back as null and any other pointer
                // as a new APIUser wrapper on each read.
                return intPtr == IntPtr.Zero ? null : new APIUser(intPtr);
            }
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // value is converted without the not-null check, so assigning null calls the
                // native setter with a null argument.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Private_set_Void_APIUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }

        public unsafe bool prop_Boolean_13
        {
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool prop_Boolean_0
        {
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs the native Update body when called from managed code; it takes and returns nothing,
        /// so only a native exception can come back from it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        public unsafe bool prop_Boolean_11
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                // Differs from the other bool getters only in the method-info pointer it invokes;
                // Method_Public_get_Boolean_PDM_1 is a separate pointer from the one used by
                // Method_Public_Boolean_PDM_1 further down.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the managed ToString: it runs only
        /// when called through a reference typed as Player, not through one typed as object.
        /// </summary>
        [CallerCount(0)]
        public unsafe new string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Here the names are swapped compared with the getters above: intPtr is the exception
            // slot and arg holds the result.
            IntPtr intPtr = IntPtr.Zero;
            // Looks up the native override of the virtual ToString for the actual native type of
            // this object before invoking it, so a subclass's version runs rather than the base
            // one.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(arg);
        }

        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same swapped naming as ToString: intPtr is the exception slot.
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native OnDestroy body for this instance; like Update it has no arguments or
            // result, so success only means that no native exception was raised.
            IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe bool prop_Boolean_3
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                // Invokes Method_Public_get_Boolean_PDM_2, another pointer distinct from the one
                // used by Method_Public_Boolean_PDM_2.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe VRCPlayerApi prop_VRCPlayerApi_0
        {
            [CallerCount(463)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_VRCPlayerApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Null when the native getter returns no VRCPlayerApi; otherwise a new wrapper on
                // each read, so two reads are distinct managed objects.
                return intPtr == IntPtr.Zero ? null : new VRCPlayerApi(intPtr);
            }
        }

        [SpecialName]
        [CallerCount(6)]
        public unsafe bool Method_Public_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            // A parameterless native method returning bool; it uses its own method-info pointer,
            // separate from every bool property above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            // Same unboxing path as the bool getters; the PDM methods and the PDM getters with
            // matching suffixes call different native methods.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// global:: resolves PlayerNet from the global namespace, so a type of the same name under
        /// the VRC namespace cannot capture it.
        /// </summary>
        public unsafe global::PlayerNet prop_PlayerNet_0
        {
            [CallerCount(24)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Internal_get_PlayerNet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Null when the native getter returns no PlayerNet; otherwise a new wrapper is
                // built around the returned pointer.
                return intPtr == IntPtr.Zero ? null : new global::PlayerNet(intPtr);
            }
        }

        /// <summary>
        /// Static getter, so no instance is involved: the not-null conversion of this is skipped.
        /// </summary>
        public static unsafe Player prop_Player_0
        {
            [CallerCount(41)]
            get
            {
                IntPtr arg = IntPtr.Zero;
                // IntPtr.Zero stands in the target-object position because the native getter is
                // static and runs without an instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Internal_Static_get_Player_0, IntPtr.Zero, null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Null when the native static getter yields no player, so callers must handle
                // null; otherwise a new Player wrapper is built around the pointer each time it is
                // read.
                return intPtr == IntPtr.Zero ? null : new Player(intPtr);
            }
        }

        [CallerCount(45)]
        public unsafe void Method_Public_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            // Parameterless call with no result; on the managed side the only observable outcome
            // is a possible rethrown native exception.
            IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe string Method_Public_String_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Uses the same swapped naming as ToString: intPtr is the exception slot and arg the
            // native string pointer. Unlike ToString, the method-info pointer is invoked directly,
            // with no virtual lookup.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string pointer into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(arg);
        }

        [CallerCount(103)]
        public unsafe int Method_Public_Int32_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Reads the boxed payload as a 32-bit int, the same unboxing path the bool members use
            // for bool.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe bool prop_Boolean_5
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                // Invokes Method_Public_get_Boolean_PDM_3, which is not the pointer used by
                // Method_Public_Boolean_PDM_3 above.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int prop_Int32_0
        {
            [CallerCount(103)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                // Invokes Method_Public_get_Int32_0, a different method-info pointer from the one
                // used by Method_Public_Int32_1 above, though both results are unboxed the same
                // way.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}

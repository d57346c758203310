/*
 * Gives managed code access to a Unity MonoBehaviour that lives in the IL2CPP runtime, with every
 * member forwarding to the native class and no managed logic of its own. The static constructor
 * finds the native class by assembly, namespace and name and initializes it. It then caches a
 * field info pointer for value and one method info pointer per wrapped method, each looked up by a
 * consecutive metadata token. The value property reads and writes the enum directly in native
 * object memory at the field's runtime offset. Each parameterless method invokes its native
 * counterpart with no arguments and turns any reported native exception into a managed throw.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

namespace VRC.UI
{
    /// <summary>
    /// Declares no instance fields, so all state lives in the native object whose pointer reaches
    /// the base constructor. Two wrappers built over the same pointer therefore read and write the
    /// same data.
    /// </summary>
    public class FriendGroup : MonoBehaviour
    {
        /// <summary>
        /// Accesses the native field directly instead of calling any native accessor. The field
        /// info pointer comes from the static constructor, so that constructor must have run first,
        /// which the runtime ensures before any member is used.
        /// </summary>
        public unsafe APIUser.FriendGroups value
        {
            get
            {
                // The address is the native object pointer plus the field's offset inside the
                // native object. For an object at address A and an offset of 24, the enum is read
                // at A + 24. The offset is cast to int before the byte-pointer addition.
                byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                // The bytes are reinterpreted as the enum with no range check, so any stored
                // underlying value comes back, including ones with no named member.
                return *(APIUser.FriendGroups*)field;
            }
            set
            {
                // The address is recomputed on every set rather than cached. The write goes
                // straight into native memory, so no native code runs in response to the change.
                byte* field = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                *(APIUser.FriendGroups*)field = value;
            }
        }

        /// <summary>
        /// Runs the native method whose info pointer the static constructor resolved from token
        /// 100747927. It takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_0()
        {
            // The pointer this call returns is discarded, so it runs only for its conversion of
            // the wrapper, before any invoke state is set up. The same conversion is repeated as
            // the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method has no parameters, so a null argument array is passed.
            IntPtr* param_ptrs = null;
            // Starts as zero and receives a native exception object only if the invoked method
            // throws.
            IntPtr ex = default(IntPtr);
            // The instance pointer is the call target, so the native method runs against this
            // object's native state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            // Turns a nonzero exception pointer into a managed throw. When it stays zero, the
            // method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same invoke pattern as Method_Public_Void_0, bound to the method found by token
        /// 100747928.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_1()
        {
            // Same conversion and discard as in the other wrappers, done before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747929.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747930.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747931.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747932.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747933.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747934.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747935, the last token before the one used for OnEnable.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native OnEnable directly through the pointer named OnEnable_Public_Void_33,
        /// resolved from token 100747936. That token sits between the ones for Method_Public_Void_8
        /// and Method_Public_Void_9. Calling it from managed code runs the method immediately,
        /// whether or not Unity has enabled the component.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            // Uses the OnEnable pointer, not a Method_Public_Void pointer. The numbering in its
            // name does not follow the token order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747937, the token right after OnEnable's.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747938.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747939.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747940.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747941.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747942.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747943.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747944.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747945.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747946.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747947.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747948.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_20()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747949. The token after it is used only by the parameterless
        /// constructor.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and passes its pointer to the IntPtr
        /// constructor, which wraps it. Only then does the body run the native method stored under
        /// Method_Public_Void_22 on the new object.
        /// </summary>
        [CallerCount(129)]
        public unsafe FriendGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr))
        {
            // Unlike the method wrappers, there is no separate conversion step here. The object
            // was just allocated by the chained constructor call.
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            // The pointer named Method_Public_Void_22, from token 100747950, is used only here. No
            // public wrapper method invokes it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            // A native exception in this call is raised after the native object has already been
            // allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747951.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_23()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747952.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_24()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747953.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_25()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747954.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_26()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747955.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_27()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747956.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_28()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747957.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_29()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747958.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_30()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747959.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_31()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to token 100747960, the last token resolved in the static constructor.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Public_Void_32()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ptrs = null;
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Set only in the static constructor. The value property uses it on every get and set to
        /// look up the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Each method info pointer is readonly and assigned exactly once, in the static
        /// constructor. Every wrapper passes its pointer unchanged to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

        /// <summary>
        /// Holds the native OnEnable method, declared between the pointers for Method_Public_Void_8
        /// and Method_Public_Void_9 to match the token order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_33;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_21;

        /// <summary>
        /// Read only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_32;

        /// <summary>
        /// Resolves every native handle the wrappers use. The order matters, because each lookup
        /// after the first takes the class pointer as input.
        /// </summary>
        static FriendGroup()
        {
            // Looks up the native class by assembly name, namespace and class name, then stores it
            // where the constructors and the Il2CppType property read it.
            Il2CppClassPointerStore<FriendGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.UI", "FriendGroup");
            // Initializes the native class before any field or method of it is resolved or
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr);
            // Looks up the native field by its name, value, for the property's offset computation.
            FriendGroup.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, "value");
            // The tokens run consecutively from here to 100747960, and each pointer is assigned in
            // the order its wrapper is declared.
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747927);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747928);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747929);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747930);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747931);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747932);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747933);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747934);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747935);
            // The OnEnable pointer takes the next token in the sequence, so the tokens after it
            // are off by one from the numbers in the Method_Public_Void names.
            FriendGroup.NativeMethodInfoPtr_OnEnable_Public_Void_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747936);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747937);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747938);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747939);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747940);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747941);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747942);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747943);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747944);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747945);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747946);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747947);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747948);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747949);
            // This token, 100747950, feeds the pointer used by the parameterless constructor.
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747950);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747951);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747952);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747953);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747954);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747955);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747956);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747957);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747958);
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747959);
            // Last lookup. Once it is done, every pointer read by the property, the methods and
            // the constructor has been assigned.
            FriendGroup.NativeMethodInfoPtr_Method_Public_Void_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr, 100747960);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native code.
        /// The parameterless constructor chains here after allocating.
        /// </summary>
        public FriendGroup(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Marked obsolete, with its message pointing callers to Il2CppType.Of&lt;T&gt;(). It still
        /// works, using the class pointer set by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to its native type handle, then to an
                // Il2CppSystem.Type. Each call builds the result anew rather than caching it.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendGroup>.NativeClassPtr));
            }
        }
    }
}

/*
 * Gives managed C# code access to native IL2CPP state and methods through two nested wrapper
 * classes inside VRC_TriggerInternal. The first class exposes ten static Func<TriggerEvent, bool>
 * fields, numbered 2 to 11. Each get or set passes a native field handle to the IL2CPP
 * static-field accessors and converts between a raw object pointer and a managed wrapper. The
 * second class keeps a list of native method handles. Each of its wrapper methods sends one
 * TriggerEvent argument through il2cpp_runtime_invoke, raises any native exception as a managed
 * one, and only then unboxes the bool result. These handles are the only managed state; the
 * delegates and the results stay on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRC_TriggerInternal : MonoBehaviour
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2TrBoPrFu2TrBoUnique : Il2CppSystem.Object
    {
        // Properties
        public static unsafe Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> field_Public_Static_Func_2_TriggerEvent_Boolean_2
        {
            // The native field is read again on every get and nothing is cached, so a delegate
            // stored by native code between two reads shows up on the second read.
            get
            {
                // This local receives the raw object pointer that il2cpp_field_static_get_value
                // writes through &pointer. The field holds a reference, so one pointer-sized slot
                // is enough.
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_2, &pointer);
                // A zero pointer means the field holds no delegate and maps to null. Any other
                // value is wrapped in a new managed Func, so two reads of the same native delegate
                // give two distinct wrapper objects and reference equality between them is false.
                return pointer == 0 ? null : new Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool>(pointer);
            }
            // Only the native object pointer taken from value is written into the static field;
            // the managed wrapper object itself is not stored anywhere by this setter.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// This property follows the same pattern as the one above and differs only in the field
        /// handle it passes. A mistyped handle would still compile and would read or write a
        /// different Func field of the same type.
        /// </summary>
        public static unsafe Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> field_Public_Static_Func_2_TriggerEvent_Boolean_3
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_3, &pointer);
                // The same zero check applies here. A caller that invokes the result without
                // testing for null fails whenever the native field is empty.
                return pointer == 0 ? null : new Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool>(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> field_Public_Static_Func_2_TriggerEvent_Boolean_4
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_4, &pointer);
                return pointer == 0 ? null : new Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool>(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> field_Public_Static_Func_2_TriggerEvent_Boolean_5
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_5, &pointer);
                return pointer == 0 ? null : new Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool>(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> field_Public_Static_Func_2_TriggerEvent_Boolean_6
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_6, &pointer);
                // A non-null result is a delegate that runs for one TriggerEvent and returns a
                // bool. Its Invoke goes through the wrapped native delegate object.
                return pointer == 0 ? null : new Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool>(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> field_Public_Static_Func_2_TriggerEvent_Boolean_7
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_7, &pointer);
                return pointer == 0 ? null : new Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool>(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> field_Public_Static_Func_2_TriggerEvent_Boolean_8
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_8, &pointer);
                return pointer == 0 ? null : new Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool>(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> field_Public_Static_Func_2_TriggerEvent_Boolean_9
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_9, &pointer);
                return pointer == 0 ? null : new Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool>(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public static unsafe Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> field_Public_Static_Func_2_TriggerEvent_Boolean_10
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_10, &pointer);
                return pointer == 0 ? null : new Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool>(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Every property is marked unsafe because the getter takes the address of a local and the
        /// setter casts the pointer to void*.
        /// </summary>
        public static unsafe Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool> field_Public_Static_Func_2_TriggerEvent_Boolean_11
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_11, &pointer);
                return pointer == 0 ? null : new Il2CppSystem.Func<VRC.SDKBase.VRC_Trigger.TriggerEvent, bool>(pointer);
            }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_TriggerEvent_Boolean_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    public sealed partial class ObjectNPrivateSealedInUnique : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;
        /// <summary>
        /// Each handle identifies one native method. Each wrapper below passes the handle whose
        /// suffix matches its own name to il2cpp_runtime_invoke. Because the fields are static
        /// readonly, they can only be assigned during type initialization. Swapping two of them
        /// would call a different native method with the same signature, and nothing at compile
        /// time would catch it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_6;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_7;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_8;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_9;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_10;
        /// <summary>
        /// This handle names a void method with no parameters and sits in the middle of the
        /// bool/TriggerEvent handles. Wrappers pick their handle by name, so its position in the
        /// list changes nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_11;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_12;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_13;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_14;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_15;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_16;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_17;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_18;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_19;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_20;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_21;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_22;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_23;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_24;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_25;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_26;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_27;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_28;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_29;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_30;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_31;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_32;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_33;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_34;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_35;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_36;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_37;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_38;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_39;

        // Methods
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_0(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot is passed by ref to il2cpp_runtime_invoke. It stays zero unless
            // the native method throws, and then it receives the native exception object.
            var ptr = default(IntPtr);
            // This one-element argument array lives on the stack, because il2cpp_runtime_invoke
            // takes one pointer per parameter. It is released when the method returns, and the
            // call finishes before then.
            var voidPtr = stackalloc void*[1];
            // A reference-type argument goes into the slot as its object pointer itself. A
            // value-type argument would instead need the address of its data.
            voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
            // The native method is invoked with this wrapper's native object as the instance.
            // Because the native method returns a value type, the result comes back as a boxed
            // object pointer.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref ptr);
            // This must run before the unbox below. When the native method throws, ptr2 is not a
            // valid boxed bool, and this call turns the exception held in ptr into a managed throw
            // instead of letting the code read a bad result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the boxed value's data, and reading one
            // bool from that address yields the native result; for example, a boxed true returns
            // true.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// CallerCount comes from UnhollowerBaseLib.Attributes and is attribute metadata only. It
        /// does not change how the call below is made.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_1(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr);
            var voidPtr = stackalloc void*[1];
            voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
            // This wrapper differs from the previous one only in its method handle. Argument
            // marshalling and exception handling are the same, so a change to either step has to
            // be repeated in every wrapper.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_2(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr);
            var voidPtr = stackalloc void*[1];
            voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref ptr);
            // Without this check, a thrown native exception would go unnoticed and the code would
            // go on to unbox a result pointer that carries no bool.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_3(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr);
            var voidPtr = stackalloc void*[1];
            voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
            // Here, as in every wrapper, the instance pointer is resolved again rather than reused
            // from the earlier call. The invocation therefore always targets this wrapper's
            // current native object.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_4(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr);
            var voidPtr = stackalloc void*[1];
            voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
            // The exception slot is fresh for each call because it is a local set to default. A
            // failure in one call cannot leak into the next.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_5(VRC.SDKBase.VRC_Trigger.TriggerEvent triggerEvent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = default(IntPtr);
            var voidPtr = stackalloc void*[1];
            voidPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
            // This wrapper also keeps no managed state of its own. Its result depends only on the
            // native method behind the handle, this object's native instance, and triggerEvent.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
}

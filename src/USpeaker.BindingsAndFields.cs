using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

    public partial class USpeaker : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoSpFu4vUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_13;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_9;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_10;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt32_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_14;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_PhotonView_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt32_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Dictionary_2_EnumNInternalSealedvaNoPhStCo5vUnique_Nullable_1_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_EnumNInternalSealedvaNoPhStCo5vUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Nullable_1_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_15;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_27;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_11;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_12;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_13;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_14;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_15;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_16;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_17;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_18;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_19;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_20;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_21;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_22;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_23;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_24;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_25;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_26;

        /// <summary>
        /// Each instance property reads or writes straight into the native object at this.Pointer
        /// plus the field offset the runtime reports. Nothing is cached, so a write is visible to
        /// native code at once, and a read always reflects the current native value.
        /// </summary>
        public unsafe EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique field_Private_EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique_0
        {
            get
            {
                // The offset is looked up on every access instead of being stored. Any accessor
                // added here must use the same field-info pointer for both get and set, or the two
                // halves would touch different memory.
                return *(EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique*)(((byte*)(void*)this.Pointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique_0));
            }
            set
            {
                *(EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique*)(((byte*)(void*)this.Pointer) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique_0)) = value;
            }
        }

        public unsafe USpeaker.EnumPublicSealedvaNoSpFu4vUnique field_Private_EnumPublicSealedvaNoSpFu4vUnique_0
        {
            get
            {
                // The enum is read at the width of its declared underlying type. If that type ever
                // disagreed with the native field's size, the read would take too many or too few
                // bytes from the neighbouring memory.
                return *(USpeaker.EnumPublicSealedvaNoSpFu4vUnique*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoSpFu4vUnique_0));
            }
            set
            {
                *(USpeaker.EnumPublicSealedvaNoSpFu4vUnique*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoSpFu4vUnique_0)) = value;
            }
        }

        public unsafe int field_Private_Int32_13
        {
            get
            {
                // This is a plain 32-bit copy. There is no range check, so any value the native
                // side stores, including negatives, comes through unchanged.
                return *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_13));
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_13)) = value;
            }
        }

        public unsafe float field_Private_Single_9
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_9));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_9)) = value;
            }
        }

        public unsafe uint field_Private_UInt32_0
        {
            get
            {
                // An unsigned 32-bit read. The setter stores the value as given, with no clamping
                // or wrap handling.
                return *(uint*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_UInt32_0));
            }
            set
            {
                *(uint*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_UInt32_0)) = value;
            }
        }

        public unsafe float field_Private_Single_10
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_10));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_10)) = value;
            }
        }

        public unsafe uint field_Private_UInt32_1
        {
            get
            {
                return *(uint*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_UInt32_1));
            }
            set
            {
                *(uint*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_UInt32_1)) = value;
            }
        }

        public static unsafe float field_Private_Static_Single_2
        {
            get
            {
                // Static fields have no instance pointer, so the runtime copies the value into
                // this local instead. The default only matters if that copy writes nothing.
                float result = default(float);
                // The destination must be exactly the size of the native field: four bytes for a
                // float. A larger native type would overrun the local.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(USpeaker.NativeFieldInfoPtr_field_Private_Static_Single_2, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// This property is read-only, so code that wants to change the native static value has no
        /// path through this property.
        /// </summary>
        public static unsafe float field_Internal_Static_Single_3
        {
            get
            {
                float result = default(float);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(USpeaker.NativeFieldInfoPtr_field_Internal_Static_Single_3, (void*)(&result));
                return result;
            }
        }

        public static unsafe int field_Private_Static_Int32_1
        {
            get
            {
                int result = default(int);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(USpeaker.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
                return result;
            }
        }

        public unsafe int field_Private_Int32_14
        {
            get
            {
                return *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_14));
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_14)) = value;
            }
        }

        public unsafe bool field_Private_Boolean_1
        {
            get
            {
                // The native bool takes one byte. Any nonzero byte reads as true, so values other
                // than 1 written by native code still count as true.
                return *(sbyte*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Boolean_1)) != 0;
            }
            // The setter always writes exactly 0 or 1 into that single byte, leaving the bytes
            // next to it untouched.
            set
            {
                *(sbyte*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Boolean_1)) = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe UnhollowerBaseLib.Il2CppStructArray<float> field_Private_ArrayOf_Single_0
        {
            get
            {
                // The field holds a reference to a native float array, not the floats themselves.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0));
                UnhollowerBaseLib.Il2CppStructArray<float> result;
                // A zero pointer means the native field is unset. Returning null here stops a
                // wrapper from being built around address zero, so callers must check for null
                // before indexing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper shares the native array rather than copying it. Writing to its
                    // elements changes the buffer the native object sees.
                    result = new UnhollowerBaseLib.Il2CppStructArray<float>(intPtr);
                }
                return result;
            }
            // Assigning a managed wrapper stores its native pointer. Assigning null passes null to
            // Il2CppObjectBaseToPtr, which stores whatever that call yields for null.
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Photon.Pun.PhotonView field_Private_PhotonView_0
        {
            get
            {
                // Same pattern as the float buffer: the field stores a pointer to the native view
                // object, and a zero pointer becomes null.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_PhotonView_0));
                Photon.Pun.PhotonView result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is created on every read. Two reads can therefore return
                    // different managed objects for the same native view, so compare them by
                    // pointer, not by reference.
                    result = new Photon.Pun.PhotonView(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_PhotonView_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe uint field_Private_UInt32_2
        {
            get
            {
                return *(uint*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_UInt32_2));
            }
            set
            {
                *(uint*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_UInt32_2)) = value;
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<USpeaker.EnumNInternalSealedvaNoPhStCo5vUnique, Il2CppSystem.Nullable<int>> field_Internal_Static_Dictionary_2_EnumNInternalSealedvaNoPhStCo5vUnique_Nullable_1_Int32_0
        {
            get
            {
                IntPtr intPtr;
                // For a reference-typed static, the runtime writes the object pointer into intPtr.
                // The local is only as wide as one pointer, which matches what the runtime copies.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(USpeaker.NativeFieldInfoPtr_field_Internal_Static_Dictionary_2_EnumNInternalSealedvaNoPhStCo5vUnique_Nullable_1_Int32_0, (void*)(&intPtr));
                Il2CppSystem.Collections.Generic.Dictionary<USpeaker.EnumNInternalSealedvaNoPhStCo5vUnique, Il2CppSystem.Nullable<int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The dictionary wrapper points at the shared native instance. Entries added
                    // or removed through it are seen by every speaker that reads this static.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<USpeaker.EnumNInternalSealedvaNoPhStCo5vUnique, Il2CppSystem.Nullable<int>>(intPtr);
                }
                return result;
            }
            set
            {
                // The setter hands over the object pointer itself as the value buffer, unlike the
                // value-type statics, which pass the address of a local.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(USpeaker.NativeFieldInfoPtr_field_Internal_Static_Dictionary_2_EnumNInternalSealedvaNoPhStCo5vUnique_Nullable_1_Int32_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe USpeaker.EnumNInternalSealedvaNoPhStCo5vUnique field_Private_Static_EnumNInternalSealedvaNoPhStCo5vUnique_0
        {
            get
            {
                // The local is not initialised, so the enum's value comes entirely from the
                // runtime copy below.
                USpeaker.EnumNInternalSealedvaNoPhStCo5vUnique result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(USpeaker.NativeFieldInfoPtr_field_Private_Static_EnumNInternalSealedvaNoPhStCo5vUnique_0, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Only a setter exists for this static, so its current value cannot be read back through
        /// this class.
        /// </summary>
        public static unsafe Il2CppSystem.Nullable<int> field_Private_Static_Nullable_1_Int32_0
        {
            set
            {
                // The nullable is passed as a boxed object and unboxed to reach its raw value
                // bytes before they are copied into the static. Il2CppObjectBaseToPtrNotNull means
                // a null argument is rejected rather than being stored as an empty value.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(USpeaker.NativeFieldInfoPtr_field_Private_Static_Nullable_1_Int32_0, (void*)IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Like the other instance counters, this int has no bounds enforced on either side of the
        /// boundary.
        /// </summary>
        public unsafe int field_Private_Int32_15
        {
            get
            {
                return *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_15));
            }
            set
            {
                *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_15)) = value;
            }
        }

        public unsafe float field_Private_Single_27
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_27));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_27)) = value;
            }
        }

        public unsafe float field_Private_Single_11
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_11));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_11)) = value;
            }
        }

        public unsafe float field_Private_Single_12
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_12));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_12)) = value;
            }
        }

        public unsafe float field_Private_Single_13
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_13));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_13)) = value;
            }
        }

        public unsafe float field_Private_Single_14
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_14));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_14)) = value;
            }
        }

        public unsafe float field_Private_Single_15
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_15));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_15)) = value;
            }
        }

        public unsafe float field_Private_Single_16
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_16));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_16)) = value;
            }
        }

        public unsafe float field_Private_Single_17
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_17));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_17)) = value;
            }
        }

        public unsafe float field_Private_Single_18
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_18));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_18)) = value;
            }
        }

        public unsafe float field_Private_Single_19
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_19));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_19)) = value;
            }
        }

        public unsafe float field_Private_Single_20
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_20));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_20)) = value;
            }
        }

        public unsafe float field_Private_Single_21
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_21));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_21)) = value;
            }
        }

        public unsafe float field_Private_Single_22
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_22));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_22)) = value;
            }
        }

        public unsafe bool field_Private_Boolean_2
        {
            get
            {
                // Same one-byte bool layout as the other flags: a read tests for nonzero, and a
                // write stores 0 or 1.
                return *(sbyte*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Boolean_2)) != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Boolean_2)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Float accessors copy four bytes as they are. NaN and infinity pass through in both
        /// directions without any check.
        /// </summary>
        public unsafe float field_Private_Single_23
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_23));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_23)) = value;
            }
        }

        public unsafe float field_Private_Single_24
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_24));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_24)) = value;
            }
        }

        public unsafe bool field_Private_Boolean_3
        {
            get
            {
                // Same one-byte bool layout: a read tests for nonzero, and a write stores 0 or 1.
                return *(sbyte*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Boolean_3)) != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Boolean_3)) = (sbyte)(value ? 1 : 0);
            }
        }

        public unsafe float field_Private_Single_25
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_25));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_25)) = value;
            }
        }

        public unsafe float field_Private_Single_26
        {
            get
            {
                return *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_26));
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_26)) = value;
            }
        }
    }

/*
 * Gives C# code access to two native IL2CPP classes nested in VRC_TriggerInternal: a sealed helper
 * object with one 32-bit integer field, and a collision helper component whose methods pass a
 * Collision or Collider on to native code. Neither class runs game logic in C#; each keeps static
 * IntPtr handles to its native class, field or methods and hands them to the IL2CPP runtime. The
 * nested object's static constructor must resolve its class pointer before its field and method
 * handles, because both lookups take that pointer as input. Each forwarding method puts its single
 * argument in a one-slot native argument array, invokes the native method on this object's
 * pointer, and then raises any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRC_TriggerInternal : MonoBehaviour
{
    public partial class TriggerHelperParticleCollision : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedInUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native integer field, found by name in the static constructor; the
            /// property below asks it for the field's byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            /// <summary>
            /// Handles to this class's native methods, each found by a metadata token in the static
            /// constructor and shared by all instances.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_11;

            /// <summary>
            /// Runs once, before the type is first used. The order matters: the class pointer is
            /// found first, the native class is initialized, and only then are the field and method
            /// handles looked up against that pointer.
            /// </summary>
            static ObjectNPrivateSealedInUnique()
            {
                // Finds the native class as a nested type of TriggerHelperParticleCollision by its
                // native name. The outer class pointer must already be in Il2CppClassPointerStore,
                // or this lookup has no parent class to search.
                Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǅǅǄǅǄǅǄǅǄǄǅǄǄǅǅǅǄǅǅǅǄǄǄǅǅǅǄǅǅǅǄǄǄǄǅǅǄǅǅ");
                // Initializes the native class so its static state exists before any field or
                // method is reached through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr);
                // Resolves the field by its native name; a wrong name leaves the property below
                // without a usable offset.
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǅǄǄǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǅǄǅǄǄǅǅǅǅǅǅ");
                // Method handles are fetched by token. The tokens rise by one in the order of
                // these assignments, for example 100688607 for PDM_0 and 100688608 for PDM_1.
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688607);
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688608);
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688609);
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688610);
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688611);
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688612);
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688613);
                // Method_Public_Void_0 takes token 100688614, between PDM_6 and PDM_7. When lines
                // are moved, each token must stay with its own handle, because a swapped token
                // would silently bind a different native method.
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688614);
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688615);
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688616);
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688617);
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688618);
                VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperParticleCollision.ObjectNPrivateSealedInUnique>.NativeClassPtr, 100688619);
            }

            /// <summary>
            /// Wraps an existing native object instead of creating one; the pointer passed in
            /// becomes this.Pointer, which the field accessors add their offset to.
            /// </summary>
            public ObjectNPrivateSealedInUnique(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the stored native class pointer, so it depends on the
            /// static constructor having set that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedInUnique>.NativeClassPtr));

            /// <summary>
            /// Reads and writes four bytes directly in native memory at the object pointer plus the
            /// field offset. Nothing checks bounds or liveness, so the wrapper must hold a pointer
            /// to a live native object.
            /// </summary>
            public unsafe Int32 field_Public_Int32_0
            {
                get
                {
                    // The offset is fetched on each call rather than cached. For example, with an
                    // offset of 16 the value lives at Pointer + 16.
                    IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
                    // Reinterprets those four bytes as an Int32, which needs an unsafe context and
                    // raw pointer arithmetic.
                    return *(Int32*) ptr.ToPointer();
                }

                set
                {
                    // Uses the same address as the getter, so a value written here is read back
                    // unchanged, and native code sharing the object sees the change at once.
                    IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
                    *(Int32*) ptr.ToPointer() = value;
                }
            }
        }
    }

    public partial class TriggerHelperCollision : MonoBehaviour
    {
        /// <summary>
        /// Static handle to a native field of this component; like every handle below, one value
        /// serves all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_VRC_TriggerInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_6;

        /// <summary>
        /// Handles whose names match Unity's physics message names are stored alongside the
        /// numbered ones and are used the same way, as handles passed to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

        /// <summary>
        /// CallerCount is metadata for the binding library and does not change how the call runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision_PDM_0(Collision collision)
        {
            // The converted pointer is thrown away; the call checks that this wrapper has a
            // non-null native pointer before any argument is built, and the same conversion runs
            // again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; zero means the call completed without
            // one.
            IntPtr ptr = IntPtr.Zero;
            // Holds the one native argument on the stack, sized 1 to match the single parameter;
            // it is released when the method returns, with no managed allocation.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // Uses the conversion without the NotNull check, so a null collision goes to the
            // native method as a zero pointer instead of being rejected here.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            // Calls the native method through its handle with this object's pointer and the
            // argument array; ptr is passed by ref so the runtime can report an exception through
            // it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Must follow the invoke. If ptr is still zero the method returns normally; otherwise
            // the native exception is raised as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same forwarding sequence as the method above; only the method handle differs, so
        /// changing the handle changes which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision_PDM_1(Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Each Collision overload differs only in the handle it invokes, so a handle that was
        /// never resolved would fail in the runtime call rather than in C#.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision_PDM_2(Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Collider variant of the same pattern: the Collider is converted to its native pointer
        /// and placed in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_0(Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // As with Collision, a null collider is passed on as a zero pointer instead of failing
            // before the call.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native method behind Collider_PDM_1 using the same check, invoke and
        /// exception steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_1(Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a Collision through the PDM_3 handle; any exception comes back through ptr as
        /// in the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision_PDM_3(Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a Collision through the PDM_4 handle; the argument order in the array must
        /// match the native signature, which here has one slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision_PDM_4(Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a Collider through the PDM_2 handle; the NotNull check on this still runs
        /// first, so a null wrapper fails before any argument is built.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_2(Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a Collision through the PDM_5 handle in the same check, invoke and raise order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision_PDM_5(Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards a Collider through the PDM_3 handle, following the same order as the other
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_3(Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            // The instance pointer is converted again at the call, so the check on the first line
            // and the pointer used here come from the same wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Raises any exception the native method reported; with ptr still zero the method ends
            // without effect on the C# side.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}

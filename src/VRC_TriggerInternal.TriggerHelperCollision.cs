/*
 * Binds two nested Unity component types to their native IL2CPP classes so that managed code can
 * read their fields and call their methods. Each static constructor finds the native class nested
 * under VRC_TriggerInternal and initializes it. It then stores field and method handles in static
 * IntPtr fields, and every later access depends on those handles. TriggerHelperCollision finds its
 * methods by metadata token, while TriggerHelperAvatarHit finds them by name and signature. The
 * field property adds a field offset to the instance's native pointer and reads or writes the
 * object pointer at that address. Each method wrapper passes its argument pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class VRC_TriggerInternal : MonoBehaviour
{
    public partial class TriggerHelperCollision : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the first use of any static member or the first instance is created.
        /// Every native handle the class needs is therefore stored before any wrapper can use it.
        /// The order of steps matters: the class pointer must exist before any field or method
        /// lookup. Each of those lookups passes that same class pointer.
        /// </summary>
        static TriggerHelperCollision()
        {
            // Finds the native class by its nested name inside the outer class's native pointer.
            // The outer VRC_TriggerInternal pointer must already be set in its own pointer store
            // for this lookup to work. The result is kept in the per-type store that every later
            // call in this class reads.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr, "TriggerHelperCollision");
            // Runs the native class's static initialization before any field offsets or methods
            // are used. Reads and calls made afterwards therefore see a class whose statics are
            // already set up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr);
            // Finds the backing field by its exact native name, which differs from the managed
            // property name below. Only the handle is kept here. The property turns it into a byte
            // offset on each access.
            VRC_TriggerInternal.TriggerHelperCollision.NativeFieldInfoPtr_field_Internal_VRC_TriggerInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǅǅǅǄǄǅǅǄǄǄǄǄǄǄǄǄǄǄǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄ");
            // From here to the end of the constructor, methods are bound by metadata token instead
            // of by name. Each handle therefore depends only on the token matching the native
            // metadata, not on any name. The tokens rise by one per line: the first is 100688620
            // and the last, at the end of the constructor, is 100688665, which gives 46 handles.
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688620);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688621);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688622);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688623);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688624);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688625);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688626);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688627);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688628);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688629);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688630);
            // The Unity message handlers (OnTriggerExit, OnTriggerStay, OnTriggerEnter,
            // OnCollisionStay, OnCollisionExit and OnCollisionEnter) are bound the same way, by
            // token. They sit among the other handles in token order rather than in a separate
            // group.
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688631);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688632);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688633);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688634);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688635);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688636);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688637);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688638);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688639);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688640);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688641);
            // The only handle bound here for a method whose name shows no parameters. A token
            // lookup does not need the parameter list, so the call has the same form as every
            // other line.
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688642);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688643);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688644);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688645);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688646);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688647);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688648);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688649);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688650);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688651);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688652);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688653);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688654);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688655);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688656);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688657);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688658);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688659);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688660);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688661);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688662);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688663);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688664);
            VRC_TriggerInternal.TriggerHelperCollision.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr, 100688665);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its pointer; the base wrapper keeps
        /// that pointer. The field getter below uses the same kind of constructor to wrap the
        /// object it reads.
        /// </summary>
        public TriggerHelperCollision(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Kept only for older callers; the attribute message points to Il2CppType.Of&lt;T&gt;() as
        /// the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored native class pointer into its type handle, then into an
            // Il2CppSystem.Type. This is done again on every read and nothing is cached.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_TriggerInternal.TriggerHelperCollision>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes a reference field of the native object directly in memory, without
        /// going through a native accessor method. The address is found the same way in the getter
        /// and the setter: the object's native pointer plus the field offset.
        /// </summary>
        public unsafe VRC_TriggerInternal field_Internal_VRC_TriggerInternal_0
        {
            get
            {
                // The address is the object's native pointer plus the field's byte offset from the
                // handle bound in the static constructor. For example, an object at 0x1000 with an
                // offset of 0x18 gives 0x1018. Il2CppObjectBaseToPtrNotNull throws if this wrapper
                // is null, so no address is formed from a null object.
                IntPtr a = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_TriggerInternal.TriggerHelperCollision.NativeFieldInfoPtr_field_Internal_VRC_TriggerInternal_0));
                // Loads the pointer-sized value stored in the field: the native address of the
                // referenced object, or zero if none is set.
                IntPtr b = *(IntPtr*)a;
                VRC_TriggerInternal g;
                // A zero pointer means the native field holds no reference, so null is returned
                // rather than a wrapper around zero.
                if (b == (IntPtr)0)
                {
                    g = null;
                }
                else
                {
                    // Builds a new managed wrapper on every read. Two reads of the same field give
                    // two different wrapper objects, so reference equality between them does not
                    // show whether they hold the same native object.
                    g = new VRC_TriggerInternal(b);
                }
                return g;
            }
            // Writes the value's native pointer into the same field address that the getter reads.
            // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
            // native field.
            set
            {
                *(IntPtr*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_TriggerInternal.TriggerHelperCollision.NativeFieldInfoPtr_field_Internal_VRC_TriggerInternal_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    public partial class TriggerHelperAvatarHit : MonoBehaviour
    {
        /// <summary>
        /// The attribute records a caller count of zero for this method. The same value appears on
        /// each of the four wrappers below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Internal_Void_ControllerColliderHit_PDM_0(UnityEngine.ControllerColliderHit hit)
        {
            // Receives the native exception pointer from the invoke call. It stays zero when the
            // native method returns normally.
            IntPtr exception = default;
            // The native invoke takes its arguments as an array of pointers, one per parameter. A
            // single slot holds the hit's native pointer, or zero when hit is null. The array
            // lives on the stack only for this call.
            nint* ptrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(hit) };
            // This call's return value is ignored. It only checks that this wrapper is not null,
            // and the next line checks the same thing again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native method through the handle bound for PDM_0, passing this instance's
            // native pointer as the target and the one-slot argument array. Any native exception
            // is written into exception instead of unwinding through managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exception);
            // Turns a non-zero exception pointer into a thrown managed Il2CppException. A native
            // failure therefore reaches the caller as an ordinary exception, after the native call
            // has already returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same caller count of zero as the first wrapper; only the bound method differs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Internal_Void_ControllerColliderHit_PDM_1(UnityEngine.ControllerColliderHit hit)
        {
            IntPtr exception = default;
            // A null hit is passed as a zero pointer. It is not rejected here, so how a missing
            // hit is handled depends on the native method.
            nint* ptrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(hit) };
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native method bound to PDM_1 on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exception);
            // Rethrows any native failure as a managed exception, as the first wrapper does.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Caller count of zero again.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Internal_Void_ControllerColliderHit_PDM_2(UnityEngine.ControllerColliderHit hit)
        {
            IntPtr exception = default;
            nint* ptrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(hit) };
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native method bound to PDM_2 on this instance, with the single hit
            // argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exception);
            // Turns a native exception from the PDM_2 call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Caller count of zero again.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Internal_Void_ControllerColliderHit_PDM_3(UnityEngine.ControllerColliderHit hit)
        {
            IntPtr exception = default;
            nint* ptrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(hit) };
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native method bound to PDM_3 on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exception);
            // Rethrows any native exception from the PDM_3 call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Holds the native handle for the field that refers back to the owning
        /// VRC_TriggerInternal. It is set once by the static constructor, and the readonly modifier
        /// keeps it from being assigned again after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_VRC_TriggerInternal_0;

        /// <summary>
        /// Each handle below is a native method pointer set once in the static constructor and used
        /// as the first argument to il2cpp_runtime_invoke. A wrapper whose handle lookup returned
        /// zero has nothing valid to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_3;

        /// <summary>
        /// Holds the handle for the native OnControllerColliderHit message method. The static
        /// constructor binds it by that exact name rather than by the managed field's name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Internal_Void_ControllerColliderHit_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_24;

        /// <summary>
        /// Holds the handle for the one method in this class bound with an empty parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_28;

        /// <summary>
        /// All the static fields above are assigned here, so they hold their handles before any
        /// member of the class uses them.
        /// </summary>
        static TriggerHelperAvatarHit()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr, "TriggerHelperAvatarHit");
            // Runs the native class's static initialization before its field and method lookups,
            // as in the other nested class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr);
            // The native field is found by this exact name string, so a name mismatch with the
            // native class would leave this handle without a valid field.
            NativeFieldInfoPtr_field_Internal_VRC_TriggerInternal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, "field_Internal_VRC_TriggerInternal_0");
            // The false argument marks the method as non-generic. The return type and parameter
            // type names are given as strings, so an overload is chosen only if its name and full
            // signature both match.
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_0", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_1", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_2", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_3", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            // The Unity message is bound under its native name, OnControllerColliderHit, and takes
            // a ControllerColliderHit like the other handles here. The managed field name differs
            // from that native name.
            NativeMethodInfoPtr_OnControllerColliderHit_Internal_Void_ControllerColliderHit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "OnControllerColliderHit", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_4", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_5", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_6", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_7", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_8", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_9", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_10", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_11", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_12", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_13", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_14", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_15", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_16", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_17", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_18", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_19", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_20", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_21", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_22", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_23", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_24", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            // An empty parameter-type array selects only the overload that takes no arguments. An
            // overload with parameters would not match this lookup.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_25", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_26", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_27", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
            // The last binding. When the constructor finishes, each of the 32 static handles
            // declared above has been assigned: the field handle and 31 method handles.
            NativeMethodInfoPtr_Method_Internal_Void_ControllerColliderHit_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TriggerHelperAvatarHit>.NativeClassPtr, false, "Method_Internal_Void_ControllerColliderHit_PDM_28", "System.Void", new string[] { "UnityEngine.ControllerColliderHit" });
        }
    }
}

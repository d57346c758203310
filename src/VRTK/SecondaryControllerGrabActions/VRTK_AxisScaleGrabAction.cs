/*
 * Gives managed code access to a native runtime object of the axis-scale grab action class through
 * a thin wrapper that holds only that object's native pointer. The static constructor runs before
 * any other use of the type and caches the native class pointer, the field descriptors and the
 * method descriptors in static readonly fields, and every later member depends on those cached
 * values. Properties read and write instance fields in place by adding a runtime-reported offset
 * to the object's address, so this wrapper keeps no copy of any field. Instance methods other than
 * the constructor find the override on the object's actual runtime class, pack their arguments as
 * native pointers, invoke it, and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace VRTK.SecondaryControllerGrabActions
{
    /// <summary>
    /// Derives from the VRTK_BaseGrabAction wrapper, so an instance can be passed wherever the base
    /// wrapper is expected, while the members below reach the fields and methods declared at this
    /// level.
    /// </summary>
    public class VRTK_AxisScaleGrabAction : VRTK_BaseGrabAction
    {
        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything. The pointer
        /// goes to the base wrapper, and every later property or method dereferences it, so it must
        /// point at a live native object of this class for those offsets and method lookups to make
        /// sense.
        /// </summary>
        public VRTK_AxisScaleGrabAction(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The attribute makes callers get a compiler warning that points them to
        /// Il2CppType.Of&lt;T&gt;() instead of this property.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into its type handle and then into a
                // runtime Type object. The static constructor has already set NativeClassPtr,
                // because reading a static member of this class triggers that constructor first.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The float is held in native object memory rather than in this wrapper, so every read or
        /// write goes to the live object.
        /// </summary>
        public unsafe System.Single ungrabDistance
        {
            get
            {
                // The field address is the object's native base plus the offset the runtime
                // reports for the cached field descriptor. For example, with the object at 0x1000
                // and a reported offset of 0x28, the float sits at 0x1028. The NotNull conversion
                // is used so that a wrapper without a native object fails here, before any pointer
                // arithmetic.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ungrabDistance);
                // Reads four bytes at that address as a float on each access, with nothing cached,
                // so a change made on the native side shows up on the next read.
                return *((float*)intPtr);
            }
            // Stores the value straight into native memory with no range check, so zero, negative
            // values and NaN are written exactly as given.
            set
            {
                *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ungrabDistance))) = value;
            }
        }

        /// <summary>
        /// The native field holds a reference, so its slot contains the address of another native
        /// object rather than the value itself.
        /// </summary>
        public unsafe VRTK.Vector3State lockAxis
        {
            get
            {
                // Same address arithmetic as the value fields, but the slot found here holds a
                // pointer, not data.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockAxis);
                // Dereferences the slot to get the address of the referenced native object, or
                // zero when the native field is null.
                IntPtr intPtr2 = *((IntPtr*)intPtr);
                VRTK.Vector3State result;
                // A zero address is mapped to C# null instead of a wrapper around address zero,
                // which would fail on its first member access.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on each read, so two reads of an unchanged field
                    // return two distinct wrapper instances that both wrap the same native
                    // address.
                    result = new VRTK.Vector3State(intPtr2);
                }
                // The caller receives either null or a wrapper over the live native object, so
                // changes made through that wrapper affect the object this field references.
                return result;
            }
            // Writes the native pointer of the given wrapper into the slot. Passing null turns
            // into a zero pointer, which clears the native field.
            set
            {
                *((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockAxis))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The flag lives in native memory and is read and written in place, like the float fields
        /// above.
        /// </summary>
        public unsafe System.Boolean uniformScaling
        {
            get
            {
                // Uses this field's own descriptor for the offset. Reusing another field's
                // descriptor here would read bytes that belong to a different field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniformScaling);
                // Reads a single byte at the computed address and interprets it as a C# bool.
                return *((bool*)intPtr);
            }
            // Writes one byte into the native object, so the change is visible to native code at
            // once, with no separate commit step.
            set
            {
                *((bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniformScaling))) = value;
            }
        }

        /// <summary>
        /// Per-axis flag for the X axis, accessed in place through its own cached descriptor.
        /// </summary>
        public unsafe System.Boolean lockXAxis
        {
            get
            {
                // Computes the address from the lockXAxis descriptor only. The three axis flags
                // are separate native fields even though they share a type.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockXAxis);
                return *((bool*)intPtr);
            }
            set
            {
                *((bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockXAxis))) = value;
            }
        }

        /// <summary>
        /// Per-axis flag for the Y axis, with the same in-place access as the X flag.
        /// </summary>
        public unsafe System.Boolean lockYAxis
        {
            get
            {
                // Looks up the offset through the lockYAxis descriptor, so this flag cannot alias
                // the X or Z flag.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockYAxis);
                return *((bool*)intPtr);
            }
            set
            {
                *((bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockYAxis))) = value;
            }
        }

        /// <summary>
        /// Per-axis flag for the Z axis, with the same in-place access as the other two axis flags.
        /// </summary>
        public unsafe System.Boolean lockZAxis
        {
            get
            {
                // Looks up the offset through the lockZAxis descriptor, the last of the three axis
                // flags.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockZAxis);
                return *((bool*)intPtr);
            }
            set
            {
                *((bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockZAxis))) = value;
            }
        }

        /// <summary>
        /// A three-float struct stored inline in the native object, so the whole vector sits at the
        /// field offset rather than behind a pointer.
        /// </summary>
        public unsafe UnityEngine.Vector3 field_Protected_Vector3_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_0);
                // Copies all three components out in one read. The returned Vector3 is a copy:
                // after v = field_Protected_Vector3_0; v.x = 2;, the native field is still
                // unchanged until v is assigned back through the setter.
                return *((UnityEngine.Vector3*)intPtr);
            }
            // Overwrites all three components together, so to change one axis a caller reads the
            // vector, edits the copy, and assigns the whole vector back.
            set
            {
                *((UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_0))) = value;
            }
        }

        /// <summary>
        /// The first of two separate float fields that share a type and a naming pattern but have
        /// their own descriptors and offsets.
        /// </summary>
        public unsafe System.Single field_Protected_Single_0
        {
            get
            {
                // The offset comes from the descriptor for _0. Swapping it with _1's descriptor
                // would quietly read the other float.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_0);
                return *((float*)intPtr);
            }
            set
            {
                *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_0))) = value;
            }
        }

        /// <summary>
        /// The second float field, read and written in place like field_Protected_Single_0 but at
        /// its own offset.
        /// </summary>
        public unsafe System.Single field_Protected_Single_1
        {
            get
            {
                // Uses the _1 descriptor, which the static constructor resolves separately from
                // the _0 descriptor.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_1);
                return *((float*)intPtr);
            }
            set
            {
                *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_1))) = value;
            }
        }

        /// <summary>
        /// The no-argument native method is called through virtual dispatch, so an override on the
        /// object's runtime class runs instead of the body declared at this level.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_0()
        {
            // The result is thrown away. The call only makes a wrapper without a native object
            // fail before any native lookup is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero, and the runtime sets it only if the invoked method throws.
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native target takes no parameters.
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // class, and the invoke then runs it on this object. The returned pointer is ignored
            // because the target returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a non-zero exc into a managed exception thrown at this point, so a native
            // failure reaches the caller and is not lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The five-parameter native method is called with the interacted object, both grabbing
        /// objects and both grab points, through the same virtual dispatch as the no-argument
        /// methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_0(VRTK.VRTK_InteractableObject interactableObject, VRTK.VRTK_InteractGrab primaryGrabbingObject, VRTK.VRTK_InteractGrab secondaryGrabbingObject, UnityEngine.Transform primaryGrabPoint, UnityEngine.Transform secondaryGrabPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // stackalloc reserves five pointer slots on this method's stack. They stay valid for
            // the whole synchronous invoke and are released when the method returns.
            IntPtr* args = stackalloc IntPtr[5];
            // Each reference argument becomes its native pointer, and a null argument becomes a
            // zero pointer that the native method sees as a null reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactableObject);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabbingObject);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabbingObject);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabPoint);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabPoint);
            // The slots are positional, so their order must follow the native parameter order.
            // Swapping two entries would hand objects to the wrong parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any native exception raised while handling the grab surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as Method_Public_Virtual_Void_0. The two differ only in the cached descriptor
        /// that selects the native target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Passes the _1 descriptor, so the virtual lookup starts from a different native
            // method than _0 does.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method is protected, but this wrapper is public, so any managed caller can
        /// reach it. Dispatch still goes through the runtime's virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The lookup uses the Protected_Virtual_New_Void_0 descriptor, and the runtime
            // resolves it against the object's class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another protected no-argument native method, reached through its own descriptor with the
        /// same dispatch and exception handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Second five-parameter method with the same argument layout as the first. Only its
        /// descriptor differs, so callers must pick the variant whose native method they intend.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_1(VRTK.VRTK_InteractableObject interactableObject, VRTK.VRTK_InteractGrab primaryGrabbingObject, VRTK.VRTK_InteractGrab secondaryGrabbingObject, UnityEngine.Transform primaryGrabPoint, UnityEngine.Transform secondaryGrabPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slots are filled in the same order as in the other five-parameter wrappers:
            // interacted object, primary grabber, secondary grabber, primary point, secondary
            // point.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactableObject);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabbingObject);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabbingObject);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabPoint);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabPoint);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument public native method invoked virtually through the _2 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument public native method invoked virtually through the _3 descriptor. Like the
        /// others, it returns nothing to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Protected no-argument native method reached through the _2 protected descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Protected no-argument native method reached through the _3 protected descriptor, with
        /// the same null argument array as the other no-argument calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument public native method invoked through the _4 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Protected no-argument native method invoked through the _4 protected descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Protected no-argument native method invoked through the _5 protected descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, hands its pointer
        /// to the wrapping constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_AxisScaleGrabAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Invokes the constructor descriptor directly rather than through a virtual lookup,
            // because a constructor belongs to exactly one class. Skipping this call would leave
            // the new native object with its field initialisers unrun.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Protected no-argument native method invoked through the _6 protected descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument public native method invoked through the _5 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Protected no-argument native method invoked through the _7 protected descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Protected no-argument native method invoked through the _8 protected descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Third five-parameter method, packed and dispatched exactly like the first two. It is
        /// selected only by its _2 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_2(VRTK.VRTK_InteractableObject interactableObject, VRTK.VRTK_InteractGrab primaryGrabbingObject, VRTK.VRTK_InteractGrab secondaryGrabbingObject, UnityEngine.Transform primaryGrabPoint, UnityEngine.Transform secondaryGrabPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Five slots match the five native parameters, and no extra slot is needed for this,
            // which the invoke call receives separately.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactableObject);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabbingObject);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabbingObject);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabPoint);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabPoint);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Protected no-argument native method invoked through the _9 protected descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument public native method invoked through the _6 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument public native method invoked through the _7 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Protected no-argument native method invoked through the _10 protected descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument public native method invoked through the _8 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fourth five-parameter method, with the same argument layout and an independent
        /// descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_3(VRTK.VRTK_InteractableObject interactableObject, VRTK.VRTK_InteractGrab primaryGrabbingObject, VRTK.VRTK_InteractGrab secondaryGrabbingObject, UnityEngine.Transform primaryGrabPoint, UnityEngine.Transform secondaryGrabPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactableObject);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabbingObject);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabbingObject);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabPoint);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabPoint);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fifth five-parameter method. Packing is identical, and only the _4 descriptor tells it
        /// apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_4(VRTK.VRTK_InteractableObject interactableObject, VRTK.VRTK_InteractGrab primaryGrabbingObject, VRTK.VRTK_InteractGrab secondaryGrabbingObject, UnityEngine.Transform primaryGrabPoint, UnityEngine.Transform secondaryGrabPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactableObject);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabbingObject);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabbingObject);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabPoint);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabPoint);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sixth five-parameter method, dispatched through the _5 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_5(VRTK.VRTK_InteractableObject interactableObject, VRTK.VRTK_InteractGrab primaryGrabbingObject, VRTK.VRTK_InteractGrab secondaryGrabbingObject, UnityEngine.Transform primaryGrabPoint, UnityEngine.Transform secondaryGrabPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactableObject);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabbingObject);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabbingObject);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabPoint);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabPoint);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Seventh five-parameter method, dispatched through the _6 descriptor. The last resolved
        /// descriptor in the static constructor belongs to this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_6(VRTK.VRTK_InteractableObject interactableObject, VRTK.VRTK_InteractGrab primaryGrabbingObject, VRTK.VRTK_InteractGrab secondaryGrabbingObject, UnityEngine.Transform primaryGrabPoint, UnityEngine.Transform secondaryGrabPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactableObject);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabbingObject);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabbingObject);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(primaryGrabPoint);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(secondaryGrabPoint);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills every cached native pointer that
        /// the instance members read.
        /// </summary>
        static VRTK_AxisScaleGrabAction()
        {
            // Finds the native class by assembly file, namespace and class name. Every lookup
            // below passes this pointer, so it has to be set first.
            Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.SecondaryControllerGrabActions", "VRTK_AxisScaleGrabAction");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr);
            // Field descriptors are looked up by native field name, and the properties later turn
            // them into offsets with il2cpp_field_get_offset.
            NativeFieldInfoPtr_ungrabDistance =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, "ungrabDistance");
            NativeFieldInfoPtr_lockAxis =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, "lockAxis");
            NativeFieldInfoPtr_uniformScaling =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, "uniformScaling");
            NativeFieldInfoPtr_lockXAxis =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, "lockXAxis");
            NativeFieldInfoPtr_lockYAxis =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, "lockYAxis");
            NativeFieldInfoPtr_lockZAxis =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, "lockZAxis");
            // The next three fields are looked up by native names that differ from the property
            // names on this side. Each string must match the native metadata exactly, character
            // for character.
            NativeFieldInfoPtr_field_Protected_Vector3_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, "ǄǄǄǅǅǄǄǅǄǄǅǅǄǅǅǄǅǅǅǄǅǅǄǄǄǅǅǄǄǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Protected_Single_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǄǄǅǅǅǄǅǅǅǄǄǅǅǅǄǄǄǄǅǅǄǄǄǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅ");
            NativeFieldInfoPtr_field_Protected_Single_1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, "ǅǄǄǅǅǅǅǄǄǅǄǅǅǄǄǄǄǄǄǅǅǄǅǅǅǄǄǅǅǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǄǄǅ");
            // Methods are resolved by metadata token rather than by name, which tells apart
            // overloads that share a name and parameter shape.
            NativeMethodInfoPtr_Method_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722563);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722564);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722565);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722566);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722567);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722568);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722569);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_3 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722570);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722571);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722572);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Single_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722573);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Single_Single_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722574);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722575);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_4 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722576);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722577);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722578);
            // This descriptor is the native constructor that the parameterless constructor above
            // invokes directly.
            NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722579);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722580);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_5 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722581);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722582);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722583);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722584);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722585);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_3 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722586);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_4 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722587);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722588);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722589);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_6 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722590);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_3 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722591);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_5 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722592);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_7 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722593);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722594);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_8 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722595);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_6 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AxisScaleGrabAction>.NativeClassPtr, 100722596);
        }
        /// <summary>
        /// Field descriptors set once by the static constructor and shared by all instances. The
        /// property accessors read their offsets through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ungrabDistance;
        private static readonly IntPtr NativeFieldInfoPtr_lockAxis;
        private static readonly IntPtr NativeFieldInfoPtr_uniformScaling;
        private static readonly IntPtr NativeFieldInfoPtr_lockXAxis;
        private static readonly IntPtr NativeFieldInfoPtr_lockYAxis;
        private static readonly IntPtr NativeFieldInfoPtr_lockZAxis;
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_1;
        /// <summary>
        /// Method descriptors, also set once in the static constructor. Each wrapper method passes
        /// its own descriptor to the runtime's virtual lookup before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Single_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;
        /// <summary>
        /// The constructor descriptor, the only method pointer here that is invoked directly and
        /// not through a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_VRTK_InteractableObject_VRTK_InteractGrab_VRTK_InteractGrab_Transform_Transform_6;
    }
}

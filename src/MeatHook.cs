/*
 * Wraps a native IL2CPP object of the class named MeatHook so managed code can use it. Each
 * instance property reads or writes a native field at an offset from the wrapper's Pointer. Each
 * method forwards its call to the runtime through il2cpp_runtime_invoke. The static constructor
 * runs before any member is used: it resolves the native class, initialises it, and caches the
 * field-info and method-info handles that every accessor and method later reads. Reference fields
 * are stored as raw native object pointers and get a fresh managed wrapper on each read, while
 * bool and Vector3 fields are copied in place. A native exception is returned through an out
 * pointer and rethrown as a managed exception after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.Animation;

/// <summary>
/// Inherits its native Pointer handling from VRCAnimationLayer. All state lives in native memory,
/// and the only managed state is the static handles resolved once per type.
/// </summary>
public class MeatHook : VRCAnimationLayer
{
    /// <summary>
    /// Reads and writes the native bool in place. There is no managed backing field, so the value
    /// is always the live native one.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            // The offset comes from the runtime on every access rather than being cached. It is
            // narrowed to int and added to the object's base address.
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_Boolean_0);
            return *(bool*)((void*)num);
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_Boolean_0);
            *(bool*)((void*)num) = value;
        }
    }

    /// <summary>
    /// The native slot holds an object pointer, not a managed reference. Each read builds a new
    /// Transform wrapper, so two reads give two distinct managed objects over the same native
    /// object.
    /// </summary>
    public unsafe Transform field_Private_Transform_0
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_Transform_0);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            Transform result;
            // A zero slot becomes null, so callers never get a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        // Writing null stores zero. Otherwise the wrapped object's native address is stored, so
        // only the pointer is shared and nothing is copied.
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_Transform_0);
            *(IntPtr*)((void*)num) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same null-mapping read and pointer write as field_Private_Transform_0, but uses its own
    /// cached field handle.
    /// </summary>
    public unsafe Transform field_Private_Transform_1
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_Transform_1);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_Transform_1);
            *(IntPtr*)((void*)num) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern again for a third, independent Transform slot.
    /// </summary>
    public unsafe Transform field_Private_Transform_2
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_Transform_2);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_Transform_2);
            *(IntPtr*)((void*)num) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// The VRCMotionState slot follows the same rules: zero reads as null, and each non-zero read
    /// gets a new wrapper.
    /// </summary>
    public unsafe VRCMotionState field_Private_VRCMotionState_0
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_VRCMotionState_0);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            VRCMotionState result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new VRCMotionState(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_VRCMotionState_0);
            *(IntPtr*)((void*)num) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// The VRCAvatarManager reference is stored as a native pointer. Assigning null clears the slot
    /// to zero.
    /// </summary>
    public unsafe VRCAvatarManager field_Private_VRCAvatarManager_0
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_VRCAvatarManager_0);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            VRCAvatarManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new VRCAvatarManager(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_VRCAvatarManager_0);
            *(IntPtr*)((void*)num) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Vector3 is a struct, so a read copies its three floats out of native memory. Changing the
    /// returned copy does not touch the object: do var v = field_Private_Vector3_0; v.y = 1f;
    /// field_Private_Vector3_0 = v; to change one component.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_0
    {
        get
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_Vector3_0);
            return *(Vector3*)((void*)num);
        }
        set
        {
            IntPtr num = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeatHook.NativeFieldInfoPtr_field_Private_Vector3_0);
            *(Vector3*)((void*)num) = value;
        }
    }

    /// <summary>
    /// A virtual method with no arguments. The runtime looks up the implementation on the object's
    /// actual native class, so an override in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_0()
    {
        // Converts this wrapper to its native pointer before any other step. The result is not
        // kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer, if any. Zero means the call completed
        // without throwing.
        IntPtr num = IntPtr.Zero;
        // The method takes no parameters, so the argument array is null.
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // at this call site.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A non-virtual method: the stored method info is invoked directly with no virtual lookup, so
    /// this exact implementation runs even on a subclass.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MeatHook.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes one Animator argument. The runtime expects an array of argument pointers, and for a
    /// reference type each slot holds the object pointer itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Animator_0(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        // One slot per parameter. The slot lives on the stack only for the length of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same one-argument virtual dispatch as Method_Public_Virtual_Void_Animator_0, but against its
    /// own method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Animator_1(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The runtime returns value-type results boxed, so the enum has to be unboxed from the
    /// returned object pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRCAnimationLayer.EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it copies
        // the enum value out.
        return *(VRCAnimationLayer.EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Invokes a non-virtual native method with no arguments. Exceptions are rethrown after the
    /// call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MeatHook.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The same direct, non-virtual invocation, using the handle for Method_Private_Void_PDM_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MeatHook.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// One-argument virtual call. The Animator pointer is passed in a single stack slot, as in the
    /// other Animator methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Animator_2(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A virtual method with no arguments, resolved against the object's runtime class before it is
    /// invoked.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Another Animator-taking virtual call. Only its method handle differs from the other Animator
    /// methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Animator_3(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual dispatch with an Animator argument, using the handle for
    /// Method_Public_Virtual_Void_Animator_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Animator_4(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Virtual dispatch with an Animator argument, using the handle for
    /// Method_Public_Virtual_Void_Animator_5.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Animator_5(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A virtual method with no arguments. There is no return value to unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A virtual method with no arguments, using the handle for Method_Public_Virtual_Void_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes a non-virtual native method directly with a null argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MeatHook.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// stores its pointer first, and then this body invokes the native parameterless method behind
    /// Method_Public_Void_0 to initialise it. The order matters because the invoke needs the
    /// object's pointer. A native exception during initialisation is rethrown here.
    /// </summary>
    [CallerCount(21)]
    public unsafe MeatHook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeatHook>.NativeClassPtr))
    {
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MeatHook.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// One-argument virtual call with an Animator, using the handle for
    /// Method_Public_Virtual_Void_Animator_6.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Animator_6(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A virtual method with no arguments, using the handle for Method_Public_Virtual_Void_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the enum through the same box-and-unbox path as the _0 variant, but after virtual
    /// lookup of a different method.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRCAnimationLayer.EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(VRCAnimationLayer.EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Same unboxing path as the other enum-returning methods. It uses the handle for
    /// Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_2.
    /// </summary>
    [CallerCount(292)]
    public unsafe VRCAnimationLayer.EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(VRCAnimationLayer.EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Calls the native OnDrawGizmos directly through its method info, without virtual lookup, so
    /// only the implementation declared on this class runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MeatHook.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A direct, non-virtual invocation with no arguments, using the handle for
    /// Method_Private_Void_PDM_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MeatHook.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A virtual method with no arguments, resolved on the runtime class first.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A direct, non-virtual invocation, using the handle for Method_Private_Void_PDM_5.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        void* ptr = null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(MeatHook.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// C# runs this before the first instance is created or any static member is accessed, so every
    /// cached handle is set before an accessor or method reads it. Order matters: the class pointer
    /// comes first, then runtime class initialisation, then every field and method lookup against
    /// that pointer.
    /// </summary>
    static MeatHook()
    {
        // Finds the native class by assembly, an empty namespace and class name. The pointer is
        // stored in the shared per-type store that the constructor and Il2CppType also read.
        Il2CppClassPointerStore<MeatHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeatHook");
        // Runs the native class's static initialisation before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeatHook>.NativeClassPtr);
        // Field handles are found by the names the fields have in native metadata. The strings
        // must match those names exactly and are used as they are.
        MeatHook.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǅǄǅǄǄǅǅǅǄǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄ");
        MeatHook.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǄǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǅǅǄǅǄǄǅǅǅǅǄǅǄǄǄǅǄǄǅǅ");
        MeatHook.NativeFieldInfoPtr_field_Private_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, "ǅǅǄǄǄǄǄǄǄǅǅǄǅǄǅǅǄǄǄǄǄǅǅǄǅǄǅǄǅǄǄǄǅǄǄǅǅǅǄǅǅǅǅǅǅǅǅ");
        MeatHook.NativeFieldInfoPtr_field_Private_Transform_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, "ǅǄǅǅǄǅǄǄǄǄǅǄǄǅǅǄǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǅǅǅǄǅǅǄǄǅǅǄǄǄǅǅǅ");
        MeatHook.NativeFieldInfoPtr_field_Private_VRCMotionState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǅǄǄǅǅǅǄǄǅǅǅǄǄǄǅǅǅǅǅǅǅǅǄǄǅǄǅǄǅǅǄǄǅǅǅǄǄǅ");
        MeatHook.NativeFieldInfoPtr_field_Private_VRCAvatarManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, "ǄǄǅǅǄǅǄǄǅǅǄǄǄǄǅǄǅǄǄǅǄǄǅǄǅǅǅǅǅǄǄǄǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅ");
        MeatHook.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǄǅǄǅǄǅǅǅǄǄǅǅǄǅǅǅǅǄǅǅǄǅǄǄǅǄǄǅǅǄǄǅǄǅǅǅǅǄǅ");
        // Method handles are found by metadata token in the resolved class, and each handle is
        // cached in the matching static field.
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673294);
        MeatHook.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673295);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673296);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673297);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673298);
        MeatHook.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673299);
        MeatHook.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673300);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673301);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673302);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673303);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673304);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673305);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673306);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673307);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673308);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673309);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673310);
        MeatHook.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673311);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_Transform_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673312);
        // This handle is the one the parameterless constructor invokes to initialise a newly
        // allocated native object.
        MeatHook.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673313);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_Transform_Transform_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673314);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_Transform_Transform_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673315);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673316);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_Transform_Transform_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673317);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673318);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673319);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673320);
        // Cached for OnDrawGizmos, which invokes it directly rather than through virtual lookup.
        MeatHook.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673321);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_Transform_Transform_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673322);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673323);
        MeatHook.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673324);
        MeatHook.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673325);
        // The last lookup. After it, every static handle that the wrappers above read has been
        // assigned.
        MeatHook.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeatHook>.NativeClassPtr, 100673326);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything. The
    /// parameterless constructor chains through here after allocation.
    /// </summary>
    public MeatHook(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer's type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the class pointer stored by the static constructor, which C# guarantees has
            // run before this static getter executes.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeatHook>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field-info handles, one per wrapped field. Each property passes its handle to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCMotionState_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCAvatarManager_0;

    /// <summary>
    /// Handle for the Vector3 field. Its offset locates the three floats that are copied on each
    /// get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

    /// <summary>
    /// Method-info handles. Virtual wrappers use them as the key for looking up the override on the
    /// runtime class, and non-virtual wrappers invoke them as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_Transform_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_Transform_Transform_1;

    /// <summary>
    /// Used only by the parameterless constructor to run native initialisation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_Transform_Transform_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_Transform_Transform_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Animator_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_Transform_Transform_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique_2;

    /// <summary>
    /// Invoked directly by OnDrawGizmos with a null argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_Transform_Transform_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

    /// <summary>
    /// Handle for Method_Private_Void_PDM_5. Like all the others, it is assigned once in the static
    /// constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
}

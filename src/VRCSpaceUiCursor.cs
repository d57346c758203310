/*
 * Lets managed code use a native IL2CPP class by reading and writing its memory and calling its
 * methods through the runtime. The static constructor resolves the native class pointer and every
 * field and method handle once, and all other members depend on those read-only statics. Instance
 * properties find a field's slot at the object's native address plus the field's offset, then read
 * or write it directly. Each wrapped method takes no arguments, calls the runtime invoke function
 * with a handle, and turns any native exception into a managed throw. Instances either wrap an
 * existing native pointer or allocate a fresh native object.
 */
using System;
using System.Reflection;
using VRC;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class VRCSpaceUiCursor : VRCUiCursor
{
    /// <summary>
    /// Builds a runtime Type object from the class pointer stored by the static constructor, so it
    /// only gives a usable result after that constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr));
    }
    }
    
    // Field
    public unsafe Image fillImage
    {
        // Reads the raw object pointer stored in the field slot; each non-null read creates a new
        // Image wrapper around that pointer, so two reads return different managed objects for the
        // same native instance.
        get
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on every access rather than cached, using the handle
            // resolved by name in the static constructor.
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillImage);
            // Slot address is object base plus field offset; for example a base ending in 0x1000
            // with offset 0x18 gives a slot ending in 0x1018.
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            IntPtr num4 = *(IntPtr*)(void*)num3;
            // A zero pointer in the slot maps to a managed null instead of a wrapper around
            // address zero.
            return num4 == IntPtr.Zero ? (Image)null : new Image(num4);
        }

        // Stores the native pointer behind the given wrapper into the slot, so the native object
        // then references the same instance the wrapper points to.
        set
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillImage);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            // Only the pointer is written; the wrapper object itself is not kept by the native
            // side.
            IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            *(IntPtr*)(void*)num3 = num4;
        }
    }
    
    
    // Field
    public unsafe Il2CppReferenceArray<Renderer> field_Private_ArrayOf_Renderer_0
    {
        // Same read path as the Image field, but the slot holds a native array of object
        // references, wrapped as a reference array whose elements are themselves wrapped on
        // access.
        get
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Renderer_0);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            IntPtr num4 = *(IntPtr*)(void*)num3;
            // A zero slot gives null; otherwise a fresh array wrapper is built on each read around
            // the same native array.
            return num4 == IntPtr.Zero ? (Il2CppReferenceArray<Renderer>)null : new Il2CppReferenceArray<Renderer>(num4);
        }

        // Replaces the whole array reference in the slot; changing elements through a wrapper from
        // the getter edits the native array in place instead.
        set
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Renderer_0);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            *(IntPtr*)(void*)num3 = num4;
        }
    }
    
    
    // Field
    public unsafe Il2CppReferenceArray<Material> field_Private_ArrayOf_Material_0
    {
        // Holds a native array of Material references, accessed with the same offset-and-wrap
        // pattern as the Renderer array.
        get
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Material_0);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            IntPtr num4 = *(IntPtr*)(void*)num3;
            return num4 == IntPtr.Zero ? (Il2CppReferenceArray<Material>)null : new Il2CppReferenceArray<Material>(num4);
        }

        // Writing swaps the native array pointer; existing wrappers from earlier reads still point
        // at the old array.
        set
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Material_0);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            *(IntPtr*)(void*)num3 = num4;
        }
    }
    
    
    // Field
    public unsafe Il2CppStructArray<Color> field_Private_ArrayOf_Color_0
    {
        // A struct array: Color elements are stored by value inside the native array, not as
        // separate objects, so the wrapper gives direct access to them.
        get
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Color_0);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            IntPtr num4 = *(IntPtr*)(void*)num3;
            // Null slot maps to null; non-null gives a new struct-array wrapper each call.
            return num4 == IntPtr.Zero ? (Il2CppStructArray<Color>)null : new Il2CppStructArray<Color>(num4);
        }

        // Stores only the array pointer; the Color values are not copied.
        set
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Color_0);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            *(IntPtr*)(void*)num3 = num4;
        }
    }
    
    
    // Field
    public unsafe Il2CppStructArray<Color> field_Private_ArrayOf_Color_1
    {
        // Second Color array field with its own handle; it shares no storage with the first unless
        // the same array is assigned to both.
        get
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Color_1);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            IntPtr num4 = *(IntPtr*)(void*)num3;
            return num4 == IntPtr.Zero ? (Il2CppStructArray<Color>)null : new Il2CppStructArray<Color>(num4);
        }

        // Assigning the same wrapper here and to the first Color field makes both native fields
        // reference one array.
        set
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Color_1);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            *(IntPtr*)(void*)num3 = num4;
        }
    }
    
    
    // Field
    public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_0
    {
        // Native float array, read as a struct array whose elements sit inline in native memory.
        get
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Single_0);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            IntPtr num4 = *(IntPtr*)(void*)num3;
            return num4 == IntPtr.Zero ? (Il2CppStructArray<float>)null : new Il2CppStructArray<float>(num4);
        }

        // Writes the array pointer taken from the wrapper into the slot.
        set
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Single_0);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            IntPtr num4 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            *(IntPtr*)(void*)num3 = num4;
        }
    }
    
    
    // Field
    public unsafe Vector2 MouseSensitivity
    {
        // Value-type field: the Vector2 is copied straight out of object memory, so no wrapper is
        // created and changing the returned copy does not affect the native field.
        get
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSensitivity);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            // Reads two consecutive floats at the slot address as one Vector2.
            return *(Vector2*)(void*)num3;
        }

        // Writes the Vector2 in place at the slot; this is the only way to change the native
        // value.
        set
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSensitivity);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            *(Vector2*)(void*)num3 = value;
        }
    }
    
    
    // Field
    public static unsafe float field_Private_Static_Single_0
    {
        // Static field, so there is no instance offset; the runtime copies the value into the
        // local through its address.
        get
        {
            // Starts at zero and is overwritten by the runtime call below.
            float num = 0.0f;
            // Uses the static-field handle, which the offset-based pattern used by instance fields
            // cannot read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)&num);
            return num;
        }
    }
    
    
    // Field
    public unsafe bool mouseCursor
    {
        // The bool is read as the single byte at the slot address.
        get
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseCursor);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            return *(bool*)(void*)num3;
        }

        // Writes the byte in place; the native side sees the change at once.
        set
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouseCursor);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            *(bool*)(void*)num3 = value;
        }
    }
    
    
    // Field
    public unsafe float field_Private_Single_0
    {
        // Instance float read directly from its slot, with no runtime call beyond the offset
        // lookup.
        get
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            return *(float*)(void*)num3;
        }

        // Writes the float in place in native memory.
        set
        {
            IntPtr num1 = (IntPtr)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num2 = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            IntPtr num3 = (IntPtr)num1 + (int)num2;
            *(float*)(void*)num3 = value;
        }
    }
    
    
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_fillImage;
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Renderer_0;
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Material_0;
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Color_0;
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Color_1;
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_MouseSensitivity;
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_mouseCursor;
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    
    /// <summary>
    /// Method handles from here down are filled by token in the static constructor and passed to
    /// the runtime invoke call by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Ray_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Ray_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Ray_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Ray_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Ray_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Ray_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Ray_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_5;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_6;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_7;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Virtual dispatch: the handle is first resolved against the object's actual native class, so
    /// an override in a derived native class runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_0()
    {
        // The result is discarded; the same conversion is done again inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke call and stays zero when the call
        // succeeds.
        IntPtr num1 = default(IntPtr);
        // A null argument array, since the native method takes no parameters.
        IntPtr* numPtr = (IntPtr*) null;
        // Looks up the override for this object and invokes it in one expression; the returned
        // value is unused because the method returns void.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        // Throws a managed exception wrapping the native one when the pointer is non-zero;
        // otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// The runtime returns value-type results boxed, so this method unboxes the result to get a
    /// Ray.
    /// </summary>
    [CallerCount(2)]
    public unsafe Ray Method_Private_Ray_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        // Non-virtual call straight through the handle, with no override lookup.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Ray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // Unboxing gives a pointer to the Ray inside the box; dereferencing copies it into a
        // managed value before returning.
        return *(Ray*)(void*) IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Plain non-virtual forwarding with no arguments and no result; only exceptions come back.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    [CallerCount(0)]
    public unsafe void Method_Protected_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Same forwarding pattern; the invoke result is ignored.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Returns a Ray copied out of the boxed result, like the other Ray wrappers.
    /// </summary>
    [CallerCount(1)]
    public unsafe Ray Method_Private_Ray_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Ray_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        // The exception check runs before unboxing, so a failed call throws instead of reading
        // from a result that is not valid.
        return *(Ray*)(void*) IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    public unsafe void Method_Protected_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Same boxed-Ray path with its own handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe Ray Method_Private_Ray_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Ray_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(Ray*)(void*) IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Forwards to the native LateUpdate through its handle directly, with no virtual lookup, so
    /// calling it from managed code runs that exact native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Boxed Ray result unboxed and copied, with no arguments passed.
    /// </summary>
    [CallerCount(2)]
    public unsafe Ray Method_Private_Ray_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Ray_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(Ray*)(void*) IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Same pattern with a separate native method handle.
    /// </summary>
    [CallerCount(2)]
    public unsafe Ray Method_Private_Ray_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Ray_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(Ray*)(void*) IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Returns a Ray from the boxed result; the invoke is non-virtual.
    /// </summary>
    [CallerCount(0)]
    public unsafe Ray Method_Private_Ray_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Ray_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(Ray*)(void*) IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Boxed Ray unboxed and copied after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe Ray Method_Private_Ray_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Ray_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        return *(Ray*)(void*) IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Void forwarding through its handle, non-virtual.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Resolved against the object's runtime class like the other virtual wrapper, so derived
    /// native overrides take effect.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Calls the native Awake directly through its handle; this is separate from the engine calling
    /// Awake on its own.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRCSpaceUiCursor()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr))
    {
        // Allocation has already happened in the chained constructor, so the invoke below has a
        // valid object to run the constructor on.
        IntPtr num1 = default(IntPtr);
        IntPtr* numPtr = (IntPtr*) null;
        // Runs the native constructor method, whose handle is resolved last in the static
        // constructor.
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) numPtr, ref num1);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    
    /// <summary>
    /// Must fully run before any other member works, because each member reads handles set only
    /// here.
    /// </summary>
    static VRCSpaceUiCursor()
    {
        // Finds the native class by assembly file, empty namespace and class name; every later
        // lookup uses this pointer.
        Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCSpaceUiCursor");
        // Runs the native class's static initialization before any field or method handle is
        // requested.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr);
        // Fields are resolved by their exact native names, so each string must match the native
        // field name for the handle to resolve.
        NativeFieldInfoPtr_fillImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, "fillImage");
        // The name string is passed as written; editing any character changes which field is
        // looked up.
        NativeFieldInfoPtr_field_Private_ArrayOf_Renderer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǅǄǄǄǄǅǅǄǄǅǅǄǄǅǄǅǅǄǅǅǄǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_ArrayOf_Material_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǄǄǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_ArrayOf_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, "ǅǅǅǄǅǅǄǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǅǅǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_ArrayOf_Color_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǄǄǄǄǅǅǅǅǄǄǅǅǅǅǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǅǅǄǅǄǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǅǅǅǅǅǄǄǄǅǅǄǄǄǅǅǄǄǅǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǄǅǄǄǅǄ");
        // Resolved by its plain native name, like fillImage and mouseCursor.
        NativeFieldInfoPtr_MouseSensitivity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, "MouseSensitivity");
        // This handle is used only with the static read call, not with an offset.
        NativeFieldInfoPtr_field_Private_Static_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǄǅǄǅǅǅǅǄǅǅǄǅǄǄǄǄǅǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǄǅǅǅǄǅǅ");
        NativeFieldInfoPtr_mouseCursor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, "mouseCursor");
        NativeFieldInfoPtr_field_Private_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǄǄǄǄǅǄǄǄǅǄǅǄǄǅǄǄǅǄǄǅǅǅǄǅǅǅǄǅǄǄǄǄǅǅǅǄǅǅǅ");
        // Methods are resolved by token instead of by name; each token is paired with exactly one
        // handle, and swapping them would send calls to the wrong native method.
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695553);
        NativeMethodInfoPtr_Method_Private_Ray_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695554);
        NativeMethodInfoPtr_Method_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695555);
        NativeMethodInfoPtr_Method_Protected_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695556);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695557);
        NativeMethodInfoPtr_Method_Private_Ray_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695558);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695559);
        NativeMethodInfoPtr_Method_Protected_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695560);
        NativeMethodInfoPtr_Method_Private_Ray_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695561);
        // Handle used by the LateUpdate wrapper above.
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695562);
        NativeMethodInfoPtr_Method_Private_Ray_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695563);
        NativeMethodInfoPtr_Method_Private_Ray_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695564);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695565);
        NativeMethodInfoPtr_Method_Private_Ray_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695566);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695567);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695568);
        NativeMethodInfoPtr_Method_Private_Ray_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695569);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695570);
        NativeMethodInfoPtr_Method_Protected_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695571);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695572);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695573);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695574);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695575);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695576);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695577);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_CursorState_Boolean_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695578);
        // Handle used by the Awake wrapper.
        NativeMethodInfoPtr_Awake_Protected_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695579);
        // Handle used by the parameterless constructor to run the native constructor.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiCursor>.NativeClassPtr, 100695580);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor chains through here.
    /// </summary>
    public VRCSpaceUiCursor(IntPtr a) : base(a) { }
}

/*
 * Exposes a native VRTK.SDK_UnityHeadset object to managed code by forwarding every member through
 * the IL2CPP runtime API. The static constructor runs before any instance or static member is
 * used, and it fills the class pointer, a field handle and the method handles that everything else
 * reads. Each wrapper method first puts its argument pointers into a stack buffer. It then
 * resolves the override for the object's runtime class and invokes it, rethrows any native
 * exception, and converts the raw result into a bool, Vector3, string or Transform wrapper. The
 * property skips native calls and reads or writes the native field directly at its byte offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK;

public class SDK_UnityHeadset : SDK_BaseHeadset
{
    /// <summary>
    /// Handle of the native cachedHeadsetVelocityEstimator field, resolved by name in the static
    /// constructor. The property uses it only to ask the runtime for the field's byte offset inside
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cachedHeadsetVelocityEstimator;
    /// <summary>
    /// Method handles like this one are assigned once in the static constructor and never change
    /// afterwards. Each wrapper passes its handle to il2cpp_object_get_virtual_method, so the
    /// handle selects a method slot rather than fixing the code that finally runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_1;
    /// <summary>
    /// The String, Transform and Vector3 handles in this list back parameterless wrappers. Those
    /// wrappers differ only in how they convert the raw pointer the runtime returns.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_4;
    /// <summary>
    /// The three Protected_Virtual_New handles back wrappers that this class declares public, so
    /// managed callers can reach them. They still go through virtual lookup like the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_6;
    /// <summary>
    /// Read only by the parameterless constructor, which invokes it on the newly allocated object
    /// without virtual lookup. The wrapper methods, by contrast, all resolve their handle through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_6;

    /// <summary>
    /// Passes one dictionary of string keys to object values to the native method behind handle _0
    /// and returns nothing. The overloads numbered _1 to _7 follow the same steps, each with its
    /// own handle.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_Object_0(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
    {
      // The return value is thrown away here; the pointer actually sent to the runtime is
      // converted again inside the invoke call below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Zero means no native exception. When the native method throws, il2cpp_runtime_invoke
      // writes an exception object pointer into this slot through the ref argument.
      IntPtr exception = IntPtr.Zero;
      // One pointer-sized slot per parameter. The buffer lives in this stack frame, so it needs no
      // freeing and disappears when the method returns; the runtime reads it only during the
      // invoke.
      IntPtr* args = stackalloc IntPtr[1];
      // Only the dictionary's native object pointer crosses over. This uses Il2CppObjectBaseToPtr,
      // not the NotNull variant applied to this, so the argument and the receiver go through
      // different conversions.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
      // Two steps happen in one line. First, il2cpp_object_get_virtual_method picks the
      // implementation for this object's actual runtime class, so a native subclass override runs
      // instead of the base slot. Then il2cpp_runtime_invoke calls it with this as receiver and
      // the args buffer. For a void method the returned pointer is unused.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      // Must come right after the invoke. If the native side stored an exception pointer, this
      // turns it into a managed exception, so callers see native failures as ordinary throws
      // rather than a quiet return.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends one Transform to the native method behind Void_Transform_0 and returns nothing.
    /// Void_Transform_1 to _6 repeat this shape and differ only in which handle they resolve.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Transform_0(Transform target)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      // Only the Transform's native pointer goes into the argument slot; the managed Transform
      // object itself is never handed to the runtime.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Sends one Transform and returns the native method's bool result. Boolean_Transform_1 to _3
    /// follow the same steps with their own handles.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_Transform_0(Transform target)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
      // The runtime returns value-type results boxed, so result here points to an object rather
      // than holding the bool itself.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_object_unbox yields the address of the value inside the box, and the dereference
      // copies it out. For example, a boxed true is read as one byte holding 1 and returned as
      // true.
      return *(bool*) (nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same dictionary call as the _0 overload, bound to handle _1. The dictionary travels by
    /// pointer, so any change the native method makes to it shows through the caller's wrapper
    /// afterwards.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_Object_1(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards target through handle Void_Transform_1. Nothing comes back, so the only visible
    /// outcome here is a rethrown native exception, if any.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Transform_1(Transform target)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle _2 variant of the dictionary call. The args buffer is created fresh on each call's
    /// own stack, so calls running on different threads never share argument storage.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_Object_2(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Bool-returning call on handle Boolean_Transform_1. A false result and a native failure stay
    /// distinct because the exception check runs before the unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_Transform_1(Transform target)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) (nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes no arguments and returns a Vector3 read from the boxed native result. Vector3_1 to _7
    /// use the same steps with their own handles.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      // With no parameters, a null argument pointer is passed instead of a buffer, so no
      // stackalloc is needed.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The unboxed address points at the Vector3's three floats x, y and z, and dereferencing
      // copies all three into a managed struct. For example, a stored (0, 1.5, -2) arrives as a
      // new Vector3 holding those values, detached from the boxed original.
      return *(Vector3*) (nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Dictionary call on handle _3. The parameter type is the runtime-side Il2CppSystem
    /// dictionary, not System.Collections.Generic, because only an object with a native pointer can
    /// be placed in the argument slot.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_Object_3(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Vector3 reader bound to handle _1. Every call performs a fresh native invoke, so two calls
    /// in a row can return different values if native state changed between them.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(Vector3*) (nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native method and turns the returned native string into a managed string. String_1
    /// to _4 follow the same steps with their own handles.
    /// </summary>
    [CallerCount(39)]
    public unsafe string Method_Public_Virtual_String_0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The raw result is a native string object pointer, which Il2CppStringToManaged turns into
      // the System.String callers receive. That is why there is no unbox step here, unlike the
      // bool and Vector3 readers.
      return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Transform call on handle Void_Transform_2. This wrapper stores nothing about target; only
    /// its native pointer is passed on for the duration of the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Transform_2(Transform target)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dictionary call on handle _4. Each call converts this three times: once with the NotNull
    /// variant on its own, once plainly for the virtual lookup, and once with NotNull again as the
    /// receiver.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_Object_4(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void call through handle Protected_Virtual_New_Void_0. With no result to
    /// convert, the only outcome visible here is a possible rethrown native exception. The _1 and
    /// _2 wrappers are built the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle _5 variant. The wrapper assumes the native method behind its handle takes exactly one
    /// object argument and returns nothing, so the handle and the wrapper's shape have to match.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_Object_5(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same call shape as Protected_Virtual_New_Void_0, bound to handle _1; being parameterless, it
    /// passes a null argument pointer to the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Transform call on handle Void_Transform_3. The override is resolved again on every call, and
    /// nothing is cached per instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Transform_3(Transform target)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// String reader on handle String_1. Because the exception check comes first, a failing native
    /// call never reaches Il2CppStringToManaged.
    /// </summary>
    [CallerCount(39)]
    public unsafe string Method_Public_Virtual_String_1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Calls a parameterless native method that returns an object and wraps it as a Transform.
    /// Transform_1 to _8 follow the same steps with their own handles.
    /// </summary>
    [CallerCount(1)]
    public unsafe Transform Method_Public_Virtual_Transform_0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer becomes null. Any other pointer gets a new Transform wrapper on every call,
      // so two calls returning the same native object give two distinct managed objects, and
      // reference equality between them is false.
      return result == IntPtr.Zero ? null : new Transform(result);
    }

    /// <summary>
    /// Transform call on handle Void_Transform_4; apart from the handle, it is identical to
    /// Void_Transform_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Transform_4(Transform target)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Third parameterless void call, on handle Protected_Virtual_New_Void_2. Like the other two,
    /// it resolves the override on this object's runtime class before invoking it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_2()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// String reader on handle String_2; its steps match String_0 exactly.
    /// </summary>
    [CallerCount(39)]
    public unsafe string Method_Public_Virtual_String_2()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Object reader on handle Transform_1. Callers must test the result for null, since a zero
    /// native pointer comes back as null rather than as an exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe Transform Method_Public_Virtual_Transform_1()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new Transform(result);
    }

    /// <summary>
    /// Dictionary call on handle _6, identical in shape to the _0 overload.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_Object_6(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Transform reader on handle Transform_2. Each returned wrapper is freshly built around the
    /// pointer, as described for Transform_0.
    /// </summary>
    [CallerCount(1)]
    public unsafe Transform Method_Public_Virtual_Transform_2()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new Transform(result);
    }

    /// <summary>
    /// Transform reader on handle Transform_3, with the same null mapping for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe Transform Method_Public_Virtual_Transform_3()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new Transform(result);
    }

    /// <summary>
    /// Vector3 reader on handle Vector3_2; the result is a value copy, so changing it does not
    /// touch native state.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_2()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(Vector3*) (nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// String reader on handle String_3, following the same invoke, check and convert order.
    /// </summary>
    [CallerCount(39)]
    public unsafe string Method_Public_Virtual_String_3()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Vector3 reader on handle Vector3_3, with the same unbox-and-copy steps as Vector3_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_3()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(Vector3*) (nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Transform reader on handle Transform_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe Transform Method_Public_Virtual_Transform_4()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new Transform(result);
    }

    /// <summary>
    /// Transform reader on handle Transform_5.
    /// </summary>
    [CallerCount(0)]
    public unsafe Transform Method_Public_Virtual_Transform_5()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new Transform(result);
    }

    /// <summary>
    /// String reader on handle String_4, the last of the five string wrappers.
    /// </summary>
    [CallerCount(39)]
    public unsafe string Method_Public_Virtual_String_4()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_String_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Transform reader on handle Transform_6.
    /// </summary>
    [CallerCount(0)]
    public unsafe Transform Method_Public_Virtual_Transform_6()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new Transform(result);
    }

    /// <summary>
    /// Transform call on handle Void_Transform_5. Target goes through the plain pointer conversion,
    /// the same as in the other Transform calls.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Transform_5(Transform target)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Transform reader on handle Transform_7.
    /// </summary>
    [CallerCount(1)]
    public unsafe Transform Method_Public_Virtual_Transform_7()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new Transform(result);
    }

    /// <summary>
    /// Vector3 reader on handle Vector3_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_4()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(Vector3*) (nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Bool call with one Transform on handle Boolean_Transform_2; the unbox reads the boxed result
    /// only after the exception check passes.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_Transform_2(Transform target)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) (nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Vector3 reader on handle Vector3_5.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_5()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(Vector3*) (nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Transform reader on handle Transform_8, the last of the nine Transform readers.
    /// </summary>
    [CallerCount(0)]
    public unsafe Transform Method_Public_Virtual_Transform_8()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == IntPtr.Zero ? null : new Transform(result);
    }

    /// <summary>
    /// Dictionary call on handle _7, the last of the eight dictionary overloads.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_Object_7(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Vector3 reader on handle Vector3_6.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_6()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(Vector3*) (nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native object and wraps it. il2cpp_object_new allocates an instance of the
    /// stored class, and the pointer constructor takes that pointer. Only then does the body run
    /// the method behind Method_Public_Void_0 on it.
    /// </summary>
    [CallerCount(16)]
    public unsafe SDK_UnityHeadset()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr))
    {
      IntPtr exception = IntPtr.Zero;
      // Invoked directly by handle with no virtual lookup, so exactly this method runs on the new
      // object. If it throws, the exception leaves this constructor after the native object was
      // already allocated.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Vector3 reader on handle Vector3_7, the last of the eight Vector3 readers.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 Method_Public_Virtual_Vector3_7()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(Vector3*) (nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Bool call with one Transform on handle Boolean_Transform_3, the last of the four bool
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_Transform_3(Transform target)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) (nint)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Transform call on handle Void_Transform_6, the last of the seven void Transform wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Transform_6(Transform target)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each read asks the runtime for the type of the stored class pointer and wraps it in a new
    /// Il2CppSystem.Type. It depends on the static constructor having set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native cachedHeadsetVelocityEstimator field in place by address. No
    /// native getter or setter is called, so no virtual lookup happens and no native code runs.
    /// </summary>
    public unsafe VRTK_VelocityEstimator cachedHeadsetVelocityEstimator
    {
      get
      {
        // The field address is the object's native pointer plus the offset the runtime reports for
        // the field handle. For example, an object at 0x2000 with a field offset of 0x30 gives
        // 0x2030. The offset is requested again on every access.
        nint field = (nint) ((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SDK_UnityHeadset.NativeFieldInfoPtr_cachedHeadsetVelocityEstimator));
        // The field holds a reference, so one pointer-sized value is read: either the native
        // address of the estimator object or zero.
        nint value = *(nint*) field;
        // Zero maps to null. Any other value gets a fresh VRTK_VelocityEstimator wrapper, so
        // repeated reads return distinct managed objects over the same native object.
        return value == 0 ? null : new VRTK_VelocityEstimator(value);
      }
      // Writes the native pointer of value into the same computed slot. Native code that reads the
      // field afterwards sees the new object at once.
      set
      {
        *(nint*) ((byte*) (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SDK_UnityHeadset.NativeFieldInfoPtr_cachedHeadsetVelocityEstimator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
      }
    }

    /// <summary>
    /// Binds this class to its native counterpart before any use. The class pointer must be set
    /// first, because the class init and every field and method lookup below take it as input.
    /// </summary>
    static SDK_UnityHeadset()
    {
      // Finds the class by assembly file, namespace and class name. The result is stored in the
      // shared generic pointer store, so the constructor and Il2CppType read the same value.
      Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_UnityHeadset");
      // Runs the native class's own static initialisation, so its static state is ready before any
      // wrapper calls into it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr);
      // The field is found by its name in the class, while the method handles below are found by
      // integer token.
      SDK_UnityHeadset.NativeFieldInfoPtr_cachedHeadsetVelocityEstimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, "cachedHeadsetVelocityEstimator");
      // Each method handle is resolved from the class pointer and a fixed integer token. Every
      // wrapper depends on its token naming a method whose parameters and result match the way
      // that wrapper marshals them.
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721012);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721013);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721014);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721015);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721016);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721017);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721018);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721019);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721020);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721021);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721022);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721023);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721024);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721025);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721026);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721027);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721028);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721029);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721030);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721031);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721032);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721033);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721034);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721035);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721036);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721037);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721038);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721039);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721040);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721041);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721042);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721043);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721044);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721045);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721046);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721047);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721048);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721049);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721050);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721051);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721052);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Transform_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721053);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721054);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721055);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721056);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721057);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721058);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Vector3_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721059);
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721060);
      // Last binding. From here on, every handle read by the wrappers and the property holds its
      // value.
      SDK_UnityHeadset.NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadset>.NativeClassPtr, 100721061);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer without allocating a new one. This body
    /// does nothing itself and hands the pointer to base. The parameterless constructor also goes
    /// through here after its allocation.
    /// </summary>
    public SDK_UnityHeadset(IntPtr pointer)
      : base(pointer)
    {
    }
}

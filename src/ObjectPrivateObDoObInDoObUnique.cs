/*
 * Wraps one native IL2CPP runtime object so managed code can read its fields and call its methods.
 * A static constructor finds the native class, runs its class initializer, and caches field-info
 * and method-info pointers. Every accessor and method below uses those cached pointers. Calls put
 * their arguments into a stack array of native object pointers, run il2cpp_runtime_invoke, turn
 * any native exception into a managed throw, and then unbox value results or wrap object results.
 * Fields are read and written directly in native memory, at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy whose only state is the native object pointer held by its base. Two wrappers
/// around the same pointer therefore see and change the same native fields.
/// </summary>
[ObfuscatedName("ǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǅǅǅǄǅǅǄǄǅǅǄǄǅǅǄǄǄǄǄǄǄǅǅǅǄǄǄǅǅǄǄǅ")]
public class ObjectPrivateObDoObInDoObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Calls a native bool-returning method with one object argument. Native code produces the
    /// answer; this wrapper only marshals the argument and unboxes the result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        // Checked first so that a wrapper with no native object fails before the argument array or
        // the native call is set up. The returned pointer is discarded and fetched again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception pointer. It stays zero when the native call finishes
        // normally.
        IntPtr exception = default;
        // One pointer slot per parameter. Stack memory is released automatically when this method
        // returns, so nothing needs freeing.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Passes the cached method-info pointer, the native instance and the argument array. A
        // null item reaches the native method as a zero pointer, because Il2CppObjectBaseToPtr
        // maps null to zero.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Must run before the unbox. If the native method threw, returnedPtr holds no boxed value,
        // and this step rethrows the error as a managed exception instead.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A bool result comes back boxed. il2cpp_object_unbox gives a pointer to the payload,
        // which is read as a managed bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    /// <summary>
    /// Read-only property backed by a native getter method, so each read runs native code rather
    /// than loading a stored value.
    /// </summary>
    public unsafe ObjectPrivateByInInByInInUnique prop_ObjectPrivateByInInByInInUnique_0
    {
        [CallerCount(2)]
        get
        {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The getter takes no parameters, so a null argument array is passed.
            var args = (void**)IntPtr.Zero;
            var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_get_ObjectPrivateByInInByInInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Rethrows any native exception before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var pointer = returnedPtr;
            ObjectPrivateByInInByInInUnique result;
            // A zero pointer means the native getter returned null. It becomes a managed null
            // rather than a wrapper around address zero.
            if (returnedPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on every call. Two reads that return the same native
                // object therefore give distinct managed instances, and reference equality between
                // them is false.
                result = new ObjectPrivateByInInByInInUnique(pointer);
            }
            return result;
        }
    }

    /// <summary>
    /// Void native call with one object argument. No result is read, so the exception check is the
    /// only thing done after the invoke.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_0(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Without this check a native exception would go unnoticed, because no return value is
        // inspected.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Int property backed by a native getter; each read calls into native code.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = (void**)IntPtr.Zero;
            // The getter takes no arguments, so only the instance pointer and the cached method
            // info matter.
            var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the four-byte int payload of the boxed result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }

    /// <summary>
    /// Reads and writes the native field in place, with no native method call. Any logic a native
    /// getter or setter might have is skipped.
    /// </summary>
    public unsafe ObjectPrivateByInUIInObUIInInInInUnique field_Private_ObjectPrivateByInUIInObUIInInInInUnique_0
    {
        get
        {
            // Field address is the native object address plus the field's offset for the cached
            // field info. For example, an object at 4096 with offset 24 gives 4120.
            var fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPrivateByInUIInObUIInInInInUnique_0));
            // The field stores a native object reference, so the pointer stored there is loaded.
            var pointer = *(IntPtr*)(void*)fieldAddress;
            ObjectPrivateByInUIInObUIInInInInUnique result;
            // An empty field becomes a managed null rather than a wrapper around zero.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the stored native pointer.
                result = new ObjectPrivateByInUIInObUIInInInInUnique(pointer);
            }
            return result;
        }
        // Stores the native pointer of value straight into the field slot. Assigning null stores
        // zero.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPrivateByInUIInObUIInInInInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Creates a new native object in a fixed order. il2cpp_object_new allocates it for the cached
    /// class, the chained pointer constructor binds this wrapper to it, and only then the native
    /// parameterless method runs on it, because that invoke needs the instance pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe ObjectPrivateObDoObInDoObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr))
    {
        // Collects a native exception thrown during initialization.
        IntPtr exception = default;
        // No arguments are passed and the result is ignored; only side effects on the new object
        // matter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A native failure surfaces as a throw from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// One-argument void native call. Its structure matches the other void wrappers; only the
    /// cached method-info pointer differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Dispatches to the method-info pointer resolved for this wrapper in the static
        // constructor.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Bool-returning native call with one object argument, paired with its own cached method
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_1(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool payload only after the exception check has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    /// <summary>
    /// Void native call taking one object argument. A null item is forwarded as zero.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_1(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a native exception into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void native call with one object argument. Native code alone decides what it does with the
    /// item.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_2(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Rethrows any native exception before returning to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static native call. There is no receiver, so there is no NotNull check on this and
    /// IntPtr.Zero is passed as the instance.
    /// </summary>
    [CallerCount(5)]
    public unsafe static void Method_Internal_Static_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_0(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The zero instance pointer tells the runtime this is a static invocation.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_0, IntPtr.Zero, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void native call with one object argument, dispatched through its own cached pointer.
    /// </summary>
    [CallerCount(5)]
    public unsafe void Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_0(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Native errors come back through the exception slot, not through the return value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native method returning an object. A zero result maps to null; any other
    /// result gets a new wrapper.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPrivateByInInByInInUnique Method_Internal_ObjectPrivateByInInByInInUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // No parameters, so the argument array pointer is null.
        var args = (void**)IntPtr.Zero;
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_ObjectPrivateByInInByInInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var pointer = returnedPtr;
        ObjectPrivateByInInByInInUnique result;
        // Null check on the raw result, so a missing native object never gets a wrapper.
        if (returnedPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Builds a separate wrapper on each call, so identical native results are not
            // reference-equal.
            result = new ObjectPrivateByInInByInInUnique(pointer);
        }
        return result;
    }

    /// <summary>
    /// One-argument void native call, handled the same way as the other item-taking wrappers.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_1(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Rethrows a native exception, if any.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless void native call; only the instance and the cached method pointer are passed.
    /// </summary>
    [CallerCount(11)]
    public unsafe void Method_Internal_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = (void**)IntPtr.Zero;
        // A null argument array is valid because the native method takes no parameters.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void native call with one object argument, routed through its own cached method-info
    /// pointer.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_3(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Converts a native failure into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Bool-returning native call with one object argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe global::System.Boolean Method_Private_Boolean_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_2(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unboxed payload is read as a bool only once no exception was raised.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    /// <summary>
    /// Parameterless native method returning a double. The value arrives boxed and is unboxed here.
    /// </summary>
    [CallerCount(6)]
    [SpecialName]
    public unsafe double Method_Internal_Double_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = (void**)IntPtr.Zero;
        // Invoked with no arguments on this instance.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the eight-byte double payload of the boxed result.
        return *(double*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    /// <summary>
    /// Void native call with one object argument.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_4(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Surfaces native exceptions as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native method returning an int through a boxed result.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe int Method_Internal_Int32_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = (void**)IntPtr.Zero;
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the four-byte payload after the exception check has passed.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    /// <summary>
    /// Double property backed by a native getter. Each read runs native code rather than loading
    /// the double field below.
    /// </summary>
    public unsafe double prop_Double_0
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = (void**)IntPtr.Zero;
            // Calls the getter's own method-info pointer, separate from the one used by
            // Method_Internal_Double_0.
            var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the eight-byte double result.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
        }
    }

    /// <summary>
    /// Void native call with one object argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Native exceptions propagate from here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void native call with one object argument, using its own cached pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_1(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Rethrows a native exception, if one occurred.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two-argument void native call. The order of slots in the argument array must match the
    /// native parameter order.
    /// </summary>
    [CallerCount(6)]
    public unsafe void Method_Internal_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_0(ObjectPrivateByInInByInInUnique other, ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Two pointer slots, one per parameter.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        // item goes in the second slot. Swapping it with other would hand the native method
        // arguments of the wrong types.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Rethrows any native exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Bool-returning native call taking one object of the other parameter type.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_ObjectPrivateByInInByInInUnique_PDM_0(ObjectPrivateByInInByInInUnique other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInInByInInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the bool result after the exception check.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    /// <summary>
    /// Bool-returning native call with one object argument of the same type as the method above.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_ObjectPrivateByInInByInInUnique_PDM_1(ObjectPrivateByInInByInInUnique other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInInByInInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool payload from the boxed result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    /// <summary>
    /// Bool-returning native call with one object argument, dispatched through its own cached
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_ObjectPrivateByInInByInInUnique_PDM_2(ObjectPrivateByInInByInInUnique other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInInByInInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns the unboxed bool once no exception was raised.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
    }

    /// <summary>
    /// One-argument void native call, handled like the other item-taking wrappers.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_5(ObjectPrivateByInUIVoIn56VoByIn56Unique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. Every wrapper
    /// member depends on the pointers it fills, so a lookup that fails here breaks them all.
    /// </summary>
    static ObjectPrivateObDoObInDoObUnique()
    {
        // Finds the native class by assembly file, empty namespace and runtime class name, and
        // stores it in the per-type pointer store that the allocating constructor and the
        // Il2CppType property read.
        Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǅǅǅǄǅǅǄǄǅǅǄǄǅǅǄǄǄǄǄǄǄǅǅǅǄǄǄǅǅǄǄǅ");
        // Runs the native class initializer before any field or method lookup, so native static
        // state is ready before a wrapper call can reach it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr);
        // Field-info pointers are found by runtime field name. Only the offsets are needed later,
        // and they are read again on each field access.
        NativeFieldInfoPtr_field_Private_ObjectPrivateByInUIInObUIInInInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǄǄǅǄǅǅǄǄǅǅǄǅǄǅǅǄǄǅǄǄǄǅǄǄǅǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_ObjectPrivateObInByInObByInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǄǄǄǅǅǄǅǄǅǅǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_Double_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǄǅǄǅǅǄǅǄǄǄǄǄǄǅǅǄǅǅǄǄǄǅǅǄǄǅǄǅǅǅǄǅǅǅǅǅǅǄǅ");
        // Method-info pointers are found by metadata token rather than by name. Each cached
        // pointer must stay paired with the wrapper that invokes it.
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724480);
        NativeMethodInfoPtr_Method_Internal_get_ObjectPrivateByInInByInInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724481);
        NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724482);
        NativeMethodInfoPtr_Method_Internal_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724483);
        NativeMethodInfoPtr_Method_Internal_Static_Void_Byte_ObjectPrivateByInUIVoIn56VoByIn56Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724484);
        NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724485);
        NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724486);
        NativeMethodInfoPtr_Method_Internal_Static_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724487);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724488);
        NativeMethodInfoPtr_Method_Internal_ObjectPrivateByInInByInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724489);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724490);
        NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724491);
        // The method pointer used by the allocating constructor to initialize a newly allocated
        // native object.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724492);
        NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724493);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724494);
        NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724495);
        // The method pointer behind the parameterless Method_Internal_Void_0 wrapper.
        NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724496);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724497);
        NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724498);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724499);
        NativeMethodInfoPtr_Method_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724500);
        NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724501);
        NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_ObjectPrivateByInUIVoIn56VoByIn56Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724502);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724503);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724504);
        NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724505);
        NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724506);
        NativeMethodInfoPtr_Method_Internal_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724507);
        NativeMethodInfoPtr_Method_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724508);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724509);
        NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724510);
        NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724511);
        NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724512);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInInByInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724513);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInInByInInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724514);
        NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInInByInInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724515);
        NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr, 100724516);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running native code. The allocating
    /// constructor chains here after il2cpp_object_new.
    /// </summary>
    public ObjectPrivateObDoObInDoObUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Hides the base member and turns the cached class pointer into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Uses the class pointer set in the static constructor. The runtime type of that class
            // is converted into an Il2CppSystem.Type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateObDoObInDoObUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Direct field access for a second native object reference, in the same pattern as the field
    /// accessor above.
    /// </summary>
    public unsafe ObjectPrivateObInByInObByInInUnique field_Private_ObjectPrivateObInByInObByInInUnique_0
    {
        get
        {
            // Adds the runtime-reported field offset to the native object address.
            var fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPrivateObInByInObByInInUnique_0));
            var pointer = *(IntPtr*)(void*)fieldAddress;
            ObjectPrivateObInByInObByInInUnique result;
            // An empty field reads as null.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer in a new managed proxy on each read.
                result = new ObjectPrivateObInByInObByInInUnique(pointer);
            }
            return result;
        }
        // Writes the raw native pointer of value; null writes zero.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPrivateObInByInObByInInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Double stored inline in the native object. Reads and writes touch eight bytes at the field
    /// offset, with no boxing or native call.
    /// </summary>
    public unsafe double field_Private_Double_0
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_0));
            // Loads the double straight from native memory.
            return *(double*)(void*)fieldAddress;
        }
        // Overwrites the eight bytes at the field offset with value.
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Double_0)) = value;
        }
    }

    /// <summary>
    /// Native field-info handle. The static constructor fills it, and it is read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPrivateByInUIInObUIInInInInUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPrivateObInByInObByInInUnique_0;

    /// <summary>
    /// Field-info handle for the inline double. The accessor reads its offset each time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Double_0;

    /// <summary>
    /// Native method-info handle. It is resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_ObjectPrivateByInInByInInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Byte_ObjectPrivateByInUIVoIn56VoByIn56Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPrivateByInInByInInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0;

    /// <summary>
    /// Handle for the native initializer invoked by the allocating constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_1;

    /// <summary>
    /// Handle for the parameterless void method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_ObjectPrivateByInUIVoIn56VoByIn56Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_Int32_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInInByInInUnique_ObjectPrivateByInUIVoIn56VoByIn56Unique_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInInByInInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInInByInInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectPrivateByInInByInInUnique_PDM_2;

    /// <summary>
    /// Last cached method handle, filled at the end of the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ObjectPrivateByInUIVoIn56VoByIn56Unique_5;
}

/*
 * Wraps two native IL2CPP types from Assembly-CSharp.dll for managed code: a sealed value type
 * with two uints, a float and a Transform reference, and a multicast delegate that takes a sender
 * object and that value type. Each static constructor finds its native class and caches native
 * field or method info pointers, and the instance members read those cached pointers on every
 * call. The value type's properties read and write the native object's memory directly at offsets
 * the runtime reports. The delegate's calls pack their arguments into a pointer array and go
 * through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Sequential layout with a single handle-based constructor: every instance wraps a native object
/// pointer, and all field data lives in native memory rather than in this managed object.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǅǄǅǄǅǄǄǄǅǄǅǄǅǅǄǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǄ")]
public sealed class ValueTypePublicSealedUISiUITrUnique : Il2CppSystem.ValueType
{
    static ValueTypePublicSealedUISiUITrUnique()
    {
        // The native class is looked up by assembly, an empty namespace and its name, and the
        // pointer is stored where the generic class pointer store makes it available to the
        // library and to every accessor below.
        Il2CppClassPointerStore<ValueTypePublicSealedUISiUITrUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǅǄǅǄǄǄǅǄǅǄǅǅǄǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǄ");
        // Runs the native class initializer before any field lookup, so the field handles below
        // come from a class that is fully set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedUISiUITrUnique>.NativeClassPtr);
        // Field info handles are resolved once here, and each property accessor asks the runtime
        // for that field's offset on every access.
        ValueTypePublicSealedUISiUITrUnique.NativeFieldInfoPtr_field_Public_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUISiUITrUnique>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǄǅǄǄǅǅǅǅǅǄǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǅǄǅǅǄǄǅǅǄǄǄǄǅ");
        ValueTypePublicSealedUISiUITrUnique.NativeFieldInfoPtr_field_Public_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUISiUITrUnique>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǄǅǄǅǄǄǅǅǄǄǅǄǅǄǄǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄ");
        ValueTypePublicSealedUISiUITrUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUISiUITrUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǄǅǄǄǄǅǄǄǅǅǅǅǅǄǅǄǄǄǅǅǄǅǅǅǄǄǅǅǅǄǄǄ");
        ValueTypePublicSealedUISiUITrUnique.NativeFieldInfoPtr_field_Public_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedUISiUITrUnique>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǄǅǄǄǄǅ");
    }

    /// <summary>
    /// The handle is the native object pointer; the wrapper does not copy the field values out of
    /// it.
    /// </summary>
    public ValueTypePublicSealedUISiUITrUnique(IntPtr handle) : base(handle)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedUISiUITrUnique>.NativeClassPtr));

    public unsafe uint field_Public_UInt32_0
    {
        get
        {
            // Adds the runtime-reported field offset to the native object pointer and reads four
            // bytes there, so each read sees the current native value.
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedUISiUITrUnique.NativeFieldInfoPtr_field_Public_UInt32_0)));
            return *(uint*)((void*)intPtr);
        }
        // Writes straight into native memory, so the change is visible to native code that holds
        // the same object.
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedUISiUITrUnique.NativeFieldInfoPtr_field_Public_UInt32_0)) = value;
        }
    }

    public unsafe uint field_Public_UInt32_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedUISiUITrUnique.NativeFieldInfoPtr_field_Public_UInt32_1)));
            return *(uint*)((void*)intPtr);
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedUISiUITrUnique.NativeFieldInfoPtr_field_Public_UInt32_1)) = value;
        }
    }

    public unsafe float field_Public_Single_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedUISiUITrUnique.NativeFieldInfoPtr_field_Public_Single_0)));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedUISiUITrUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
        }
    }

    /// <summary>
    /// The field stores an object reference, so reading it yields a pointer that must be wrapped
    /// rather than a plain value.
    /// </summary>
    public unsafe UnityEngine.Transform field_Public_Transform_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedUISiUITrUnique.NativeFieldInfoPtr_field_Public_Transform_0)));
            // Reads the raw pointer held in the field slot.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UnityEngine.Transform result;
            // A zero pointer means the native field holds no Transform, so null is returned
            // instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same field give
                // distinct managed objects over the same native pointer.
                result = new UnityEngine.Transform(intPtr2);
            }
            return result;
        }
        // Stores the native pointer of the given Transform into the field slot, replacing the
        // previous reference.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedUISiUITrUnique.NativeFieldInfoPtr_field_Public_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Cached field info handles, filled only by the static constructor and used by the accessors
    /// to get field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Transform_0;
}

[ObfuscatedName("ǄǄǅǄǄǄǄǅǅǄǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǄǅǅǅǅǄǅǄǄǅǅǄǅǅ")]
public sealed class MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Resolves the native delegate class and its methods by metadata token, caching each handle
    /// for the wrappers below.
    /// </summary>
    unsafe static MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique()
    {
        Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǄǄǅǅǄǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǄǅǅǅǅǄǅǄǄǅǅǄǅǅ");
        MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique>.NativeClassPtr, 100670748);
        MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedUISiUITrUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique>.NativeClassPtr, 100670749);
        MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedUISiUITrUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique>.NativeClassPtr, 100670750);
        MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique>.NativeClassPtr, 100670751);
    }

    /// <summary>
    /// Wraps an existing native delegate object by pointer.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique(IntPtr handle) : base(handle)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique>.NativeClassPtr));

    [CallerCount(47)]
    public unsafe void Invoke(Il2CppSystem.Object sender, ValueTypePublicSealedUISiUITrUnique data)
    {
        // Throws if this wrapper is null before any argument is prepared.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // The argument array lives on the stack, and il2cpp_runtime_invoke reads its entries in
        // order as the native parameters.
        IntPtr* args = stackalloc IntPtr[2];
        // A null sender is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        // The value type is passed by unboxing it to a pointer at its raw data, which is how the
        // runtime expects value-type arguments; a null data fails here.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // Resolves the virtual Invoke for the delegate's actual native class before calling it, so
        // the concrete class's method is used.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedUISiUITrUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
        // A non-zero exception pointer from the native call is raised here as a managed exception,
        // so failures in invoked targets surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ValueTypePublicSealedUISiUITrUnique data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // Four slots, in order: sender, unboxed data, callback and state, matching the native
        // BeginInvoke parameters.
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedUISiUITrUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr2 = ptr2;
        Il2CppSystem.IAsyncResult result;
        // A zero result pointer maps to null; otherwise the pointer is wrapped as an IAsyncResult.
        if (ptr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.IAsyncResult(intPtr2);
        }
        return result;
    }

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
        // Raises any exception from the native EndInvoke as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Lets a managed Action with the same two parameters be assigned where this delegate type is
    /// expected, converting it into a native delegate through DelegateSupport.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique(Action<Il2CppSystem.Object, ValueTypePublicSealedUISiUITrUnique> d)
    {
        return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb50InVoObBeIn50IAUnique>(d);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Handles for Invoke, BeginInvoke and EndInvoke, each resolved by token in the static
    /// constructor and dispatched virtually at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedUISiUITrUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedUISiUITrUnique_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}

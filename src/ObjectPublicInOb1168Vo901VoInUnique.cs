[global::UnhollowerBaseLib.Attributes.ObfuscatedName("ǅǄǅǄǄǄǄǅǄǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǄǄǄ")]
public partial class ObjectPublicInOb1168Vo901VoInUnique : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle for one field of the native object, held as a static readonly IntPtr, so it is the
    /// same for every instance and can only be assigned during type initialization. None of the
    /// methods here read this handle or the three that follow.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_IntPtr_0;
    /// <summary>
    /// Field handle like the one above. A handle by itself holds no data: reaching the field's
    /// value means combining the handle with a specific instance's native pointer.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Object_0;
    /// <summary>
    /// Field handle whose type name matches the nested delegate type taken by the first group of
    /// callback wrappers below.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUIByByUnique_0;
    /// <summary>
    /// Field handle whose type name matches the second nested delegate type, the one taken by the
    /// remaining callback wrappers.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoStUnique_0;
    /// <summary>
    /// Each NativeMethodInfoPtr field identifies one native method. Every wrapper below passes
    /// exactly one of these handles to il2cpp_runtime_invoke, so a wrong pairing silently calls a
    /// different native method with the same argument layout.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_IntPtr_IntPtr_byref_ValueTypeNInternalSealedObObUnique_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_1;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_String_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_String_PDM_1;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_UInt64_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_1;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_UInt64_PDM_1;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_Boolean_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_2;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_3;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_0;
    /// <summary>
    /// Handle for a static native method whose name lists five parameters. Static methods are
    /// invoked without an instance pointer, unlike every wrapper shown here.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_UInt64_Byte_IntPtr_Int32_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_Boolean_PDM_1;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_String_PDM_2;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObUnique_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_ArrayOf_Byte_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_Boolean_PDM_2;
    /// <summary>
    /// Handle for the native getter invoked by the property below. The handle at the end of this
    /// group that names the same nested type is a separate method, not this getter.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObObUnique_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_2;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_UInt64_PDM_2;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_1;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_UInt64_Byte_IntPtr_Int32_PDM_1;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_ArrayOf_Byte_PDM_1;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_ArrayOf_Byte_PDM_2;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_Byte_ArrayOf_Byte_PDM_3;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObUnique_PDM_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_String_PDM_3;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_3;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_UInt64_Byte_IntPtr_Int32_PDM_2;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_UInt64_Byte_IntPtr_Int32_PDM_3;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_String_PDM_4;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_2;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_UInt64_PDM_3;

    /// <summary>
    /// Forwards one callback of the first delegate type to the native method at the matching
    /// handle. Like every wrapper here, it marshals the arguments, invokes natively, then checks
    /// for a native exception before returning.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_0(global::ObjectPublicInOb1168Vo901VoInUnique.MulticastDelegateNPublicSealedVoUIByByUnique callback)
    {
        // Throws before any marshalling when this wrapper has no native object behind it. This
        // keeps a zero instance pointer from ever reaching il2cpp_runtime_invoke.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It starts as zero so that "no exception"
        // is the default when the call returns normally.
        global::System.IntPtr exc = default;
        // The callback is not checked here: a null delegate becomes a zero pointer, so null is
        // forwarded to the native method rather than rejected on the managed side.
        var arg0 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The argument array holds one pointer per parameter, in declaration order. A
        // reference-typed argument is passed as the object pointer itself. The array lives on the
        // stack only for this call.
        var args = stackalloc global::System.IntPtr[] { arg0 };
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_0;
        // The native call never throws directly; a failure is reported through exc. For a void
        // method the returned pointer is ignored.
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, ref exc);
        // Turns a non-zero exc into a managed exception. It must run before any use of the result,
        // because the result is not meaningful when the call failed.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same marshalling path as the previous callback wrapper; only the method handle differs, so
    /// the two reach different native methods.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_1(global::ObjectPublicInOb1168Vo901VoInUnique.MulticastDelegateNPublicSealedVoUIByByUnique callback)
    {
        // Instance check before marshalling, as in the other wrappers.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // A null callback is again passed through as a zero pointer.
        var arg0 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var args = stackalloc global::System.IntPtr[] { arg0 };
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_1;
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Parameterless void wrapper: only the instance pointer travels to the native side.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        // Fails early if this wrapper is detached from a native object.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        
        
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        // A null argument array is correct here because the native method takes no parameters.
        // Passing a non-empty array would not match its signature.
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, null, ref exc);
        // Any native exception is rethrown here as a managed one.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Hands the callback to the native add method for the first delegate type. The rem wrapper for
    /// the same delegate type takes the same kind of argument and invokes its own handle.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_add_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_0(global::ObjectPublicInOb1168Vo901VoInUnique.MulticastDelegateNPublicSealedVoUIByByUnique callback)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // No managed reference to the delegate is kept by this class after the call; the native
        // side receives only the pointer.
        var arg0 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var args = stackalloc global::System.IntPtr[] { arg0 };
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_0;
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, ref exc);
        // If the native add fails, the exception surfaces here, after the pointer was already
        // passed.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Returns a 64-bit unsigned value from a parameterless native method. The three later UInt64
    /// wrappers follow the identical path with different handles.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe ulong Method_Public_UInt64_PDM_0()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        
        
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_UInt64_PDM_0;
        // A value-typed result comes back boxed, as a pointer to a runtime object rather than the
        // raw number.
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, null, ref exc);
        // Checked before unboxing, since a failed call gives no usable box.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the box's payload, which is read as eight bytes.
        // For example, a boxed value of 42 reads back as 42UL.
        return *(ulong*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Same unboxing path as the previous UInt64 wrapper, through a different method handle.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe ulong Method_Public_UInt64_PDM_1()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        
        
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_UInt64_PDM_1;
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, null, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads exactly eight bytes from the payload; this relies on the native return type being
        // a 64-bit integer.
        return *(ulong*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Hands a callback of the second delegate type to the native add method for that type.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_add_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_0(global::ObjectPublicInOb1168Vo901VoInUnique.MulticastDelegateNPublicSealedVoStUnique callback)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // Null is forwarded as a zero pointer, as in the other callback wrappers.
        var arg0 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var args = stackalloc global::System.IntPtr[] { arg0 };
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_0;
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Hands the callback to the native rem method for the first delegate type. Whether a callback
    /// that was never added is accepted is decided natively; an error would arrive through exc.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_rem_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_0(global::ObjectPublicInOb1168Vo901VoInUnique.MulticastDelegateNPublicSealedVoUIByByUnique callback)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // The callback is converted to its own native pointer. What counts as a match for removal
        // is decided on the native side.
        var arg0 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var args = stackalloc global::System.IntPtr[] { arg0 };
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_0;
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Second parameterless void wrapper, differing from the first only in its method handle.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        
        
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        // No arguments, so null is passed as the argument array.
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, null, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Read-only property with no setter, so assigning it does not compile.
    /// </summary>
    public unsafe global::ObjectPublicInOb1168Vo901VoInUnique.ValueTypeNInternalSealedObObObObObObObObUnique prop_ValueTypeNInternalSealedObObObObObObObObUnique_0
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(16)]
        get
        {
            // The instance check runs on every read, so reading from a detached wrapper throws
            // here.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            
            
            // Uses the getter handle, which differs from the handle used by the method near the
            // end of the class, even though both return the same nested type.
            var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObObUnique_PDM_0;
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each read wraps the returned pointer in a fresh instance of the nested type, so two
            // reads produce two distinct managed objects.
            return new global::ObjectPublicInOb1168Vo901VoInUnique.ValueTypeNInternalSealedObObObObObObObObUnique(ret);
        }
    }
    
    /// <summary>
    /// Passes a callback of the second delegate type to a non-add, non-rem native method, using the
    /// same marshalling as the add wrappers.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_0(global::ObjectPublicInOb1168Vo901VoInUnique.MulticastDelegateNPublicSealedVoStUnique callback)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // A null callback is forwarded as a zero pointer.
        var arg0 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var args = stackalloc global::System.IntPtr[] { arg0 };
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_0;
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Third wrapper taking the first delegate type; only its method handle distinguishes it from
    /// the other two.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_2(global::ObjectPublicInOb1168Vo901VoInUnique.MulticastDelegateNPublicSealedVoUIByByUnique callback)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // Marshalling is identical to the other callback wrappers.
        var arg0 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var args = stackalloc global::System.IntPtr[] { arg0 };
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUIByByUnique_PDM_2;
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Hands the callback to the native rem method for the second delegate type, mirroring the add
    /// wrapper for that type.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_rem_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_0(global::ObjectPublicInOb1168Vo901VoInUnique.MulticastDelegateNPublicSealedVoStUnique callback)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // The argument is converted without a null check, so removal with null is left to the
        // native method.
        var arg0 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var args = stackalloc global::System.IntPtr[] { arg0 };
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_0;
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Another UInt64 getter-style wrapper, unboxed exactly as the earlier ones.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe ulong Method_Public_UInt64_PDM_2()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        
        
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_UInt64_PDM_2;
        // The boxed result is valid only if exc stays zero, which the next line checks.
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, null, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the eight-byte payload of the returned box.
        return *(ulong*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Second non-add, non-rem wrapper for the second delegate type, with its own handle.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_1(global::ObjectPublicInOb1168Vo901VoInUnique.MulticastDelegateNPublicSealedVoStUnique callback)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        // Null becomes a zero pointer, as elsewhere.
        var arg0 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        var args = stackalloc global::System.IntPtr[] { arg0 };
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStUnique_PDM_1;
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, (void**)args, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Third parameterless void wrapper; only its handle differs from the other two.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        
        
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2;
        // Invoked with the instance pointer and no arguments.
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, null, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Returns the same nested type as the property above, through a different native method, so
    /// the two are not interchangeable.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::UnhollowerBaseLib.Attributes.CallerCount(5)]
    public unsafe global::ObjectPublicInOb1168Vo901VoInUnique.ValueTypeNInternalSealedObObObObObObObObUnique Method_Private_ValueTypeNInternalSealedObObObObObObObObUnique_PDM_0()
    {
        // As in every wrapper, the instance is validated first.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default;
        
        
        var ptr = global::ObjectPublicInOb1168Vo901VoInUnique.NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObUnique_PDM_0;
        // The result pointer is used only after the exception check below.
        var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ptr, this.Pointer, null, ref exc);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Builds a new wrapper around the returned pointer on each call, as the property getter
        // does.
        return new global::ObjectPublicInOb1168Vo901VoInUnique.ValueTypeNInternalSealedObObObObObObObObUnique(ret);
    }
}

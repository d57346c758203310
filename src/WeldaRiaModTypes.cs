/// <summary>
/// Lets managed code read and write two native IL2CPP runtime types. The first is a value type
/// holding two GameObject references, a VRTK_InteractableObject reference and an enum value. The
/// second is a multicast delegate taking a sender object plus that value type. Each wrapper's
/// static constructor resolves its native class once and caches field or method handles in static
/// readonly fields, which every accessor or invoke method then reuses. Field access adds the offset
/// the runtime reports to the instance pointer. Delegate calls pack arguments into a pointer array,
/// dispatch through il2cpp_runtime_invoke and rethrow any native exception.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǄǄǄǅǄǄǄǅǅǅǄǄǅǅǅǄǅǅǅǄǄǅǅǅǄǅǅǅǄǅǅǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄ")]
public sealed class ValueTypePublicSealedGaVRGaObUnique : Il2CppSystem.ValueType {
    /// <summary>
    /// Each property turns its handle into an offset at call time rather than relying on a fixed
    /// layout, so these handles must be set before any property runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_GameObject_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_GameObject_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_VRTK_InteractableObject_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_0;

    static ValueTypePublicSealedGaVRGaObUnique() {
        // Stores the native class pointer in the per-type store, where Il2CppType and the
        // library's conversion helpers look it up; the class name string has to match the
        // runtime's name exactly.
        UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedGaVRGaObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǄǄǅǅǅǄǄǅǅǅǄǅǅǅǄǄǅǅǅǄǅǅǅǄǅǅǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄ");
        nint classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedGaVRGaObUnique>.NativeClassPtr;
        // Runs the native class initializer before the field handles are queried, so the native
        // type is initialized before any instance access.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is looked up by its native field name and stored in the static field that
        // only the matching property reads.
        NativeFieldInfoPtr_field_Public_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǄǅǄǄǅǄǅǄǄǄǄǅǄǄǄǅǄǄǅǄǅǄǄǅǄǄǄǄǄǄǅǄǅǅǅǅǄǅǄǅǅǅ");
        NativeFieldInfoPtr_field_Public_GameObject_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǅǅǅǅǅǅǅǄǄǄǄǄǄǅǄǄǅǅǅǅǄǅǄǅǅǄǅǅǄǄǅǅǄǅǄǅǄǅǄǄǅǅǄ");
        NativeFieldInfoPtr_field_Public_VRTK_InteractableObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǄǄǄǄǅǄǅǅǅǄǄǅǅǅǄǅǄǅǅǄǅǄǅǅǄǄǄǄǄǄǄǄǄǄǄǄǅǅǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǅǅǅǅǅǅǅǄǄǄǅǅǅǄǅǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǅǅǄǄǅǅǄǄǄǅǅǄǅ");
    }

    /// <summary>
    /// Wraps a native object address obtained elsewhere, such as a field read or a runtime call
    /// result; the wrapper reads and writes through that address.
    /// </summary>
    public ValueTypePublicSealedGaVRGaObUnique(nint pointer) : base(pointer) {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            // Turns the cached class pointer into a runtime type handle, then into a managed Type;
            // reading this static member first triggers the static constructor that stores the
            // pointer.
            nint classType = UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedGaVRGaObUnique>.NativeClassPtr);
            return Il2CppSystem.Type.internal_from_handle(classType);
        }
    }

    public unsafe UnityEngine.GameObject field_Public_GameObject_0 {
        get {
            // The NotNull conversion rejects a wrapper that has no native object behind it before
            // any pointer arithmetic happens.
            byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at instance plus offset; for an instance at 0x1000 and
            // an offset of 0x10, the slot read is at 0x1010 and holds the referenced object's
            // address.
            nint objectPtr = *(nint*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
            // A zero address becomes null instead of a wrapper around nothing, so callers can
            // null-check the result.
            return objectPtr == 0 ? null : new UnityEngine.GameObject(objectPtr);
        }
        set {
            // The value is converted with the plain conversion rather than the NotNull one, so
            // assigning null stores zero in the slot.
            byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(nint*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same slot access as the first GameObject property but through the second handle, so the two
    /// references are stored and read independently.
    /// </summary>
    public unsafe UnityEngine.GameObject field_Public_GameObject_1 {
        get {
            byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPtr = *(nint*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_1));
            return objectPtr == 0 ? null : new UnityEngine.GameObject(objectPtr);
        }
        set {
            byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(nint*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same reference-slot pattern, with the address wrapped as a VRTK_InteractableObject.
    /// </summary>
    public unsafe VRTK.VRTK_InteractableObject field_Public_VRTK_InteractableObject_0 {
        get {
            byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint objectPtr = *(nint*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRTK_InteractableObject_0));
            return objectPtr == 0 ? null : new VRTK.VRTK_InteractableObject(objectPtr);
        }
        set {
            byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(nint*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRTK_InteractableObject_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Unlike the reference properties, the enum is stored inline in the object, so it is read and
    /// written by value with no null case and no wrapper allocation.
    /// </summary>
    public unsafe VRTK.VRTK_InteractableObject.EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique field_Public_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_0 {
        get {
            byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(VRTK.VRTK_InteractableObject.EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_0));
        }
        set {
            // Writes the enum value straight into its slot through a typed pointer.
            byte* instance = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(VRTK.VRTK_InteractableObject.EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique*)(instance + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique_0)) = value;
        }
    }
}

/// <summary>
/// Managed wrapper for a native multicast delegate whose signature takes a sender object and a
/// ValueTypePublicSealedGaVRGaObUnique.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǄǅǄǄǅǅǄǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄǄǄǄǄǅǄǄǅǄǄǄǅǄǅǅǅǄǅǅǄǄǅǅǅǄ")]
public sealed class MulticastDelegatePublicSealedVoOb85InVoObBeIn85IAUnique : Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each invoke method
    /// passes its handle to the runtime to find the override on the actual delegate object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaVRGaObUnique_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaVRGaObUnique_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Calls the native delegate synchronously with the sender and the event value.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(15)]
    public unsafe void Invoke(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique eventData) {
        // Fails early on a wrapper with no native object before any arguments are built.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The argument array lives on the stack and is released when the method returns; its order
        // must match the native signature.
        nint* arguments = stackalloc nint[2];
        arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
        // Value-type arguments are passed as a pointer to their unboxed data rather than the boxed
        // object, so eventData must not be null.
        arguments[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventData));
        // Looks up the virtual method on the object's own class, so the runtime dispatches to the
        // delegate's actual Invoke implementation.
        nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaVRGaObUnique_0);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // A nonzero exception pointer from the runtime is rethrown here as a managed exception;
        // zero means the call completed normally.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts an asynchronous invocation; the same sender and event arguments are followed by a
    /// callback and a state object.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ValueTypePublicSealedGaVRGaObUnique eventData, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Four slots hold sender, unboxed event data, callback and state, in the native parameter
        // order.
        nint* arguments = stackalloc nint[4];
        arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
        arguments[1] = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventData));
        arguments[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        arguments[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(state);
        nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaVRGaObUnique_AsyncCallback_Object_0);
        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the address is wrapped as an IAsyncResult for a
        // later EndInvoke call.
        return result == 0 ? null : new Il2CppSystem.IAsyncResult(result);
    }

    /// <summary>
    /// Completes an invocation started by BeginInvoke, passing back the IAsyncResult it returned.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* arguments = stackalloc nint[1];
        arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the class and then the delegate's methods by metadata token rather than by name.
    /// </summary>
    static MulticastDelegatePublicSealedVoOb85InVoObBeIn85IAUnique() {
        UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb85InVoObBeIn85IAUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǅǅǄǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄǄǄǄǄǅǄǄǅǄǄǄǅǄǅǅǅǄǅǅǄǄǅǅǅǄ");
        nint classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb85InVoObBeIn85IAUnique>.NativeClassPtr;
        NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715052);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedGaVRGaObUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715053);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedGaVRGaObUnique_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715054);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715055);
    }

    public MulticastDelegatePublicSealedVoOb85InVoObBeIn85IAUnique(nint pointer) : base(pointer) {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            nint classType = UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb85InVoObBeIn85IAUnique>.NativeClassPtr);
            return Il2CppSystem.Type.internal_from_handle(classType);
        }
    }

    /// <summary>
    /// Lets a managed System.Action with a matching signature be assigned wherever this delegate
    /// type is expected; DelegateSupport builds the native delegate that calls the action.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoOb85InVoObBeIn85IAUnique(System.Action<Il2CppSystem.Object, ValueTypePublicSealedGaVRGaObUnique> action) {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb85InVoObBeIn85IAUnique>(action);
    }
}

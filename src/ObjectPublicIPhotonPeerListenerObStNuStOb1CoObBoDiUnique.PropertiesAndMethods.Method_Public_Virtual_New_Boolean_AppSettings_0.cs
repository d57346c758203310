/*
 * Exposes members of a native IL2CPP object as managed calls, among them members that take Photon
 * event, operation and app-settings types. Every method and accessor takes the same path: confirm
 * the wrapper points at a native object, pack any arguments into a stack array of native pointers,
 * run the native method through il2cpp_runtime_invoke, turn a native exception into a managed one,
 * and then convert the result. Members marked virtual first look up the override on the object's
 * runtime class, so subclass implementations run; the others call one fixed method info. No state
 * is kept on the managed side; each call reaches the native object through the class's method-info
 * pointer fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Looks up the virtual slot on this object's runtime class before invoking, so an override of
    /// the native method gives the answer.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_New_Boolean_AppSettings_0(Photon.Realtime.AppSettings appSettings)
    {
        // Called only for its check: it fails before any native work when the wrapper is null, and
        // the pointer it returns is thrown away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if there is one; it stays zero when the call
        // returns normally.
        IntPtr intPtr = default(IntPtr);
        // One pointer-sized slot per parameter, freed when the method returns; slot 0 gets
        // appSettings' native pointer, and a null appSettings becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(appSettings);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual class,
        // then il2cpp_runtime_invoke runs it with this object as receiver and the slot array as
        // arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_AppSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Must come before the unbox: when the native method threw, intPtr2 holds no boxed result,
        // and this call rethrows the native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the bool inside the boxed native value, and
        // that bool is read directly.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Not virtual: it invokes the fixed method info with the operation pointer, so no override is
    /// looked up.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ObjectPublicTyLi1ObStAcObLi1InUnique_PDM_0(ObjectPublicTyLi1ObStAcObLi1InUnique operation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(operation);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObjectPublicTyLi1ObStAcObLi1InUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A void method returns nothing useful, so only the exception slot is checked.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same virtual dispatch as the AppSettings overload, but with no parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_New_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A parameterless method gets a null argument array instead of a stack buffer.
        IntPtr* argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Read-only, since only a getter exists; the int is unboxed from the object that the native
    /// getter returns.
    /// </summary>
    public unsafe int prop_Int32_2
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* argsPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The returned native string pointer is turned into a managed string by Il2CppStringToManaged.
    /// </summary>
    [CallerCount(1859)]
    public unsafe string Method_Public_String_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The conversion happens only after the exception check, so a failed call never reaches
        // it.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes no arguments and returns nothing; any effect happens only in native state.
    /// </summary>
    [CallerCount(160)]
    public unsafe void Method_FamOrAssem_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_FamOrAssem_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The getter and setter invoke two different native methods.
    /// </summary>
    public unsafe string prop_String_5
    {
        [CallerCount(272)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* argsPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(37)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Strings need a native copy: ManagedStringToIl2Cpp turns value into a native string
            // whose pointer fills slot 0.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter gets the converted string pointer, because it can't read a managed
            // string.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// One object parameter and a bool result; the _PDM_0 overload further down has the same shape
    /// but its own method info, so the two reach different native methods.
    /// </summary>
    [CallerCount(2)]
    public unsafe bool Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_0(ObjectPublicStObHaObBoBoStBoUnique parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Exposes a private native method as public; the result is converted in the same way as the
    /// other string members.
    /// </summary>
    [CallerCount(5)]
    public unsafe string Method_Private_String_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_PDM_0(ObjectPublicStObHaObBoBoStBoUnique parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStObHaObBoBoStBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Event entry point: the virtual OnEvent is looked up on the runtime class, so an overriding
    /// listener receives eventData.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEvent(ExitGames.Client.Photon.EventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_New_Void_EventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only bool, unboxed from the result of a single native getter.
    /// </summary>
    public unsafe bool prop_Boolean_6
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* argsPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The argument goes across as its native object pointer; a null value goes across as zero.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Public_Void_Object_0(Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The callback goes across as its native delegate pointer, so it has to be an
    /// Il2CppSystem.Action of OperationResponse already.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_add_Void_Action_1_OperationResponse_PDM_0(Il2CppSystem.Action<ExitGames.Client.Photon.OperationResponse> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_Action_1_OperationResponse_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only string backed by one native getter.
    /// </summary>
    public unsafe string prop_String_3
    {
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* argsPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Generic: the method info comes from MethodInfoStoreGeneric for this T, one instantiation per
    /// type argument, because a single method info can't serve every T; the class constraint limits
    /// T to reference types.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ObjectNPrivateObBoUnique_List_1_T_0<T>(ObjectNPrivateObBoUnique entry, Il2CppSystem.Collections.Generic.List<T> list) where T : class
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots filled in parameter order, entry in slot 0 and list in slot 1; swapping them
        // would hand native code arguments of the wrong types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(entry);
        *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(list);
        // The Pointer picked for T decides which native instantiation runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Private_Void_ObjectNPrivateObBoUnique_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The setter is listed first here; it calls a private native setter, while the getter calls a
    /// separate public native getter.
    /// </summary>
    public unsafe string prop_String_10
    {
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            // value is copied to a native string before the call, just as in prop_String_5's
            // setter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(18)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* argsPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Parameterless string method with its own method info, separate from Method_Public_String_0.
    /// </summary>
    [CallerCount(1184)]
    public unsafe string Method_Public_String_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Readable and writable, backed by a public native getter and a private native setter.
    /// </summary>
    public unsafe string prop_String_9
    {
        [CallerCount(17)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* argsPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(14)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
            // This setter's method info differs from the one prop_String_10 uses, so the two
            // properties write through different native methods.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Last of the parameterless bool methods; like the others, it unboxes only after the exception
    /// check.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* argsPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
}

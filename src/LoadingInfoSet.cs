/*
 * Wraps a native LoadingInfoSet object, which lives in an IL2CPP runtime and derives from
 * ScriptableObject, so managed code can call its methods and read or write its fields through
 * UnhollowerBaseLib. The static constructor resolves the native class, then its field handles by
 * name and its method handles by token; every wrapper relies on those handles, and the C# runtime
 * runs that constructor before any of them is used. Each method wrapper packs argument pointers
 * into a stack array, calls il2cpp_runtime_invoke, turns a reported native exception into a
 * managed throw, and then unboxes a value result or wraps an object result in a proxy. Properties
 * reach fields by adding the runtime's field offset to the object pointer. The nested type repeats
 * the same pattern for the native nested type named "<>c".
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed proxy for the native object: all state read or written through the properties below
/// lives in the native object at this proxy's pointer, so two proxies over the same pointer see the
/// same data.
/// </summary>
public class LoadingInfoSet : ScriptableObject
{
    /// <summary>
    /// Native field handle for loadingInfos; il2cpp_field_get_offset turns it into the byte offset
    /// that the loadingInfos property adds to the object pointer on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_loadingInfos;

    /// <summary>
    /// Handle for announcementLoadingInfo, a field that stores a reference to one native
    /// LoadingInfoData object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_announcementLoadingInfo;

    /// <summary>
    /// Handle for twoFactorAuthenticationLoadingInfo, which its property also reads as a single
    /// LoadingInfoData reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_twoFactorAuthenticationLoadingInfo;

    /// <summary>
    /// Handle for communityLabsLoadingInfo, the third single LoadingInfoData reference held by the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_communityLabsLoadingInfo;

    /// <summary>
    /// Handle for loadingInfoCyclesBeforeRepeat; its property treats the field as a pointer to a
    /// native List of int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_loadingInfoCyclesBeforeRepeat;

    /// <summary>
    /// Handle for a static field. The cyclesBeforeRepeat property reads it with
    /// il2cpp_field_static_get_value instead of through an offset, because static fields are not
    /// stored inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cyclesBeforeRepeat;

    /// <summary>
    /// Handle for displayCommunityLabsInfo, a bool stored inline in the object, so its property
    /// reads the value itself at the offset and not a pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_displayCommunityLabsInfo;

    /// <summary>
    /// Handle for texts, a field that holds a pointer to a native List of UnityEngine.UI.Text.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_texts;

    /// <summary>
    /// Handle for announcementsSeen, a field that holds a pointer to a native List of string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_announcementsSeen;

    /// <summary>
    /// The method handles from here on are filled by GetIl2CppMethodByToken in the static
    /// constructor and passed as the first argument of il2cpp_runtime_invoke. If a wrapper is
    /// paired with another handle, it invokes that other native method instead.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_List_1_LoadingInfoData_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_List_1_LoadingInfoData_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_List_1_LoadingInfoData_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_LoadingInfoData_List_1_LoadingInfoModel_0;

    /// <summary>
    /// Handle for the native Awake, used only by the Awake wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_LoadingInfoData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_LoadingInfoData_List_1_LoadingInfoModel_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

    /// <summary>
    /// Handle for the native parameterless instance constructor; the managed LoadingInfoSet()
    /// constructor invokes it right after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_LoadingInfoData_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_List_1_LoadingInfoData_PDM_3;

    /// <summary>
    /// Calls the native method with a native List of LoadingInfoData and returns its int result.
    /// The list's native pointer goes in slot 0 of the argument array. A null list is passed as a
    /// zero pointer, because Il2CppObjectBaseToPtr does not reject null the way the NotNull variant
    /// does.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Private_Int32_List_1_LoadingInfoData_PDM_0(Il2CppSystem.Collections.Generic.List<LoadingInfoData> infos)
    {
        // The result is discarded: the call is made only for its check on this proxy, so a null
        // proxy fails here before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot: il2cpp_runtime_invoke writes a native exception pointer here and leaves
        // it zero when the call returns normally.
        IntPtr intPtr = default(IntPtr);
        // One pointer-sized slot, since one argument is passed. (int)(UIntPtr)1u is 1, so on a
        // 64-bit process the buffer is 8 bytes. The write below stores at offset 0 *
        // sizeof(IntPtr), which is byte 0.
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(infos);
        // Invokes by handle with this object's pointer as the receiver. The int result comes back
        // boxed, as a pointer to a native object and not as a raw int.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_List_1_LoadingInfoData_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        // This check must come before the unbox: if a native exception was reported, the returned
        // pointer is not a usable box, so the exception is thrown as a managed one first.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the int inside the box, and reading four bytes
        // there yields the value; for example, a box holding 3 gives 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes a native Dictionary of string to string and returns the native bool. The steps match
    /// the int wrapper above; only the final read differs, taking one byte as a bool from the
    /// unboxed address.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_Dictionary_2_String_String_PDM_0(Il2CppSystem.Collections.Generic.Dictionary<string, string> parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Single slot for the dictionary pointer; a null dictionary becomes a zero pointer here,
        // not a managed exception.
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Second int-returning call over a LoadingInfoData list. It differs from the first only in the
    /// handle it invokes, so which native method runs depends entirely on the token bound to its
    /// handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Private_Int32_List_1_LoadingInfoData_PDM_1(Il2CppSystem.Collections.Generic.List<LoadingInfoData> infos)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same one-slot layout as the other single-argument wrappers, with the list pointer at
        // byte 0.
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(infos);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_List_1_LoadingInfoData_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless bool call: no argument buffer is built, and a null array pointer goes to
    /// il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Null stands in for the argument array because nothing is passed; the receiver pointer
        // alone identifies the object.
        IntPtr* values = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is unboxed only after the exception check above, as in every value-returning
        // wrapper here.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns a LoadingInfoData proxy around the object pointer the native method returns.
    /// Reference results are not boxed, so no unbox step follows, and a zero pointer yields null
    /// rather than a proxy over nothing.
    /// </summary>
    [CallerCount(3)]
    public unsafe LoadingInfoData Method_Private_LoadingInfoData_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // This copy holds the same pointer as intPtr2, so the proxy wraps exactly the address that
        // was just tested against zero.
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new LoadingInfoData(intPtr3) : null;
    }

    /// <summary>
    /// Another bool predicate over a Dictionary of string to string, bound to its own token. The
    /// dictionary is passed by pointer, so any change the native method makes to it is visible
    /// through the caller's proxy.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_Dictionary_2_String_String_PDM_1(Il2CppSystem.Collections.Generic.Dictionary<string, string> parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless LoadingInfoData getter with the same shape as the one above: no arguments, the
    /// exception check, then null for a zero result.
    /// </summary>
    [CallerCount(0)]
    public unsafe LoadingInfoData Method_Private_LoadingInfoData_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A new proxy is built on each call, so two calls returning the same native object give
        // distinct managed proxies over one pointer.
        return (intPtr2 != IntPtr.Zero) ? new LoadingInfoData(intPtr3) : null;
    }

    /// <summary>
    /// Dictionary-taking bool call; the packing and unboxing are identical to the other dictionary
    /// wrappers, and only the bound handle differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_Dictionary_2_String_String_PDM_2(Il2CppSystem.Collections.Generic.Dictionary<string, string> parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Dictionary-taking bool call bound to the next token in sequence; it passes the same argument
    /// layout.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_Dictionary_2_String_String_PDM_3(Il2CppSystem.Collections.Generic.Dictionary<string, string> parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless call returning a LoadingInfoData proxy, or null when the native result is
    /// zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe LoadingInfoData Method_Private_LoadingInfoData_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new LoadingInfoData(intPtr3) : null;
    }

    /// <summary>
    /// Int-returning call over a LoadingInfoData list; the int is read from the box after the
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Private_Int32_List_1_LoadingInfoData_PDM_2(Il2CppSystem.Collections.Generic.List<LoadingInfoData> infos)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(infos);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_List_1_LoadingInfoData_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Dictionary-taking bool call; a failing native call throws from RaiseExceptionIfNecessary, so
    /// no bool is returned in that case.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_Dictionary_2_String_String_PDM_4(Il2CppSystem.Collections.Generic.Dictionary<string, string> parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes a native List of LoadingInfoModel and returns one LoadingInfoData proxy, or null. The
    /// list is passed as a pointer, so whatever the native method does with the models happens on
    /// the native side; this wrapper only moves pointers.
    /// </summary>
    [CallerCount(1)]
    public unsafe LoadingInfoData Method_Public_LoadingInfoData_List_1_LoadingInfoModel_0(Il2CppSystem.Collections.Generic.List<LoadingInfoModel> models)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(models);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_LoadingInfoData_List_1_LoadingInfoModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero return maps to null, so callers must check the result before using it.
        return (intPtr2 != IntPtr.Zero) ? new LoadingInfoData(intPtr3) : null;
    }

    /// <summary>
    /// Runs the native Awake on this object. It returns void, so the invoke result is ignored and
    /// only the exception slot is checked. The managed constructor below does not call this.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = null;
        // intPtr2 is never read, because a void native method has no result to unbox.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless LoadingInfoData getter; the result is wrapped only when the returned pointer
    /// is non-zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe LoadingInfoData Method_Private_LoadingInfoData_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new LoadingInfoData(intPtr3) : null;
    }

    /// <summary>
    /// Parameterless LoadingInfoData getter bound to its own handle; like the others, it checks
    /// this proxy first and returns null for a zero result.
    /// </summary>
    [CallerCount(2)]
    public unsafe LoadingInfoData Method_Private_LoadingInfoData_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_LoadingInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new LoadingInfoData(intPtr3) : null;
    }

    /// <summary>
    /// Dictionary-taking bool call; the dictionary pointer may be zero, and the native side
    /// receives it as null.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_Dictionary_2_String_String_PDM_5(Il2CppSystem.Collections.Generic.Dictionary<string, string> parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Dictionary-taking bool call; after the exception check, the bool is read from the unboxed
    /// address.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_Dictionary_2_String_String_PDM_6(Il2CppSystem.Collections.Generic.Dictionary<string, string> parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Second List-of-LoadingInfoModel call. Its argument packing matches the one above, and only
    /// its bound handle differs.
    /// </summary>
    [CallerCount(0)]
    public unsafe LoadingInfoData Method_Public_LoadingInfoData_List_1_LoadingInfoModel_PDM_0(Il2CppSystem.Collections.Generic.List<LoadingInfoModel> models)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(models);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_LoadingInfoData_List_1_LoadingInfoModel_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new LoadingInfoData(intPtr3) : null;
    }

    /// <summary>
    /// Creates a new native LoadingInfoSet: il2cpp_object_new allocates the object, the IntPtr
    /// constructor wraps it, and then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(49)]
    public unsafe LoadingInfoSet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr))
    {
        // The chained constructor has already set the pointer, so this body goes straight to the
        // invoke without the separate null check that the other methods make first.
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        // If the native constructor throws, the exception propagates out of new, and the caller
        // never receives the partly built proxy.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless bool call. Like the other value-returning wrappers, it reads the result only
    /// after the exception slot has been checked.
    /// </summary>
    [CallerCount(4)]
    public unsafe bool Method_Private_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Dictionary-taking bool call; the dictionary pointer sits alone in slot 0 of the argument
    /// array.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_Dictionary_2_String_String_PDM_7(Il2CppSystem.Collections.Generic.Dictionary<string, string> parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless LoadingInfoData getter; a zero result comes back as null.
    /// </summary>
    [CallerCount(0)]
    public unsafe LoadingInfoData Method_Private_LoadingInfoData_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new LoadingInfoData(intPtr3) : null;
    }

    /// <summary>
    /// Dictionary-taking bool call with the same one-slot argument layout as the others.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_Dictionary_2_String_String_PDM_8(Il2CppSystem.Collections.Generic.Dictionary<string, string> parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Parameterless LoadingInfoData getter. Each call wraps whatever pointer the native method
    /// returns at that moment, so results are not cached on the managed side.
    /// </summary>
    [CallerCount(5)]
    public unsafe LoadingInfoData Method_Private_LoadingInfoData_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_LoadingInfoData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? new LoadingInfoData(intPtr3) : null;
    }

    /// <summary>
    /// Parameterless bool call; the array pointer is null because no arguments are passed.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Int-returning call over a LoadingInfoData list; the int is unboxed from the returned object
    /// once no exception was reported.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Private_Int32_List_1_LoadingInfoData_PDM_3(Il2CppSystem.Collections.Generic.List<LoadingInfoData> infos)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
        *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(infos);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Int32_List_1_LoadingInfoData_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once, before the first use of the class. It resolves the native class, then the field
    /// handles by name and the method handles by token. The order matters: every lookup takes the
    /// class pointer, so that pointer must be set first.
    /// </summary>
    static LoadingInfoSet()
    {
        // Looks the class up in the Assembly-CSharp.dll image with an empty namespace. Storing the
        // pointer in Il2CppClassPointerStore lets generic lookups keyed by the managed type find
        // it, including the nested type's lookup below.
        Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingInfoSet");
        // Runs the native type's class initializer so its static state, including the static field
        // that cyclesBeforeRepeat reads, is set up before any access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr);
        // Field handles are found by native field name, so each string must match the native name
        // exactly for the offset lookups in the properties to reach the right field.
        NativeFieldInfoPtr_loadingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, "loadingInfos");
        NativeFieldInfoPtr_announcementLoadingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, "announcementLoadingInfo");
        NativeFieldInfoPtr_twoFactorAuthenticationLoadingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, "twoFactorAuthenticationLoadingInfo");
        NativeFieldInfoPtr_communityLabsLoadingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, "communityLabsLoadingInfo");
        NativeFieldInfoPtr_loadingInfoCyclesBeforeRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, "loadingInfoCyclesBeforeRepeat");
        NativeFieldInfoPtr_cyclesBeforeRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, "cyclesBeforeRepeat");
        NativeFieldInfoPtr_displayCommunityLabsInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, "displayCommunityLabsInfo");
        NativeFieldInfoPtr_texts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, "texts");
        NativeFieldInfoPtr_announcementsSeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, "announcementsSeen");
        // Method handles are found by metadata token rather than by name. A token identifies one
        // method definition, so each handle maps to a single native method even where names
        // repeat.
        NativeMethodInfoPtr_Method_Private_Int32_List_1_LoadingInfoData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690605);
        NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690606);
        NativeMethodInfoPtr_Method_Private_Int32_List_1_LoadingInfoData_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690607);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690608);
        NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690609);
        NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690610);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690611);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690612);
        NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690613);
        NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690614);
        NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690615);
        NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690616);
        NativeMethodInfoPtr_Method_Private_Int32_List_1_LoadingInfoData_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690617);
        NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690618);
        NativeMethodInfoPtr_Method_Public_LoadingInfoData_List_1_LoadingInfoModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690619);
        NativeMethodInfoPtr_Awake_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690620);
        NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690621);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690622);
        NativeMethodInfoPtr_Method_Private_LoadingInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690623);
        NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690624);
        NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690625);
        NativeMethodInfoPtr_Method_Public_LoadingInfoData_List_1_LoadingInfoModel_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690626);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690627);
        // Handle that the managed parameterless constructor invokes after allocation.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690628);
        NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690629);
        NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690630);
        NativeMethodInfoPtr_Method_Private_LoadingInfoData_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690631);
        NativeMethodInfoPtr_Method_Private_Boolean_Dictionary_2_String_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690632);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690633);
        NativeMethodInfoPtr_Method_Private_LoadingInfoData_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690634);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690635);
        NativeMethodInfoPtr_Method_Private_Int32_List_1_LoadingInfoData_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, 100690636);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public LoadingInfoSet(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Obsolete accessor: it converts the native class pointer to a type handle and then to an
    /// Il2CppSystem.Type; the attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr));

    /// <summary>
    /// Native List of LoadingInfoData held by reference. Each read returns a new proxy around the
    /// current list pointer, so a list replaced on the native side shows on the next read, and
    /// changes through a returned proxy alter the shared native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LoadingInfoData> loadingInfos
    {
        get
        {
            // The field address is the object pointer plus the offset; for example, an object at P
            // with offset 24 gives P+24. That address holds the list's pointer, not the list
            // itself.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingInfos));
            // Dereferencing gives the stored pointer; zero means the field holds null.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<LoadingInfoData>(intPtr) : null;
        }
        // Stores the raw native pointer of value, or zero when value is null, directly into the
        // field slot.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingInfos)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Single LoadingInfoData reference read at its own offset; the getter returns null when the
    /// slot holds zero.
    /// </summary>
    public unsafe LoadingInfoData announcementLoadingInfo
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announcementLoadingInfo));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? new LoadingInfoData(intPtr) : null;
        }
        // Writing null stores a zero pointer, which later reads turn back into null.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announcementLoadingInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Single LoadingInfoData reference, read and written in the same way as
    /// announcementLoadingInfo.
    /// </summary>
    public unsafe LoadingInfoData twoFactorAuthenticationLoadingInfo
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twoFactorAuthenticationLoadingInfo));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? new LoadingInfoData(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twoFactorAuthenticationLoadingInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Single LoadingInfoData reference; reads wrap the stored pointer in a fresh proxy each time.
    /// </summary>
    public unsafe LoadingInfoData communityLabsLoadingInfo
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_communityLabsLoadingInfo));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? new LoadingInfoData(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_communityLabsLoadingInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native List of int held by reference; the getter wraps the list pointer, and the ints stay
    /// in native memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> loadingInfoCyclesBeforeRepeat
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingInfoCyclesBeforeRepeat));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<int>(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingInfoCyclesBeforeRepeat)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Static native int, read-only here because there is no setter. Each read copies the current
    /// value from the runtime's static storage into a local.
    /// </summary>
    public unsafe static int cyclesBeforeRepeat
    {
        get
        {
            int value;
            // The runtime writes the field's four bytes into value through its address. The field
            // is static, so no instance pointer is involved and no null check on this is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cyclesBeforeRepeat, &value);
            return value;
        }
    }

    /// <summary>
    /// Bool stored inline in the object, read and written in place at its offset.
    /// </summary>
    public unsafe bool displayCommunityLabsInfo
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayCommunityLabsInfo));
            // The bool lives in the object itself, so the read takes the byte at the offset, and
            // no pointer or null wrapping applies.
            return *(bool*)(void*)value;
        }
        // Writes the bool straight into the object at the field offset, with no conversion.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayCommunityLabsInfo)) = value;
        }
    }

    /// <summary>
    /// Native List of UnityEngine.UI.Text held by reference; the getter wraps the list pointer or
    /// returns null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text> texts
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text>(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native List of string held by reference; it is read and written through the same offset
    /// pattern as the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> announcementsSeen
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announcementsSeen));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_announcementsSeen)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c". It holds methods that each take a
    /// LoadingInfoData and return a float, plus two static fields: one holding an instance of this
    /// type and one holding a Func from LoadingInfoData to float.
    /// </summary>
    [Serializable]
    [ObfuscatedName("LoadingInfoSet/<>c")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field named "&lt;&gt;9"; its property returns an instance of this
        /// nested type or null.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique_0;

        /// <summary>
        /// Handle for the static field named "&lt;&gt;9__17_0", which its property reads as a Func
        /// from LoadingInfoData to float.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_LoadingInfoData_Single_0;

        /// <summary>
        /// Handles for the float-returning methods; each wrapper below invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_10;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by this type's managed
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_12;

        /// <summary>
        /// Passes one LoadingInfoData pointer and returns the native float, read out of the box the
        /// runtime returns. A null info becomes a zero pointer in slot 0 rather than a managed
        /// error.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_0(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes four bytes as a float; for example, a box holding 1.5 gives 1.5f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float-returning call bound to the next handle; the argument layout and the unbox match
        /// the wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_1(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float-returning call over one LoadingInfoData. A native exception is rethrown before any
        /// float is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_2(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float-returning call; the info proxy is passed by its native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_3(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float-returning call; a null proxy for this instance fails at the first line before the
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_4(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float-returning call with the same single-slot argument buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_5(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float-returning call; which native method runs is fixed by the handle bound for this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_6(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float-returning call, unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_7(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float-returning call taking one LoadingInfoData pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_8(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float-returning call; the result is copied out of the box, so the box itself is not
        /// kept.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_9(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float-returning call bound to the last handle that comes before the constructor's
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_10(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object and runs its native constructor on it, in the same
        /// order as the outer constructor: allocate, wrap, then invoke.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = null;
            // The receiver is the newly wrapped pointer; a native exception here is rethrown by
            // the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Float-returning call bound to a handle that follows the constructor's handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_11(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float-returning call, the last one here; it has the same packing and unbox steps as the
        /// others.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_LoadingInfoData_PDM_12(LoadingInfoData info)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* values = stackalloc IntPtr[(int)(UIntPtr)1u];
            *(IntPtr*)(void*)((byte*)values + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(info);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer has to be set
        /// before this runs. It then initializes the nested type and resolves its two static fields
        /// by name and its methods by token.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique()
        {
            // Nested lookup by name under LoadingInfoSet's native class; the name "<>c" must match
            // the native nested type exactly.
            Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadingInfoSet>.NativeClassPtr, "<>c");
            // Class initialization readies the native static fields that the two static properties
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr);
            // The field names "<>9" and "<>9__17_0" are used as they stand and must match the
            // native names.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_field_Public_Static_Func_2_LoadingInfoData_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, "<>9__17_0");
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690637);
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690638);
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690639);
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690640);
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690641);
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690642);
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690643);
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690644);
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690645);
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690646);
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690647);
            // Constructor handle; only the parameterless constructor above uses it.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690648);
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690650);
            NativeMethodInfoPtr_Method_Internal_Single_LoadingInfoData_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr, 100690651);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running native code; the static
        /// getter below calls this for each non-zero pointer it reads.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor for the nested class, built from its own class pointer in the
        /// same way as the outer one.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique>.NativeClassPtr));

        /// <summary>
        /// Static field of this nested type's own type. Reading it wraps the stored pointer in a
        /// fresh proxy, or returns null when the field holds zero.
        /// </summary>
        public unsafe static ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique_0
        {
            get
            {
                IntPtr value;
                // A static read copies the field's pointer-sized value into the local through its
                // address; no instance is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique_0, &value);
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? new LoadingInfoSet.ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique(intPtr) : null;
            }
            set
            {
                // Writes the native pointer of value, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2LoSiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func from LoadingInfoData to float; the getter wraps the stored delegate pointer
        /// in an Il2CppSystem.Func proxy.
        /// </summary>
        public unsafe static Il2CppSystem.Func<LoadingInfoData, float> field_Public_Static_Func_2_LoadingInfoData_Single_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_LoadingInfoData_Single_0, &value);
                IntPtr intPtr = value;
                // A zero pointer gives null instead of a delegate proxy.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Func<LoadingInfoData, float>(intPtr) : null;
            }
            set
            {
                // Stores the delegate's native pointer, or zero for null, so later reads see the
                // new delegate.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_LoadingInfoData_Single_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

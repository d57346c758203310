/*
 * Wraps a class that lives in the IL2CPP runtime, nested inside VRCFlowManager, so managed code
 * can create it and call its native routines. The static constructor resolves the native class and
 * then one method-info handle per routine. These static handles are the only state the wrappers
 * share, and the type initializer sets them before any instance is created. Each wrapper method
 * marshals its argument, if it has one, into a native pointer, passes it to il2cpp_runtime_invoke
 * together with this object's pointer, and rethrows any native exception as a managed one. The
 * parameterless constructor allocates a native object and then runs the routine bound as
 * Method_Public_Void_0 on it.
 */
using System;
using UnhollowerBaseLib;

#pragma warning disable

public partial class VRCFlowManager : global::UnityEngine.MonoBehaviour
{
    [global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("VRCFlowManager/ǄǅǄǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǅǄǄǄǅǅǅǅǅǄǄǄǄǄǄǄǄǅǄǅǅǅǄǅǄǅǄǄǅ")]
    public sealed partial class ObjectNPrivateSealedBoVRAcBoBoUnique : global::Il2CppSystem.Object
    {
    /// <summary>
    /// Native method-info handle for the routine that the default constructor runs on each new
    /// object. Like the other handles below, it is readonly, so only the static constructor writes
    /// it and everything else only reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// The APIUser, String, VRCUiPopup and parameterless groups each hold several handles with
    /// identical signatures. The numeric suffix in the looked-up name is the only thing that tells
    /// them apart, so pairing a field with the wrong name string would call a different native
    /// routine with no type error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0;

    /// <summary>
    /// String handles, bound with the parameter type name "System.String"; their wrappers convert
    /// the managed text before the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

    /// <summary>
    /// Popup handles are resolved with the bare parameter type name "VRCUiPopup", with no
    /// namespace, unlike the "VRC.Core.APIUser" names used for the user handles. The lookup matches
    /// on these names as written.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2;

    /// <summary>
    /// Handle for the last parameterless routine; adding a routine means adding a field here, a
    /// lookup in the static constructor and a wrapper method, all using the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

    /// <summary>
    /// Runs once, before the first instance is built or any handle is read. The nested type is
    /// looked up by name inside VRCFlowManager's native class, so VRCFlowManager's class pointer
    /// must already be available when this runs.
    /// </summary>
    static ObjectNPrivateSealedBoVRAcBoBoUnique()
    {
        // Binds the native class, then its methods by name.
        Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǄǅǄǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǅǄǄǄǅǅǅǅǅǄǄǄǄǄǄǄǄǅǄǅǅǅǄǅǄǅǄǄǅ");
        // Runs the native class's own static initialization before any method is resolved or
        // invoked, so native static state is ready before the first instance is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr);
        // Each lookup passes false for the generic flag, then the method name, the return type
        // name and the parameter type names. An empty array means the routine takes no parameters,
        // and the name, return type and parameter list must all match the native declaration for
        // the handle to bind.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
        // Parameter types are given as full type names, with the namespace where the type has one,
        // as with "VRC.Core.APIUser" here and "System.String" on the next line.
        NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_0", "System.Void", new string[] { "VRC.Core.APIUser" });
        NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_1", "System.Void", new string[] { "VRC.Core.APIUser" });
        NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_VRCUiPopup_PDM_0", "System.Void", new string[] { "VRCUiPopup" });
        NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_VRCUiPopup_PDM_1", "System.Void", new string[] { "VRCUiPopup" });
        NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_VRCUiPopup_PDM_2", "System.Void", new string[] { "VRCUiPopup" });
        NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
        // The popup lookups are spread among the others, so the order here follows the field
        // declarations and not the parameter type; the order has no effect, because each lookup is
        // independent.
        NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_VRCUiPopup_PDM_3", "System.Void", new string[] { "VRCUiPopup" });
        NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_VRCUiPopup_PDM_4", "System.Void", new string[] { "VRCUiPopup" });
        NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_4", "System.Void", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_2", "System.Void", new string[] { "VRC.Core.APIUser" });
        // The final lookup binds PDM_9; after this line every handle field declared above has been
        // assigned.
        NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running the native
    /// constructor routine. The pointer is kept by the Il2CppSystem.Object base, and the wrappers
    /// read it back as this.Pointer.
    /// </summary>
    public ObjectNPrivateSealedBoVRAcBoBoUnique(IntPtr pointer) : base(pointer) { }

    #region Constructor
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(3338)]
    unsafe public ObjectNPrivateSealedBoVRAcBoBoUnique() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::VRCFlowManager.ObjectNPrivateSealedBoVRAcBoBoUnique>.NativeClassPtr))
    {
        // Receives the native exception object if the invoked routine throws; it stays zero when
        // the routine returns normally.
        var __2 = default(global::System.IntPtr);

        // Handle for the routine that initializes the freshly allocated native object.
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_0;

        // The bound routine takes no parameters, so a null argument array is passed.
        IntPtr* __args = null;
        // Runs the routine on the new object; it is declared System.Void, so the returned pointer
        // carries no value.
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        // A non-zero __2 becomes a managed Il2CppException thrown here. A failing native
        // initializer therefore makes this constructor throw even though the native object has
        // already been allocated.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    #endregion

    #region MethodInfo
    /// <summary>
    /// The first APIUser wrapper; its body shows the steps the other wrappers share: check this
    /// wrapper, pick the handle, marshal the argument, invoke the routine and rethrow any native
    /// exception.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_APIUser_PDM_0(global::VRC.Core.APIUser user)
    {
        // Resolves this wrapper's native pointer as a check before any argument is marshalled; the
        // pointer itself is read again from this.Pointer at the invoke.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // Picks the handle resolved under this exact name; the three APIUser wrappers differ only
        // in this line.
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0;
        
        // Turns the managed APIUser wrapper into the native object pointer that the runtime
        // expects as the argument.
        var __1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(user);
        var __2 = default(global::System.IntPtr);
        // One stack slot per declared parameter, valid only for the duration of this call; the
        // runtime reads the argument from it during the invoke.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        // Invokes the handle on this object's native pointer with the one-slot argument array; any
        // exception comes back through __2, not as a managed throw.
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        // Turns a non-zero __2 into a managed exception thrown from this wrapper; zero means the
        // routine returned normally.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// The first String wrapper. Unlike object arguments, the managed string is converted into a
    /// runtime string before the call.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_String_PDM_0(string text)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;
        
        // Builds the runtime string from text; the native routine receives this runtime string,
        // not the managed one.
        var __1 = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Second APIUser wrapper; it marshals the user exactly as Method_Internal_Void_APIUser_PDM_0
    /// does but is bound to a different native routine.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_APIUser_PDM_1(global::VRC.Core.APIUser user)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1;
        
        var __1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(user);
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// The parameterless wrappers skip marshalling and pass a null argument array; only the handle
    /// they pick differs.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_PDM_0()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
        
        var __2 = default(global::System.IntPtr);
        // With no parameters there is nothing to store, so no stack slot is allocated.
        IntPtr* __args = null;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Parameterless like PDM_0; nothing in the signature distinguishes these routines, so callers
    /// must choose the suffix they mean.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_PDM_1()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1;
        
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = null;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// The popup wrappers place the popup's native object pointer in the single argument slot, the
    /// same way the APIUser wrappers pass the user.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_VRCUiPopup_PDM_0(global::VRCUiPopup popup)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_0;
        
        // Marshals the popup wrapper to its native object pointer for the call.
        var __1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(popup);
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Second popup wrapper; its steps are the same as PDM_0's, with a different handle.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_VRCUiPopup_PDM_1(global::VRCUiPopup popup)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_1;
        
        var __1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(popup);
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Third popup wrapper, bound to the handle resolved as VRCUiPopup_PDM_2.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_VRCUiPopup_PDM_2(global::VRCUiPopup popup)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_2;
        
        var __1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(popup);
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Second String wrapper; the text is converted to a runtime string in the same way before the
    /// invoke.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_String_PDM_1(string text)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;
        
        var __1 = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Parameterless wrapper for the routine resolved as PDM_2.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_PDM_2()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2;
        
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = null;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Parameterless wrapper for PDM_3; its exception handling is the same as in the other
    /// wrappers.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_PDM_3()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3;
        
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = null;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Parameterless wrapper for PDM_4.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_PDM_4()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4;
        
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = null;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Third String wrapper, bound to String_PDM_2.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_String_PDM_2(string text)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;
        
        // The conversion happens on each call, before the argument slot is filled.
        var __1 = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Parameterless wrapper for PDM_5.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_PDM_5()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5;
        
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = null;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Parameterless wrapper for PDM_6.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_PDM_6()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6;
        
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = null;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Fourth popup wrapper; the popup argument is marshalled as in the other popup wrappers.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_VRCUiPopup_PDM_3(global::VRCUiPopup popup)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_3;
        
        var __1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(popup);
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Parameterless wrapper for PDM_7.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_PDM_7()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7;
        
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = null;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Fourth String wrapper, bound to String_PDM_3.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_String_PDM_3(string text)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;
        
        var __1 = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Fifth popup wrapper, bound to VRCUiPopup_PDM_4.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_VRCUiPopup_PDM_4(global::VRCUiPopup popup)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_4;
        
        var __1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(popup);
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Parameterless wrapper for PDM_8.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_PDM_8()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8;
        
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = null;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Fifth String wrapper, bound to String_PDM_4.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_String_PDM_4(string text)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;
        
        var __1 = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Third APIUser wrapper; the user is marshalled to its native pointer exactly as in the other
    /// two.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_APIUser_PDM_2(global::VRC.Core.APIUser user)
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2;
        
        var __1 = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(user);
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = __1;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    
    /// <summary>
    /// Parameterless wrapper for PDM_9, the last routine bound in the static constructor.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Method_Internal_Void_PDM_9()
    {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __0 = ObjectNPrivateSealedBoVRAcBoBoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9;
        
        var __2 = default(global::System.IntPtr);
        IntPtr* __args = null;
        global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**)__args, ref __2);
        // Like every other wrapper in this class, it returns nothing and reports native failures
        // only by throwing here.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__2);
    }
    #endregion
    }
}

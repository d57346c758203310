/*
 * Lets managed code reach a native IL2CPP object of class SteamVR_TestController: it can read and
 * write five of the object's reference fields and call its parameterless methods. The static
 * constructor runs first. It resolves the native class pointer, then looks up each field by name
 * and each method by token, and keeps every handle in a static readonly IntPtr. Property getters
 * add the field's offset to the object's base pointer, read the stored pointer, and wrap it in a
 * new proxy, or return null when it is zero. Setters write the assigned proxy's pointer into that
 * slot. Method wrappers pass no arguments to il2cpp_runtime_invoke and turn any native exception
 * into a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;
using UnityEngine;
using Valve.VR;

/// <summary>
/// Each instance is a thin handle around one native object pointer, which the base class holds. The
/// managed side keeps none of the object's data, so every read and write goes through to native
/// memory.
/// </summary>
public class SteamVR_TestController : MonoBehaviour
{
    /// <summary>
    /// Gets the runtime Type by turning the class pointer from the static constructor into a type
    /// handle. Il2CppType.Of&lt;T&gt;() is the replacement named in the attribute.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Holds the native list of ints. Each read builds a new managed wrapper, so two reads give two
    /// different managed objects over the same native list, and reference equality between them
    /// fails.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> indices
    {
        get
        {
            // The offset comes from the field handle resolved in the static constructor, so that
            // handle must exist before any property is used. Adding the offset to the base pointer
            // gives the slot that holds the field's pointer.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices);
            // The slot stores a reference, so the value read here is the address of the referenced
            // native object, not the data itself.
            IntPtr value = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer means the native field is unset. It maps to null instead of a wrapper
            // around address zero.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
        }
        // Writes the assigned proxy's native pointer straight into the field's slot. A null value
        // is stored as zero, which clears the field, and later reads then return null.
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a native array of EVRButtonId values. It uses the same offset-and-wrap pattern as
    /// indices, and each read creates a fresh wrapper.
    /// </summary>
    public unsafe Il2CppStructArray<EVRButtonId> buttonIds
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonIds);
            IntPtr value = *(IntPtr*)(void*)fieldAddress;
            return value == IntPtr.Zero ? null : new Il2CppStructArray<EVRButtonId>(value);
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonIds)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a second native array of EVRButtonId values. It is read and written exactly like
    /// buttonIds, but through its own field handle.
    /// </summary>
    public unsafe Il2CppStructArray<EVRButtonId> otherButtonIds
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherButtonIds);
            IntPtr value = *(IntPtr*)(void*)fieldAddress;
            return value == IntPtr.Zero ? null : new Il2CppStructArray<EVRButtonId>(value);
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherButtonIds)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a native Transform reference. Each read returns a new Transform wrapper over the
    /// stored pointer, or null when that pointer is zero.
    /// </summary>
    public unsafe Transform point
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point);
            IntPtr value = *(IntPtr*)(void*)fieldAddress;
            return value == IntPtr.Zero ? null : new Transform(value);
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a second native Transform reference, separate from point. It has its own field handle
    /// and the same null-for-zero rule.
    /// </summary>
    public unsafe Transform pointer
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointer);
            IntPtr value = *(IntPtr*)(void*)fieldAddress;
            return value == IntPtr.Zero ? null : new Transform(value);
        }
        set
        {
            *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Runs the native method resolved as Routine0 on this object. The argument array is null
    /// because the method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Routine0()
    {
        // The converted pointer is thrown away here. The call serves only to check that this proxy
        // refers to a native object, and the pointer is converted again in the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Starts at zero and receives a pointer to any exception thrown by the native method.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Routine0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Throws a managed exception if the native call set the exception pointer. It returns
        // normally when the pointer is still zero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnEnable body directly. Calling it from managed code runs it again, on top
    /// of any call the engine makes itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method resolved as Routine1 with no arguments. Native exceptions are
    /// rethrown the same way as in Routine0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Routine1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Routine1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method resolved as Routine2 with no arguments, using the same
    /// invoke-and-rethrow sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Routine2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Routine2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnDisable body directly, like OnEnable. Any native exception is raised here
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the pointer
    /// constructor. It then runs the native method stored as Initialize on that object. If
    /// Initialize throws, the exception is raised after the native object already exists.
    /// </summary>
    [CallerCount(0)]
    public unsafe SteamVR_TestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method resolved as Routine3 with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Routine3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Routine3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method resolved as Routine4 with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Routine4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Routine4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method resolved as Routine5 with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Routine5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Routine5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method resolved as Routine6 with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Routine6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Routine6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method resolved as Routine7 with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Routine7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Routine7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Update body once, directly. Managed callers decide when this happens, apart
    /// from any per-frame calls the engine makes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first, because every field and method
    /// lookup below takes it as input. The class init call runs the native static initializer
    /// before any field or method is used.
    /// </summary>
    static SteamVR_TestController()
    {
        Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_TestController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr);
        // The field is looked up by the exact name string shown. The string must match the native
        // field name, or the handle will not point at that field.
        SteamVR_TestController.NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǄǄǄǅǅǅǄǅǄǄǅǄǄǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄǄǄǅǄǄǄǄǄǄ");
        SteamVR_TestController.NativeFieldInfoPtr_buttonIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǅǄǄǅǅǅǄǅǄǅǅǄǅǄǄǄǅǄǅǅǄǅǅǄǅǅǄǄǅǅǄǅǅǄǅǅǄǅǄ");
        SteamVR_TestController.NativeFieldInfoPtr_otherButtonIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǅǅǅǄǄǄǅǄǅǅǄǅǅǄǅǄǅǅǄǄǅǅǅǅǄǄǄǄǄǅǅǅǅǄǅǄǄǄǄ");
        // These two fields are looked up by their plain names, point and pointer.
        SteamVR_TestController.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, "point");
        SteamVR_TestController.NativeFieldInfoPtr_pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, "pointer");
        // Methods are resolved by token, not by name. Each stored handle is what the matching
        // wrapper above passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Routine0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672080);
        NativeMethodInfoPtr_IndexAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672081);
        NativeMethodInfoPtr_IndexFlagAction0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672082);
        NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672083);
        NativeMethodInfoPtr_Routine1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672084);
        NativeMethodInfoPtr_IndexAction0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672085);
        NativeMethodInfoPtr_Routine2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672086);
        NativeMethodInfoPtr_IndexAction1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672087);
        NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672088);
        NativeMethodInfoPtr_IndexFlagAction1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672089);
        // This handle is used only by the parameterless constructor, which calls it right after
        // allocating the native object.
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672090);
        NativeMethodInfoPtr_Routine3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672091);
        NativeMethodInfoPtr_Routine4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672092);
        NativeMethodInfoPtr_Routine5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672093);
        NativeMethodInfoPtr_IndexFlagAction2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672094);
        NativeMethodInfoPtr_IndexAction2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672095);
        NativeMethodInfoPtr_IndexFlagAction3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672096);
        NativeMethodInfoPtr_IndexAction3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672097);
        NativeMethodInfoPtr_Routine6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672098);
        NativeMethodInfoPtr_Routine7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672099);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672100);
        NativeMethodInfoPtr_IndexAction4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672101);
        NativeMethodInfoPtr_IndexFlagAction4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_TestController>.NativeClassPtr, 100672102);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running native code. The
    /// property getters rely on it for their results, and the parameterless constructor chains into
    /// it.
    /// </summary>
    public SteamVR_TestController(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Set only in the static constructor. The getter and setter for indices use it to find the
    /// field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_indices;

    private static readonly IntPtr NativeFieldInfoPtr_buttonIds;

    private static readonly IntPtr NativeFieldInfoPtr_otherButtonIds;

    private static readonly IntPtr NativeFieldInfoPtr_point;

    private static readonly IntPtr NativeFieldInfoPtr_pointer;

    /// <summary>
    /// Set only in the static constructor. Each method handle is passed to il2cpp_runtime_invoke by
    /// the wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Routine0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexAction;

    private static readonly IntPtr NativeMethodInfoPtr_IndexFlagAction0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable;

    private static readonly IntPtr NativeMethodInfoPtr_Routine1;

    private static readonly IntPtr NativeMethodInfoPtr_IndexAction0;

    private static readonly IntPtr NativeMethodInfoPtr_Routine2;

    private static readonly IntPtr NativeMethodInfoPtr_IndexAction1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable;

    private static readonly IntPtr NativeMethodInfoPtr_IndexFlagAction1;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize;

    private static readonly IntPtr NativeMethodInfoPtr_Routine3;

    private static readonly IntPtr NativeMethodInfoPtr_Routine4;

    private static readonly IntPtr NativeMethodInfoPtr_Routine5;

    private static readonly IntPtr NativeMethodInfoPtr_IndexFlagAction2;

    private static readonly IntPtr NativeMethodInfoPtr_IndexAction2;

    private static readonly IntPtr NativeMethodInfoPtr_IndexFlagAction3;

    private static readonly IntPtr NativeMethodInfoPtr_IndexAction3;

    private static readonly IntPtr NativeMethodInfoPtr_Routine6;

    private static readonly IntPtr NativeMethodInfoPtr_Routine7;

    private static readonly IntPtr NativeMethodInfoPtr_Update;

    private static readonly IntPtr NativeMethodInfoPtr_IndexAction4;

    private static readonly IntPtr NativeMethodInfoPtr_IndexFlagAction4;
}

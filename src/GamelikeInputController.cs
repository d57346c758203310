/*
 * Gives managed code a proxy for a native IL2CPP class, so it can call that class's methods and
 * read or write its two fields through the native object. The static constructor looks up the
 * native class pointer, the two field handles by name and each method handle by metadata token.
 * The static constructor always runs before any member is used. Every method wrapper passes the
 * native object behind `this` to il2cpp_runtime_invoke with no arguments, then turns any native
 * exception into a managed throw. Wrappers for virtual methods first find the override for the
 * object's runtime class. The field properties compute raw addresses from the object pointer and
 * the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// An instance holds only the native object pointer through its base class. All field state lives
/// in native memory, so two proxies built on the same pointer see and change the same values.
/// </summary>
public class GamelikeInputController : LocomotionInputController
{
    /// <summary>
    /// Field handles are set once by the static constructor. The properties below ask them for the
    /// field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// Method handles, each looked up by token in the static constructor. Handles for virtual
    /// methods serve as the starting point for an override lookup. The other handles are invoked as
    /// they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    /// <summary>
    /// Uses il2cpp_object_get_virtual_method on the object's own class first, so an override in a
    /// native subclass runs instead of this class's body. The argument array is null because the
    /// method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void FixedUpdate()
    {
        // The result is thrown away, so this call serves only as a check on `this` before any
        // native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // intPtr receives a pointer to any native exception object and stays zero when the call
        // succeeds.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_6),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A non-zero exception pointer is raised here as a managed exception, so a native failure
        // never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the stored handle directly, with no virtual lookup, so exactly this method runs
    /// whatever the object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same dispatch path as FixedUpdate: override lookup on the runtime class, then invoke, then
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses a direct call like the other non-virtual wrappers. A subclass method with the same name
    /// is never picked up here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_3,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch through the runtime class, as in FixedUpdate.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke of the stored handle with no override lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch, so the override of the object's runtime class runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_3),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and passes its pointer to
    /// the pointer constructor. Then it runs the method behind
    /// NativeMethodInfoPtr_Method_Public_Void_0 on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe GamelikeInputController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr))
    {
        // Without this invoke the native object would be allocated but never set up by that
        // method. Any exception it throws reaches the caller after the allocation has already
        // happened.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch through the runtime class, like the other protected virtual wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_4),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct invoke with no override lookup. Exceptions are rethrown the same way as in the other
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch. Any exception raised by the override reaches the caller as a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_5),
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last direct-invoke wrapper. Its handle is the final one resolved in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4,
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member of this type is used. The class pointer must be stored first,
    /// because every later lookup takes it as input.
    /// </summary>
    static GamelikeInputController()
    {
        Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamelikeInputController");
        // Runs the native class's own static initialisation before any field or method handle is
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr);
        // The lookup goes by exact native field name, so these strings must match the native names
        // character for character.
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, "ǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǄǅǄǄǅǅǄǅǅǄǅǄǅǄǅǅǅǄǅǅǅǅǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, "ǄǄǄǅǄǄǄǅǄǄǅǄǅǄǄǄǄǄǄǄǅǅǄǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǅǄǅǅǅǅǄǄǄ");
        // Each token is bound to exactly one handle field. Swapping two of these lines would make
        // a wrapper invoke a different native method without any error at compile time.
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678319);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678320);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678321);
        NativeMethodInfoPtr_LateUpdate_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678322);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678323);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678324);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678325);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678326);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678327);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678328);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678329);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678330);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678331);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678332);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678333);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678334);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr, 100678335);
    }

    /// <summary>
    /// Wraps an existing native object: nothing is allocated and no native method is run, unlike
    /// the parameterless constructor.
    /// </summary>
    public GamelikeInputController(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into an Il2CppSystem.Type, via the class's native
            // type handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GamelikeInputController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes go straight to native memory at the field's offset. A value set here is at
    /// once visible to native code that uses the same object.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            // Address = object pointer + offset. For example, with the object at address A and an
            // offset of 0x18, the getter reads 4 bytes starting at A+0x18.
            IntPtr intPtr = (IntPtr)((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*) (void*) intPtr;
        }
        // Writes 4 bytes at the same computed address with no range check, overwriting the native
        // field in place.
        set
        {
            *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as the int property, but with one bool-sized slot.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            // Reads the byte at the field address as a C# bool.
            return *(bool*) (void*) intPtr;
        }
        // Stores the bool into the native slot at the computed address.
        set
        {
            *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }
}

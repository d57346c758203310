/*
 * Exposes a native PedalOption object, which lives inside the IL2CPP runtime, to managed code
 * through thin wrappers. The static constructor resolves the class pointer first, then each field
 * handle by name and each method handle by metadata token; every other member reads those static
 * handles, so nothing here works until it has run. Method and property wrappers turn their
 * arguments into native pointers, call il2cpp_runtime_invoke, rethrow any native exception and
 * turn the returned pointer or boxed value back into a managed value. Field properties skip the
 * call and read or write memory at the object pointer plus the field's offset. A nested delegate
 * type wraps the native bool-returning delegate held in triggerEvent and can be built from a
 * managed Func<bool>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class PedalOption : MonoBehaviour
{
    /// <summary>
    /// Handles to native field descriptors, set once by the static constructor. Instance properties
    /// use them to look up the field's byte offset inside the object, and static properties use
    /// them to read the value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectGraphic;
    private static readonly IntPtr NativeFieldInfoPtr_button;
    private static readonly IntPtr NativeFieldInfoPtr_menu;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_4;
    private static readonly IntPtr NativeFieldInfoPtr_triggerEvent;
    private static readonly IntPtr NativeFieldInfoPtr_clickSound;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
    /// <summary>
    /// Handles to native method descriptors, resolved by token in the static constructor. Each
    /// wrapper below passes its handle to il2cpp_runtime_invoke, so a handle must not be reassigned
    /// or shared between wrappers with different signatures.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Texture2D_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Texture2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_4;

    [CallerCount(41)]
    public unsafe Texture2D Method_Public_Texture2D_0()
    {
        // Converts this wrapper to its native pointer and throws if there is none, so a dead
        // wrapper fails here and not inside the runtime; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception object into this slot if the call throws, and
        // leaves it zero otherwise.
        var exc = IntPtr.Zero;
        // The argument array is null because the method takes no parameters; the result is a raw
        // pointer to the native Texture2D, or zero.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Texture2D_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exception slot into a managed exception, so the return value below is
        // only read after a call that succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Any other pointer gets a new Texture2D wrapper on each
        // call, so two calls that return the same native texture still give two distinct managed
        // objects; compare them by their native pointers, not by reference.
        return num != (IntPtr)0 ? new Texture2D(num) : null;
    }

    [CallerCount(29)]
    public unsafe Texture2D Method_Public_Texture2D_PDM_0()
    {
        // Same guard and call pattern as Method_Public_Texture2D_0, but through its own method
        // handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Texture2D_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result stays null; anything else is wrapped in a fresh Texture2D.
        return num != (IntPtr)0 ? new Texture2D(num) : null;
    }

    [CallerCount(15)]
    public unsafe bool Method_Public_Boolean_0()
    {
        // Guard first, so a wrapper with no native object throws before the native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed. il2cpp_object_unbox gives the address of
        // the payload inside the box, and the payload is read there as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(1)]
    public unsafe void Method_Public_Void_0()
    {
        // A void call: the returned pointer is ignored and only the exception slot is checked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // No arguments are passed; any effect happens only on the native side of this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(15)]
    public unsafe bool Method_Public_Boolean_1()
    {
        // Same boolean pattern as Method_Public_Boolean_0, through its own handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed bool in place; the box itself is not kept.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// The getter and the setter call two separate native methods through two separate handles;
    /// they do not share a backing field on the managed side.
    /// </summary>
    public unsafe String prop_String_0
    {
        [CallerCount(75)]
        set
        {
            // Validates this wrapper before the managed string is converted, so a dead wrapper
            // fails before any native string is allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Copies the managed string into a new native string and keeps its pointer for the
            // call.
            var ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            var obj = IntPtr.Zero;
            // The address of the local pointer serves as a one-element argument array: the runtime
            // reads the string pointer from that slot.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref obj);
            // Raises any exception the native setter threw; a setter that succeeds has no result
            // to check.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        [CallerCount(198)]
        get
        {
            // The guarded pointer is reused as the call target, so the object is converted only
            // once here.
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj2 = IntPtr.Zero;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_0,
                obj, null, ref obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // Copies the native string returned by the call into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    [CallerCount(75)]
    public unsafe void Method_Public_Void_String_0(String value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The value is converted to a native string pointer before the call and passed by address
        // as the single argument.
        var ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        var obj = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref obj);
        // Nothing is returned, so the only observable failure is a native exception rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(50)]
    public unsafe void Method_Public_Void_Texture2D_PDM_0(Texture2D texture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the guard on this, the texture conversion accepts null and passes a zero pointer,
        // so null reaches the native method as a null texture.
        var obj = IL2CPP.Il2CppObjectBaseToPtr(texture);
        var obj2 = IntPtr.Zero;
        // The address of obj is the one-element argument array holding the texture pointer.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Texture2D_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    [CallerCount(1)]
    public unsafe bool Method_Public_Boolean_2()
    {
        // Boolean query through its own handle, with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is the bool read out of the boxed return value.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// The getter and the setter use separate native methods; whether the setter stores what the
    /// getter returns depends on those native methods.
    /// </summary>
    public unsafe Texture2D prop_Texture2D_0
    {
        [CallerCount(100)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is passed on as a zero pointer, not rejected.
            var ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var obj = IntPtr.Zero;
            // The texture pointer travels in a one-element argument array formed by the address of
            // ptr.
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Texture2D_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        [CallerCount(128)]
        get
        {
            // The guarded object pointer is the call target, and the call takes no arguments.
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj2 = IntPtr.Zero;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Texture2D_0,
                obj, null, ref obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // A zero result maps to null; any other result is wrapped in a new Texture2D on each
            // read.
            return num != (IntPtr)0 ? new Texture2D(num) : null;
        }
    }

    [CallerCount(128)]
    public unsafe Texture2D Method_Public_Texture2D_1()
    {
        // Texture-returning call through its own handle, following the same pattern as the other
        // Texture2D wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Texture2D_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native result becomes null here, never an empty wrapper.
        return num != (IntPtr)0 ? new Texture2D(num) : null;
    }

    [CallerCount(198)]
    public unsafe String Method_Public_String_0()
    {
        // Parameterless call whose result is a native string pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string is copied into a new managed string on each call.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    [CallerCount(128)]
    public unsafe Texture2D Method_Public_Texture2D_2()
    {
        // Texture-returning call; each wrapper reaches a different native method because it holds
        // a different handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Texture2D_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps a non-zero result in a fresh Texture2D and returns null otherwise.
        return num != (IntPtr)0 ? new Texture2D(num) : null;
    }

    [CallerCount(0)]
    public unsafe void Method_Public_rem_Void_Action_PDM_0(Il2CppSystem.Action action)
    {
        // Guard before the delegate argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null action is allowed and passed as a zero pointer.
        var obj = IL2CPP.Il2CppObjectBaseToPtr(action);
        var obj2 = IntPtr.Zero;
        // The action pointer is the single argument, passed through the address of obj.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    [CallerCount(129)]
    public unsafe PedalOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PedalOption>.NativeClassPtr))
    {
        // No guard is needed here, because the chained constructor has just bound a newly
        // allocated object.
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If that native method throws, the exception surfaces here after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(198)]
    public unsafe String Method_Public_String_1()
    {
        // A second string-returning query with the same shape as Method_Public_String_0 but its
        // own handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native result into a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_Action_PDM_0(Il2CppSystem.Action action)
    {
        // Same argument handling as the other Action wrappers: the guard runs first, and a null
        // action becomes a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var obj = IL2CPP.Il2CppObjectBaseToPtr(action);
        var obj2 = IntPtr.Zero;
        // Invokes through the handle for Method_Public_Void_Action_PDM_0 with the action as the
        // only argument.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    [CallerCount(3)]
    public unsafe bool Method_Public_Boolean_3()
    {
        // Boolean query with no arguments, unboxed in the same way as the other bool wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_3,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool from the runtime is read in place.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        // Lets managed code run the native Start of this object directly; the native Start still
        // runs on its own as well, so calling this adds another run.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Native exceptions from Start are rethrown as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    public unsafe bool Method_Public_Boolean_4()
    {
        // Its own handle, but the same no-argument bool pattern.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_4,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the unboxed bool result.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(11)]
    public unsafe void Method_Public_add_Void_Action_0(Il2CppSystem.Action action)
    {
        // Validates this wrapper before the action is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null action becomes a zero pointer.
        var obj = IL2CPP.Il2CppObjectBaseToPtr(action);
        var obj2 = IntPtr.Zero;
        // Passes the action as a one-element argument array formed by the address of obj.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), ref obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Read-only: there is a set_Void_Boolean handle, but it is not exposed through this property.
    /// </summary>
    public unsafe Boolean prop_Boolean_0
    {
        [CallerCount(1)]
        get
        {
            // The guarded pointer doubles as the call target.
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj2 = IntPtr.Zero;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0,
                obj, null, ref obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            // Unboxes and returns the native bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(41)]
    public unsafe Texture2D Method_Public_Texture2D_3()
    {
        // Same Texture2D pattern as the other wrappers of that return type.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Texture2D_3,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null result stays null; a non-null result is wrapped anew on each call.
        return num != (IntPtr)0 ? new Texture2D(num) : null;
    }

    [CallerCount(1)]
    public unsafe void Method_Public_Void_2()
    {
        // Void call through its own handle; only the exception slot matters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Rethrows a native failure, since the call returns nothing else to inspect.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(128)]
    public unsafe Texture2D Method_Public_Texture2D_4()
    {
        // Last of the Texture2D-returning wrappers; it differs from the others only in its handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Texture2D_4,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Maps zero to null and wraps anything else.
        return num != (IntPtr)0 ? new Texture2D(num) : null;
    }

    /// <summary>
    /// Order matters here: the class pointer must be set before the class is initialised, and both
    /// must happen before any field or method lookup, because each lookup takes that class pointer.
    /// </summary>
    static PedalOption()
    {
        // Finds the native class by assembly file, an empty namespace and the class name; every
        // later lookup and every allocation in the parameterless constructor relies on this
        // pointer.
        Il2CppClassPointerStore<PedalOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PedalOption");
        // Runs the native class's static initialisation, so the static float fields hold their
        // initialised values before their getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PedalOption>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so a renamed native field gives
        // a handle that no longer matches.
        NativeFieldInfoPtr_selectGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "selectGraphic");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "button");
        NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "menu");
        // This and the following static float lookups use the native names character for
        // character; the names must match exactly for the lookup to succeed.
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "ǅǅǄǅǄǅǄǄǅǄǅǅǄǅǅǄǅǅǅǅǄǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄǅǅǄǄǅǅǅǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǄǅǅǄǅǄǄǅǅǄǄǄǄǄǄǄǄǄǅǅǄǄǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "ǄǄǄǄǅǅǄǅǄǅǄǅǅǄǄǅǄǅǅǄǅǅǄǄǅǅǅǄǄǄǅǄǄǅǅǅǅǄǄǄǄǄǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "ǅǄǄǄǅǄǄǅǄǅǅǅǄǅǄǅǅǅǅǅǅǅǅǄǄǄǅǅǅǅǄǅǅǄǅǄǄǅǄǅǅǅǅǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "ǄǄǅǅǅǅǄǄǄǄǅǄǄǅǄǅǄǄǅǄǄǅǄǄǅǅǅǅǄǅǅǄǅǅǄǅǄǄǄǅǅǅǄǅǅǄǄ");
        // Handles for the delegate field and the enum field, which are read by offset like the
        // other instance fields.
        NativeFieldInfoPtr_triggerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "triggerEvent");
        NativeFieldInfoPtr_clickSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "clickSound");
        // The Action field and the two bool fields are also found by exact native name.
        NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǄǄǄǄǄǅǄǅǄǄǅǄǄǄǄǄǄǄǄǄǄǅǅǄǅǅǄǅǄǄǄǅǅǄǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǄǄǅǅǅǅǅǄǅǅǄǄǅǄǄǄǄǅǄǄǅǅǄǄǅǄǄǅǄǄǄǄǅǅǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "ǅǄǅǅǄǄǅǄǄǄǅǅǅǅǅǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǄǄǅǄǄǅǄǄǄǅǄ");
        // Method handles are resolved by metadata token, not by name; each token must belong to
        // the method whose signature the matching wrapper assumes, or arguments and results will
        // be misread.
        NativeMethodInfoPtr_Method_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668729);
        NativeMethodInfoPtr_Method_Public_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668730);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668731);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668732);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668733);
        NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668734);
        NativeMethodInfoPtr_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668735);
        NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668736);
        // This handle and a few others are resolved here even though no wrapper in this class
        // invokes them.
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668737);
        NativeMethodInfoPtr_Method_Public_Void_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668738);
        NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668739);
        NativeMethodInfoPtr_Method_Public_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668740);
        NativeMethodInfoPtr_Method_Public_Texture2D_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668741);
        NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668742);
        NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668743);
        NativeMethodInfoPtr_Method_Public_Texture2D_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668744);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668745);
        NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668746);
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668747);
        NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668748);
        NativeMethodInfoPtr_Method_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668749);
        NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668750);
        NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668751);
        // The handle for the native Start is resolved the same way as the others.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668752);
        NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668753);
        NativeMethodInfoPtr_Method_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668754);
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668755);
        NativeMethodInfoPtr_Method_Public_Texture2D_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668756);
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668757);
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668758);
        NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668759);
        // The last lookup; the class is fully usable only once this constructor has finished.
        NativeMethodInfoPtr_Method_Public_Texture2D_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, 100668760);
    }

    /// <summary>
    /// Binds a managed wrapper to an existing native object without allocating one; the
    /// parameterless constructor chains through here and so do the wrapper conversions elsewhere.
    /// </summary>
    public PedalOption(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the native class pointer on every read; the attribute marks
    /// it as superseded by Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the class pointer into a type handle and then into a runtime Type object.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PedalOption>.NativeClassPtr));
    }

    /// <summary>
    /// Reads and writes the reference field directly in native memory, with no method call
    /// involved.
    /// </summary>
    public unsafe PedalGraphic selectGraphic
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset; for example,
            // an object at 0x1000 with offset 0x18 puts the field at 0x1018.
            var ptr2 = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectGraphic));
            // Reads the stored object pointer, which is zero when the field holds nothing.
            var num = *(IntPtr*)(void*)ptr2;
            var result = default(PedalGraphic);
            // A zero pointer leaves the result null, so callers see null, not a wrapper around
            // nothing.
            if (num != (IntPtr)0)
            {
                result = new PedalGraphic(num);
            }
            return result;
        }
        // Writes the raw pointer of value straight into the field; null stores zero.
        set => *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectGraphic)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public unsafe ActionButton button
    {
        get
        {
            // Same offset arithmetic as selectGraphic, applied to the button field's offset.
            var ptr2 = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            var num = *(IntPtr*)(void*)ptr2;
            var result = default(ActionButton);
            // A zero pointer yields null; otherwise a new ActionButton wrapper is created on each
            // read.
            if (num != (IntPtr)0)
            {
                result = new ActionButton(num);
            }
            return result;
        }
        // Stores the button's native pointer, or zero for null, directly at the field offset.
        set => *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public unsafe ActionMenu menu
    {
        get
        {
            // Locates the menu field through its own offset.
            var ptr2 = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
            var num = *(IntPtr*)(void*)ptr2;
            var result = default(ActionMenu);
            // Only a non-zero pointer is wrapped; a zero pointer stays null.
            if (num != (IntPtr)0)
            {
                result = new ActionMenu(num);
            }
            return result;
        }
        // Overwrites the stored reference with the native pointer of value.
        set => *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// Static fields have no instance address, so the runtime copies the value into a local instead
    /// of the code using offset arithmetic; no setter is offered.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            float value;
            // The runtime writes the float into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
            return value;
        }
    }

    public static unsafe float field_Private_Static_Single_1
    {
        get
        {
            float value;
            // Reads the second static float the same way, copying it out of native static storage.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, &value);
            return value;
        }
    }

    public static unsafe float field_Private_Static_Single_2
    {
        get
        {
            float value;
            // Reads the third static float through its own handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_2, &value);
            return value;
        }
    }

    public static unsafe float field_Private_Static_Single_3
    {
        get
        {
            float value;
            // Reads the fourth static float through its own handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_3, &value);
            return value;
        }
    }

    public static unsafe float field_Private_Static_Single_4
    {
        get
        {
            float value;
            // Reads the fifth static float; every read goes back to the runtime, so it sees the
            // current value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_4, &value);
            return value;
        }
    }

    /// <summary>
    /// Holds the native delegate reference; triggerEvent accepts a managed Func&lt;bool&gt; through
    /// the nested type's implicit conversion.
    /// </summary>
    public unsafe PedalOption.MulticastDelegateNPublicSealedBoUnique triggerEvent
    {
        get
        {
            // Locates the delegate field through the object pointer plus its offset.
            var ptr2 = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEvent));
            var num = *(IntPtr*)(void*)ptr2;
            var result = default(PedalOption.MulticastDelegateNPublicSealedBoUnique);
            // Only a non-zero pointer becomes a delegate wrapper; an empty field reads as null.
            if (num != (IntPtr)0)
            {
                result = new PedalOption.MulticastDelegateNPublicSealedBoUnique(num);
            }
            return result;
        }
        // Stores the delegate's native pointer; assigning null clears the field.
        set => *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEvent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// The enum is stored inline in the object, not behind a pointer, so the value is read and
    /// written in place.
    /// </summary>
    public unsafe PedalOption.EnumNPublicSealedvaDeBa3vUnique clickSound
    {
        get
        {
            var ptr2 = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickSound));
            // Reinterprets the bytes at the field address as the enum, so the enum's size must
            // match the native field.
            return *(PedalOption.EnumNPublicSealedvaDeBa3vUnique*)(void*)ptr2;
        }
        // Writes the enum value straight into the object's memory.
        set => *(PedalOption.EnumNPublicSealedvaDeBa3vUnique*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickSound)) = value;
    }

    public unsafe Il2CppSystem.Action field_Private_Action_0
    {
        get
        {
            // Offset arithmetic for the Action field.
            var ptr2 = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0));
            var num = *(IntPtr*)(void*)ptr2;
            var result = default(Il2CppSystem.Action);
            // A zero pointer returns null, and any other pointer returns a new Il2CppSystem.Action
            // wrapper.
            if (num != (IntPtr)0)
            {
                result = new Il2CppSystem.Action(num);
            }
            return result;
        }
        // Stores the action's native pointer, or zero for null.
        set => *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    /// <summary>
    /// A bool stored inline in the object and accessed by address, with no call into the runtime.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            var ptr2 = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            // Reads the byte at the field address as a bool.
            return *(bool*)(void*)ptr2;
        }
        // Writes the bool in place at the field's offset.
        set => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
    }

    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            var ptr2 = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
            // Same in-place read as field_Private_Boolean_0, at a different offset.
            return *(bool*)(void*)ptr2;
        }
        // Writes the second bool field directly.
        set => *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
    }

    /// <summary>
    /// Gives the native name of this nested type; its static constructor looks the type up by the
    /// same string.
    /// </summary>
    [ObfuscatedName("PedalOption/ǅǅǅǄǅǅǄǄǅǄǄǄǄǄǄǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǄǄǅǄǅǄǅǄǅǅǄǄǅǄǅǄǄ")]
    public sealed class MulticastDelegateNPublicSealedBoUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Delegate method handles, resolved by token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        [CallerCount(89)]
        public unsafe Boolean Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IntPtr.Zero;
            // Resolves the override for this particular delegate object before invoking it, so the
            // actual delegate implementation runs, not the base method.
            var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The bool returned by the delegate comes back boxed and is read out of the box.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native argument array of two pointers on the stack; it only needs to live for the
            // duration of the call.
            var array = stackalloc IntPtr[2];
            // Null callback or state becomes a zero pointer in the array.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            var obj = IntPtr.Zero;
            // Virtual resolution as in Invoke, with the two-slot array passed as the arguments.
            var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var result = default(Il2CppSystem.IAsyncResult);
            // A zero result gives null; otherwise the IAsyncResult is wrapped.
            if (num != (IntPtr)0)
            {
                result = new Il2CppSystem.IAsyncResult(num);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe Boolean EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack array carrying the async result pointer.
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            var obj = IntPtr.Zero;
            // Resolves and calls the override of EndInvoke for this delegate object.
            var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the bool result of the finished call.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        static MulticastDelegateNPublicSealedBoUnique()
        {
            // The nested type is found inside the outer PedalOption class, so the outer class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<PedalOption.MulticastDelegateNPublicSealedBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PedalOption>.NativeClassPtr, "ǅǅǅǄǅǅǄǄǅǄǄǄǄǄǄǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǄǄǅǄǅǄǅǄǅǅǄǄǅǄǅǄǄ");
            // The four delegate handles come from the nested class pointer just stored.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption.MulticastDelegateNPublicSealedBoUnique>.NativeClassPtr, 100668761);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption.MulticastDelegateNPublicSealedBoUnique>.NativeClassPtr, 100668762);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption.MulticastDelegateNPublicSealedBoUnique>.NativeClassPtr, 100668763);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PedalOption.MulticastDelegateNPublicSealedBoUnique>.NativeClassPtr, 100668764);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; the triggerEvent getter creates wrappers
        /// through this constructor.
        /// </summary>
        public MulticastDelegateNPublicSealedBoUnique(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime Type of the nested delegate class from its class pointer.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PedalOption.MulticastDelegateNPublicSealedBoUnique>.NativeClassPtr));
        }

        /// <summary>
        /// Lets a managed Func&lt;bool&gt; be assigned where this delegate type is expected;
        /// DelegateSupport.ConvertDelegate builds a native delegate that calls back into the
        /// managed function.
        /// </summary>
        public static implicit operator PedalOption.MulticastDelegateNPublicSealedBoUnique(Func<bool> a) => DelegateSupport.ConvertDelegate<PedalOption.MulticastDelegateNPublicSealedBoUnique>(a);
    }
}

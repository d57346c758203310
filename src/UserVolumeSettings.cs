/*
 * Exposes a native IL2CPP MonoBehaviour class, UserVolumeSettings, to managed code as a thin
 * wrapper around a native object pointer. The static constructor looks up the native class, its
 * two fields and each of its methods, and stores the results in static readonly handles. Every
 * instance method forwards to native code through il2cpp_runtime_invoke with no arguments, then
 * turns any native exception into a managed throw. The button and sound properties read and write
 * the native object's fields directly in memory, at offsets taken from the field handles.
 * Instances come either from the parameterless constructor, which allocates a new native object,
 * or from the IntPtr constructor, which wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own. All data lives in the native object whose pointer the base
/// class keeps, and all behaviour runs in native code reached through the static handles below.
/// </summary>
public class UserVolumeSettings : MonoBehaviour
{
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        // The native runtime writes a nonzero exception object pointer here if the call throws; it
        // must start at IntPtr.Zero so that a call that succeeds leaves nothing to rethrow.
        IntPtr exception = IntPtr.Zero;
        // Passes a null argument array because the native method takes no parameters.
        // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the receiver and
        // refuses a missing one instead of invoking on a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Must come right after the invoke. It wraps a native exception in a managed one and
        // throws it, so callers see native failures as ordinary C# exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used when managed code creates the component itself rather than wrapping an existing object.
    /// </summary>
    [CallerCount(129)]
    public unsafe UserVolumeSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor body on the freshly allocated object. Without
        // this step the native fields would keep their zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IntPtr exception = IntPtr.Zero;
        // Same invoke-then-check pattern as the methods above; only the method handle differs.
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IntPtr exception = IntPtr.Zero;
        // This method has a different CallerCount from its neighbours, but it forwards to native
        // code exactly as they do.
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr exception = IntPtr.Zero;
        // Calling this wrapper runs the native OnEnable body directly and immediately; it does not
        // go through Unity's own enable cycle.
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_OnEnable_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_4()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_1()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_5()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr exception = IntPtr.Zero;
        // As with OnEnable, this runs the native Awake body on demand, so calling it by hand
        // repeats any setup that Unity already performed when the component woke.
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Awake_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_6()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_7()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    public unsafe void Method_Private_Void_0()
    {
        IntPtr exception = IntPtr.Zero;
        // Forwards with no arguments, like every other method here, so any state it touches is
        // read from the native object's fields rather than passed in.
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_8()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_9()
    {
        IntPtr exception = IntPtr.Zero;
        // Fails with a managed exception, not silently, if the handle was never resolved and the
        // native runtime reports an error through the exception pointer.
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_10()
    {
        IntPtr exception = IntPtr.Zero;
        // Last of the forwarded methods; its handle is the final one assigned in the static
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The runtime runs this once, before any member of the type is used, so every handle read by
    /// the methods and properties is already filled in by then.
    /// </summary>
    static UserVolumeSettings()
    {
        // Looks the class up in Assembly-CSharp.dll under the empty namespace. This must come
        // first, because every later lookup takes this class pointer as input.
        Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UserVolumeSettings");
        // Initialises the native class, including its static state, before any field or method
        // handle is fetched or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr);
        // Field handles are found by their native field name, so renaming a field natively would
        // break these lookups, while the managed property names can change freely.
        UserVolumeSettings.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, "button");
        UserVolumeSettings.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, "sound");
        // Method handles are resolved by metadata token, not by name. Each token must correspond
        // to the native method that the matching wrapper expects to call.
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695358);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695359);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695360);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695361);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695362);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695363);
        UserVolumeSettings.NativeMethodInfoPtr_OnEnable_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695364);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695365);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695366);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695367);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695368);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695369);
        UserVolumeSettings.NativeMethodInfoPtr_Awake_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695370);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695371);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695372);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695373);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695374);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695375);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695376);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695377);
        UserVolumeSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr, 100695378);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The base class keeps
    /// the pointer that every member here passes on to native calls.
    /// </summary>
    public UserVolumeSettings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for the native class. The attribute points callers to
    /// Il2CppType.Of&lt;T&gt;() for the same result.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer into a type handle and then into an Il2CppSystem.Type, so
            // this only works after the static constructor has resolved the class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserVolumeSettings>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field's raw pointer directly, so no native getter or setter code
    /// runs.
    /// </summary>
    public unsafe Button button
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime for the handle found in the static constructor.
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UserVolumeSettings.NativeFieldInfoPtr_button));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null. Any other value is wrapped in a new Button object on
            // every read, so two reads yield distinct wrapper instances over the same native
            // object.
            return pointer == IntPtr.Zero ? null : new Button(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UserVolumeSettings.NativeFieldInfoPtr_button)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Works exactly like button, but its field handle is sound and its wrapper type is AudioClip.
    /// </summary>
    public unsafe AudioClip sound
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UserVolumeSettings.NativeFieldInfoPtr_sound));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // As with button, a zero pointer reads back as null, and every other read builds a
            // fresh AudioClip wrapper.
            return pointer == IntPtr.Zero ? null : new AudioClip(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UserVolumeSettings.NativeFieldInfoPtr_sound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native field handle, set once in the static constructor and used only to ask the runtime for
    /// the field's offset within an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_button;

    private static readonly IntPtr NativeFieldInfoPtr_sound;

    /// <summary>
    /// Native method handles. Each one is assigned once in the static constructor and passed
    /// unchanged to il2cpp_runtime_invoke by the wrapper method of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    /// <summary>
    /// The OnEnable and Awake handles are declared alongside the numbered method handles and are
    /// resolved and invoked in the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

    /// <summary>
    /// Last handle declared. A new native method would need its own handle here, a lookup in the
    /// static constructor and a forwarding wrapper above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;
}

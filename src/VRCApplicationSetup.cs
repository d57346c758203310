/*
 * Exposes a native IL2CPP class and one nested native type to managed code as thin proxies that
 * keep no managed state apart from cached native handles. The static constructor resolves the
 * native class pointer, runs the class's native initialisation, and then looks up field handles by
 * name and method handles by metadata token into static readonly pointers that the other members
 * read. Field properties add a field's offset to the object's native address and read or write the
 * value in place. Method wrappers call il2cpp_runtime_invoke, turn a reported native exception
 * into a managed one, and convert the returned pointer into a managed string, bool or wrapper. The
 * nested type follows the same pattern, but it resolves each method against the runtime object's
 * virtual table before invoking it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Managed proxy for the native class of the same name; it derives from the MonoBehaviour wrapper
/// so it can be used wherever that type is expected, while its fields live in native memory reached
/// through the pointer given to the base constructor.
/// </summary>
public class VRCApplicationSetup : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles like this one are resolved once in the static constructor and never
    /// reassigned; ServerEnvironment passes it to il2cpp_field_get_offset on each get and set to
    /// find the enum value inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ServerEnvironment;

    /// <summary>
    /// Handle for the native string field behind appVersion; the property stores a native string
    /// pointer at the resolved offset, not a managed string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_appVersion;

    /// <summary>
    /// Handle for gameServerVersionOverride, read and written as a native string pointer in the
    /// same way as appVersion.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gameServerVersionOverride;

    /// <summary>
    /// Handle for the int field behind buildNumber; since int is a value type, a value returned by
    /// the getter is a copy and changes nothing until it is written back through the setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buildNumber;

    /// <summary>
    /// Handle for oscArguments, another native string field, so each assignment through its setter
    /// converts the managed value into a new native string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_oscArguments;

    /// <summary>
    /// Handle for the bool field legacyFBTCalibrate, read and written through a bool pointer at the
    /// resolved offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_legacyFBTCalibrate;

    /// <summary>
    /// UpdateRateMSMinimum, UpdateRateMSNormal and UpdateRateMSMaximum are three independent int
    /// fields; their setters store any int exactly as given, with no check that the minimum stays
    /// at or below the maximum.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UpdateRateMSMinimum;

    private static readonly IntPtr NativeFieldInfoPtr_UpdateRateMSNormal;

    private static readonly IntPtr NativeFieldInfoPtr_UpdateRateMSMaximum;

    /// <summary>
    /// Handles for the two int fields ClientBPSCeiling and ClientReservedPlayerBPS; their setters
    /// perform no range check, so zero or negative values reach the native object unchanged.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ClientBPSCeiling;

    private static readonly IntPtr NativeFieldInfoPtr_ClientReservedPlayerBPS;

    /// <summary>
    /// Handle for the bool field MimicStandaloneBuildSettingsInEditor, resolved by its plain name
    /// like the other public-style fields above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MimicStandaloneBuildSettingsInEditor;

    /// <summary>
    /// Static field handle; unlike the instance handles it is read with
    /// il2cpp_field_static_get_value, because a static field has no per-object offset, and its
    /// property offers a getter only.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    /// <summary>
    /// Handle for the GameObject array field behind EnableAfterVRInit; the property returns a
    /// wrapper over the native array itself rather than a copy of its elements.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EnableAfterVRInit;

    /// <summary>
    /// Static field handle for a stored VRCApplicationSetup reference; its property both reads and
    /// replaces the native pointer kept in that static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_VRCApplicationSetup_0;

    /// <summary>
    /// Handle for a private instance bool exposed through field_Private_Boolean_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// Method handles from here on are filled in by GetIl2CppMethodByToken in the static
    /// constructor; each wrapper passes its own handle to il2cpp_runtime_invoke, so pairing a
    /// wrapper with the wrong handle would call a different native method without any compile-time
    /// error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_4;

    /// <summary>
    /// Handle for the native parameterless constructor that the managed constructor runs after
    /// allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Handle for the static native getter behind prop_VRCApplicationSetup_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_VRCApplicationSetup_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_1;

    /// <summary>
    /// Runs a native instance method with no arguments: the object's native pointer is passed as
    /// the instance, the argument array is null, and any exception the runtime reports is rethrown
    /// as a managed exception. The CallerCount attribute is metadata only, and the body never reads
    /// it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Resolves this proxy's native pointer before anything else, so a proxy that cannot
        // produce one fails at this point instead of handing the runtime an unusable instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer; it has to start at zero because
        // RaiseExceptionIfNecessary treats any nonzero value as a thrown exception.
        IntPtr intPtr = default;
        // The method takes no arguments, so the argument array passed to the runtime is null.
        void** param = null;
        // Invokes the resolved method on this native instance; the method returns nothing, so only
        // the exception slot is examined afterwards.
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // Turns a native exception reported by the invoke into a managed exception; without this
        // call a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static counterpart of the instance void wrappers: no this-check is made, and the instance
    /// argument is IntPtr.Zero because the native method needs no object.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_0()
    {
        IntPtr intPtr = default;
        // Static call with a zero instance pointer and a null argument array; the exception slot
        // is still checked afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0,
            IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one string argument to a static native method and returns the string it produces. For
    /// example, a managed "abc" is first converted into a native string, and that string's pointer
    /// fills the single argument slot.
    /// </summary>
    [CallerCount(6)]
    public static unsafe string Method_Public_Static_String_String_0(string text)
    {
        IntPtr intPtr = default;
        // Builds the argument array on the stack: il2cpp_runtime_invoke expects an array of
        // argument pointers, and a reference-type argument such as a string is passed as its
        // object pointer directly, so one IntPtr slot is enough.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // The stack slot only has to live for the duration of this synchronous invoke, which reads
        // it before returning.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native string pointer back into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Read-only instance property backed by a native getter method; each read runs the native
    /// getter again and builds a new managed string, so keep the result in a local when it is
    /// needed repeatedly.
    /// </summary>
    public unsafe string prop_String_2
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** param = null;
            // The handle used here is the native getter method, not a field, so the property
            // returns whatever that getter computes at call time.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_get_String_PDM_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Same shape as prop_String_2 but bound to a different native getter handle; the two
    /// properties are independent and can return different strings.
    /// </summary>
    public unsafe string prop_String_0
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Instance method with no arguments whose native string result is converted to a managed
    /// string; the SpecialName flag is only metadata and does not change how the call is made.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe string Method_Public_String_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_String_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Argument-free instance string method; it works exactly like the SpecialName variants and
    /// differs from them only in the method handle it invokes.
    /// </summary>
    [CallerCount(15)]
    public unsafe string Method_Public_String_0()
    {
        // The native pointer is resolved here and again inside the invoke, so both the check and
        // the call use the proxy's current native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Third native string getter on the instance, bound to the get_String_1 handle and converted
    /// to a managed string on each read.
    /// </summary>
    public unsafe string prop_String_1
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_get_String_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Static string method; it needs no VRCApplicationSetup instance, and the static constructor
    /// runs before first use, so its handle is already resolved when the call is made.
    /// </summary>
    [CallerCount(0)]
    public static unsafe string Method_Public_Static_String_PDM_0()
    {
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_String_PDM_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Runs a native instance method that returns an IEnumerator object and wraps it: a zero
    /// pointer becomes null, and anything else becomes an Il2CppSystem IEnumerator wrapper over
    /// that same native object. This wrapper only returns the object; nothing here advances it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr handle = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero native return maps to a null managed reference rather than to a wrapper around a
        // zero pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper refers to the native enumerator instead of copying it, so advancing it
            // through the wrapper advances the native object.
            result = new Il2CppSystem.Collections.IEnumerator(handle);
        }

        return result;
    }

    /// <summary>
    /// Wraps a private native void method; it is public on this proxy, so managed code can call it
    /// at any time, and any ordering the native class expects relative to its other methods is not
    /// enforced here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnApplicationQuit handler; calling it from managed code runs that
    /// handler immediately, independent of when the application actually quits.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argument-free void wrapper bound to the PDM_2 handle; an exception thrown inside the native
    /// method surfaces as a managed exception after the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_2,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void wrapper for the PDM_3 handle, with the same instance check, null argument array and
    /// exception rethrow as the other instance void wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_3,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void wrapper for the PDM_4 handle; the call blocks until the native method returns or
    /// reports an exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_4,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static, argument-free string method: a zero instance pointer, a null argument array, and a
    /// result converted from a native string.
    /// </summary>
    [CallerCount(15)]
    public static unsafe string Method_Public_Static_String_0()
    {
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_String_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static void method with no arguments; since it needs no instance, it can run before any
    /// VRCApplicationSetup object exists.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1,
            IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static string method bound to the Static_String_PDM_1 handle; a fresh managed string is
    /// built from the native result on every call.
    /// </summary>
    [CallerCount(1)]
    public static unsafe string Method_Public_Static_String_PDM_1()
    {
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_String_PDM_1, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static string method bound to the Static_String_PDM_2 handle, with the same zero-instance
    /// invoke and exception check as its siblings.
    /// </summary>
    [CallerCount(0)]
    public static unsafe string Method_Public_Static_String_PDM_2()
    {
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_String_PDM_2, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Private native void method exposed for managed callers; it runs on this proxy's native
    /// instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_5,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Awake method. Calling this wrapper runs that method's code again on
    /// the same native object, on top of whatever run the engine itself triggers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Awake_Private_Void_1,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// SpecialName string method for the PDM_1 handle; the native string result is copied into a
    /// new managed string.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe string Method_Public_String_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_String_PDM_1,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// SpecialName string method for the PDM_2 handle; it is independent of the other string
    /// methods, despite having the same signature.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe string Method_Public_String_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_String_PDM_2,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static bool query: il2cpp_runtime_invoke returns value-type results boxed, so the result
    /// pointer refers to a boxed bool rather than to the bool itself.
    /// </summary>
    [CallerCount(17)]
    public static unsafe bool Method_Public_Static_Boolean_0()
    {
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the raw bool inside the box, and dereferencing it copies
        // the value, so the result is a snapshot taken at call time.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// SpecialName string method for the PDM_3 handle, following the same convert-on-return path as
    /// the other instance string methods.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe string Method_Public_String_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_String_PDM_3,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Instance void method with no arguments; its CallerCount differs from the private PDM
    /// methods, but that attribute has no effect on how the call runs.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// SpecialName string method for the PDM_4 handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe string Method_Public_String_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_String_PDM_4,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Creates a new native object instead of wrapping an existing one: il2cpp_object_new allocates
    /// an instance of the resolved class, the IntPtr constructor attaches this proxy to it, and the
    /// body then runs the native parameterless constructor through its method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRCApplicationSetup() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr))
    {
        // The native constructor can only run after the base proxy has been attached to the new
        // object, which is why this call sits in the body and not in the constructor initializer.
        IntPtr intPtr = default;
        void** param = null;
        IntPtr intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // If the native constructor reports an exception, it is thrown here, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static getter that asks a native static method for a VRCApplicationSetup instance. It
    /// returns null when the native result is zero; otherwise it builds a new proxy on every call,
    /// so two reads of the same native object give distinct managed objects.
    /// </summary>
    public static unsafe VRCApplicationSetup prop_VRCApplicationSetup_0
    {
        [CallerCount(116)]
        get
        {
            IntPtr intPtr = default;
            // Static invoke with a zero instance pointer and no arguments; the result is an object
            // pointer, not a boxed value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_get_VRCApplicationSetup_0, IntPtr.Zero,
                null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr handle = intPtr2;
            VRCApplicationSetup result;
            // A zero result means the native getter produced no instance, so callers have to
            // handle null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new VRCApplicationSetup(handle);
            }

            return result;
        }
    }

    /// <summary>
    /// Static string method bound to the Static_String_1 handle; like the other static queries, it
    /// depends only on the handles resolved in the static constructor.
    /// </summary>
    [CallerCount(1)]
    public static unsafe string Method_Public_Static_String_1()
    {
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_String_1, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Runs once, before first use of any static member or constructor, and resolves everything the
    /// wrappers need. The order matters: the class pointer must exist before class initialisation,
    /// and both must come before the field and method lookups, which take the class pointer as
    /// their first argument.
    /// </summary>
    static VRCApplicationSetup()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name;
        // every later lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
            "VRCApplicationSetup");
        // Runs the native class's static initialisation, so static fields read later through
        // il2cpp_field_static_get_value hold initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr);
        // Fields are resolved by name; the result is a field handle, not an offset, so each
        // property asks for the offset when it is accessed.
        VRCApplicationSetup.NativeFieldInfoPtr_ServerEnvironment =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, "ServerEnvironment");
        VRCApplicationSetup.NativeFieldInfoPtr_appVersion =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, "appVersion");
        VRCApplicationSetup.NativeFieldInfoPtr_gameServerVersionOverride =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr,
                "gameServerVersionOverride");
        VRCApplicationSetup.NativeFieldInfoPtr_buildNumber =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, "buildNumber");
        VRCApplicationSetup.NativeFieldInfoPtr_oscArguments =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, "oscArguments");
        VRCApplicationSetup.NativeFieldInfoPtr_legacyFBTCalibrate =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, "legacyFBTCalibrate");
        VRCApplicationSetup.NativeFieldInfoPtr_UpdateRateMSMinimum =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, "UpdateRateMSMinimum");
        VRCApplicationSetup.NativeFieldInfoPtr_UpdateRateMSNormal =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, "UpdateRateMSNormal");
        VRCApplicationSetup.NativeFieldInfoPtr_UpdateRateMSMaximum =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, "UpdateRateMSMaximum");
        VRCApplicationSetup.NativeFieldInfoPtr_ClientBPSCeiling =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, "ClientBPSCeiling");
        VRCApplicationSetup.NativeFieldInfoPtr_ClientReservedPlayerBPS =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr,
                "ClientReservedPlayerBPS");
        VRCApplicationSetup.NativeFieldInfoPtr_MimicStandaloneBuildSettingsInEditor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr,
                "MimicStandaloneBuildSettingsInEditor");
        // This field name string is used exactly as written and has to match the native field's
        // name character for character, or the lookup will not find the field.
        VRCApplicationSetup.NativeFieldInfoPtr_field_Private_Static_Boolean_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr,
                "ǅǄǄǅǅǅǄǅǄǅǄǅǅǅǅǄǄǄǄǅǄǄǅǄǄǅǄǅǄǄǅǅǄǅǅǅǅǄǅǅǅǅǅǄǅǄǅ");
        VRCApplicationSetup.NativeFieldInfoPtr_EnableAfterVRInit =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, "EnableAfterVRInit");
        VRCApplicationSetup.NativeFieldInfoPtr_field_Private_Static_VRCApplicationSetup_0 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr,
                "ǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǄǅǄǅǅǅǅǅ");
        // The same exact-match rule applies to this instance field's name string.
        VRCApplicationSetup.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr,
            "ǅǄǄǅǅǄǅǅǅǄǄǄǄǄǄǅǅǄǄǄǄǄǅǅǄǄǄǄǄǅǄǅǄǄǄǄǄǄǅǄǄǅǅǅǄǄǄ");
        // Methods are resolved by metadata token instead of by name, which distinguishes overloads
        // and members that share a name; each token has to belong to the class pointer passed with
        // it.
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684600);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684601);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684602);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_get_String_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684603);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684604);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_String_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684605);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684606);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_get_String_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684607);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_String_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684608);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684610);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684611);
        VRCApplicationSetup.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684612);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684613);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684614);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684615);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684616);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684617);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_String_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684618);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_String_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684619);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_5 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684620);
        VRCApplicationSetup.NativeMethodInfoPtr_Awake_Private_Void_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684621);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_String_PDM_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684622);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_String_PDM_2 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684623);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684624);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_String_PDM_3 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684625);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684626);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_String_PDM_4 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684627);
        // This is the handle the managed parameterless constructor invokes after allocating the
        // native object.
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684628);
        // Handle used by the static prop_VRCApplicationSetup_0 getter.
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_get_VRCApplicationSetup_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684629);
        VRCApplicationSetup.NativeMethodInfoPtr_Method_Public_Static_String_1 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, 100684630);
    }

    /// <summary>
    /// Attaches this proxy to an existing native object without running any native constructor;
    /// every getter here that returns a VRCApplicationSetup uses this constructor.
    /// </summary>
    public VRCApplicationSetup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the resolved class pointer on each access; the attribute
    /// points new code to Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
            Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the enum field in place: the address is the object's native pointer plus
    /// the field offset, and the value is copied straight out of or into that memory, so no native
    /// setter logic runs.
    /// </summary>
    public unsafe VRC.Core.ApiServerEnvironment ServerEnvironment
    {
        get
        {
            // The offset is fetched on each access rather than cached, and the arithmetic is done
            // on a byte pointer, so the offset counts bytes.
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                VRCApplicationSetup.NativeFieldInfoPtr_ServerEnvironment));
            // Reinterprets the bytes at that address as the enum, which relies on the managed enum
            // having the same underlying size as the native field.
            return *(VRC.Core.ApiServerEnvironment*)((long)ptr);
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                VRCApplicationSetup.NativeFieldInfoPtr_ServerEnvironment));
            *(VRC.Core.ApiServerEnvironment*)((long)ptr) = value;
        }
    }

    /// <summary>
    /// The native field holds a pointer to a native string, so reads convert that pointer into a
    /// managed string and writes convert the managed value into a native string.
    /// </summary>
    public unsafe string appVersion
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup.NativeFieldInfoPtr_appVersion));
            // Reads the stored native string pointer and converts it; the managed string returned
            // is a separate copy.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)ptr));
        }
        // Writes go directly to the field's memory and bypass any native property logic; the
        // previously stored native pointer is simply overwritten.
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup.NativeFieldInfoPtr_appVersion));
            *(IntPtr*)((long)ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Uses the same string-field mechanics as appVersion on its own handle; each assignment
    /// replaces the stored native pointer.
    /// </summary>
    public unsafe string gameServerVersionOverride
    {
        get
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup
                             .NativeFieldInfoPtr_gameServerVersionOverride));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)ptr));
        }
        set
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup
                             .NativeFieldInfoPtr_gameServerVersionOverride));
            *(IntPtr*)((long)ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Plain int field accessed in place; for example, setting 5 writes the four bytes of 5 at the
    /// field's offset, and a later get reads them back.
    /// </summary>
    public unsafe int buildNumber
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup.NativeFieldInfoPtr_buildNumber));
            return *(int*)((long)ptr);
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup
                                      .NativeFieldInfoPtr_buildNumber));
            *(int*)((long)ptr) = value;
        }
    }

    /// <summary>
    /// String field like appVersion: the getter copies the native text out, and the setter stores a
    /// pointer to a newly converted native string.
    /// </summary>
    public unsafe string oscArguments
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup.NativeFieldInfoPtr_oscArguments));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)ptr));
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup
                                      .NativeFieldInfoPtr_oscArguments));
            *(IntPtr*)((long)ptr) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Bool field read and written through a bool pointer at the field offset.
    /// </summary>
    public unsafe bool legacyFBTCalibrate
    {
        get
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_legacyFBTCalibrate));
            return *(bool*)((long)ptr);
        }
        set
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_legacyFBTCalibrate));
            *(bool*)((long)ptr) = value;
        }
    }

    /// <summary>
    /// Int field written without validation; the value is stored exactly as given, even if it
    /// exceeds UpdateRateMSNormal or UpdateRateMSMaximum.
    /// </summary>
    public unsafe int UpdateRateMSMinimum
    {
        get
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_UpdateRateMSMinimum));
            return *(int*)((long)ptr);
        }
        set
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_UpdateRateMSMinimum));
            *(int*)((long)ptr) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place; like its minimum and maximum siblings, it is
    /// independent of them in this code.
    /// </summary>
    public unsafe int UpdateRateMSNormal
    {
        get
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_UpdateRateMSNormal));
            return *(int*)((long)ptr);
        }
        set
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_UpdateRateMSNormal));
            *(int*)((long)ptr) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place, with no check that it stays at or above
    /// UpdateRateMSMinimum.
    /// </summary>
    public unsafe int UpdateRateMSMaximum
    {
        get
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_UpdateRateMSMaximum));
            return *(int*)((long)ptr);
        }
        set
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_UpdateRateMSMaximum));
            *(int*)((long)ptr) = value;
        }
    }

    /// <summary>
    /// Int field accessed directly at its offset; nothing here keeps it consistent with
    /// ClientReservedPlayerBPS.
    /// </summary>
    public unsafe int ClientBPSCeiling
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(
                                      VRCApplicationSetup.NativeFieldInfoPtr_ClientBPSCeiling));
            return *(int*)((long)ptr);
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(
                                      VRCApplicationSetup.NativeFieldInfoPtr_ClientBPSCeiling));
            *(int*)((long)ptr) = value;
        }
    }

    /// <summary>
    /// Int field accessed directly at its offset, with no clamping applied on write.
    /// </summary>
    public unsafe int ClientReservedPlayerBPS
    {
        get
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_ClientReservedPlayerBPS));
            return *(int*)((long)ptr);
        }
        set
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_ClientReservedPlayerBPS));
            *(int*)((long)ptr) = value;
        }
    }

    /// <summary>
    /// Bool field read and written directly at its offset in the native object.
    /// </summary>
    public unsafe bool MimicStandaloneBuildSettingsInEditor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(
                                      VRCApplicationSetup.NativeFieldInfoPtr_MimicStandaloneBuildSettingsInEditor));
            return *(bool*)((long)ptr);
        }
        set
        {
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(
                                      VRCApplicationSetup.NativeFieldInfoPtr_MimicStandaloneBuildSettingsInEditor));
            *(bool*)((long)ptr) = value;
        }
    }

    /// <summary>
    /// A static field has no offset inside an object, so the value is copied into a local bool
    /// through il2cpp_field_static_get_value; there is no setter, so managed code can only read it.
    /// </summary>
    public static unsafe bool field_Private_Static_Boolean_0
    {
        get
        {
            bool result;
            // Passes the address of the local; the runtime writes the field's current value into
            // it.
            IL2CPP.il2cpp_field_static_get_value(VRCApplicationSetup.NativeFieldInfoPtr_field_Private_Static_Boolean_0,
                (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Exposes the native GameObject array: reads return null for a null native array and otherwise
    /// a wrapper over that same array, so element writes through the wrapper change the native
    /// array.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> EnableAfterVRInit
    {
        get
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_EnableAfterVRInit));
            IntPtr handle = *(IntPtr*)((long)ptr);
            Il2CppReferenceArray<UnityEngine.GameObject> result;
            if (handle == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<UnityEngine.GameObject>(handle);
            }

            return result;
        }
        // Assigning stores the native pointer of the new array, or zero when the value is null,
        // replacing the reference rather than copying elements.
        set
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_EnableAfterVRInit));
            *(IntPtr*)((long)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads and replaces a static native reference of type VRCApplicationSetup; a zero pointer
    /// comes back as null, and any other pointer is wrapped in a fresh proxy on each read.
    /// </summary>
    public static unsafe VRCApplicationSetup field_Private_Static_VRCApplicationSetup_0
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(
                VRCApplicationSetup.NativeFieldInfoPtr_field_Private_Static_VRCApplicationSetup_0, &intPtr);
            IntPtr handle = intPtr;
            VRCApplicationSetup result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new VRCApplicationSetup(handle);
            }

            return result;
        }
        set
        {
            // The setter passes the native pointer of the value, zero when the value is null, so
            // assigning null clears the static reference.
            IL2CPP.il2cpp_field_static_set_value(
                VRCApplicationSetup.NativeFieldInfoPtr_field_Private_Static_VRCApplicationSetup_0,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance bool field read and written in place through its resolved handle.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)((long)ptr);
        }
        set
        {
            IntPtr ptr =
                (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    VRCApplicationSetup.NativeFieldInfoPtr_field_Private_Boolean_0));
            *(bool*)((long)ptr) = value;
        }
    }

    /// <summary>
    /// Proxy for a native nested type that exposes MoveNext, object-returning getters, bool and
    /// void methods, and fields holding an int, an object and a VRCApplicationSetup. The attribute
    /// records the native nested type name that this proxy maps to.
    /// </summary>
    [ObfuscatedName("VRCApplicationSetup/ǄǄǅǅǅǄǅǄǄǅǄǅǄǄǅǄǅǄǅǅǄǄǅǄǅǅǄǅǅǄǅǄǄǅǅǄǅǄǅǅǅǅǄǄǅǅǅ")]
    public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Int field of the nested object, read and written in place at its offset.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                return *(int*)((long)intPtr);
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                *(int*)((long)intPtr) = value;
            }
        }

        /// <summary>
        /// Object field of the nested object; reads wrap the stored pointer as a plain
        /// Il2CppSystem.Object, or return null for zero, and writes store the value's native
        /// pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                global::Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                *(IntPtr*)((long)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a VRCApplicationSetup reference inside the nested native object; reads return null
        /// or a fresh proxy, and writes store the value's native pointer, or zero for null.
        /// </summary>
        public unsafe VRCApplicationSetup field_Public_VRCApplicationSetup_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Public_VRCApplicationSetup_0));
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr);
                VRCApplicationSetup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRCApplicationSetup(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Public_VRCApplicationSetup_0));
                *(IntPtr*)((long)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Getter that resolves the object's implementation through its virtual table before
        /// invoking, then wraps the result as a plain Il2CppSystem.Object; callers have to cast it
        /// themselves to use it as a more specific type.
        /// </summary>
        public unsafe global::Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** param = null;
                // il2cpp_object_get_virtual_method maps the declared method handle to the
                // implementation for this object's runtime class, so the call behaves like a
                // virtual call rather than a direct one.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Void method dispatched virtually on the nested object; an exception it raises is
        /// rethrown after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Object-returning method, dispatched virtually and wrapped as Il2CppSystem.Object, or
        /// returned as null when the native result is zero.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Object(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Another virtually dispatched object-returning method, bound to the Object_1 handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Object(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Bool method on the nested object; the result arrives boxed and is unboxed in the same
        /// way as the outer class's bool query.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Void method dispatched to this object's runtime implementation for the Void_1 handle.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Object-returning method for the Object_2 handle, wrapped or mapped to null like its
        /// siblings.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Object(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Bool method for the Boolean_1 handle; the returned value is copied out of the runtime's
        /// box.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Object-returning method for the Object_3 handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Object(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Bool method for the Boolean_2 handle, dispatched virtually and unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Void method for the Void_2 handle, dispatched virtually.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Void method for the Void_3 handle, dispatched virtually.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native object's MoveNext implementation and returns the bool it reports, which
        /// is unboxed from the runtime's boxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Second object getter on the nested type, bound to a different getter handle than
        /// prop_Object_1; both are dispatched virtually and wrapped the same way.
        /// </summary>
        public unsafe global::Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** param = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Object-returning method for the Object_4 handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Object(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Void method for the Void_4 handle, dispatched virtually.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Object-returning method for the Object_5 handle.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Object(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Void method for the Void_5 handle, dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Void method for the Void_6 handle, dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Void method for the Void_7 handle, dispatched virtually.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class beneath the outer class pointer, so it depends on the outer
        /// class pointer already being set. It then initialises the class and looks up fields by
        /// name and methods by token, in the same order as the outer static constructor.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique()
        {
            // The nested lookup uses the exact native nested type name, the same string recorded
            // by the attribute on this class.
            Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCApplicationSetup>.NativeClassPtr, "ǄǄǅǅǅǄǅǄǄǅǄǅǄǄǅǄǅǄǅǅǄǄǅǄǅǅǄǅǅǄǅǄǄǅǅǄǅǄǅǅǅǅǄǄǅǅǅ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr);
            // Field name strings have to match the native names exactly as written.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_VRCApplicationSetup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Method handles are resolved by token against the nested class pointer; each one
            // names a declared method, which the wrappers map to the runtime implementation before
            // calling.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684631);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684632);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684633);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684634);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684635);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684636);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684637);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684638);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684639);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684640);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684641);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684642);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684643);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684644);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684645);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684646);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684647);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684648);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684649);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684650);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100684651);
        }

        /// <summary>
        /// Attaches this proxy to an existing native instance without running any native code.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the nested class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<VRCApplicationSetup.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr));

        /// <summary>
        /// Field handles for the nested type, set once by its static constructor and read on every
        /// field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCApplicationSetup_0;

        /// <summary>
        /// Method handles for the nested type; each names a declared method, and
        /// il2cpp_object_get_virtual_method turns it into the runtime implementation when the call
        /// is made.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
    }
}

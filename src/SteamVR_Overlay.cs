/*
 * Gives managed code access to a native SteamVR_Overlay component that lives in the IL2CPP
 * runtime. Each method forwards to a native method through il2cpp_runtime_invoke, and each field
 * property reads or writes raw memory inside the native object. The static constructor must run
 * first, because it resolves the class pointer and then every field and method handle the members
 * use. Instance calls pass this object's native pointer and static calls pass a zero instance. A
 * native exception comes back through an out pointer and is rethrown as a managed one, and calls
 * that return an overlay wrap the returned pointer or give null for zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Valve.VR;

/// <summary>
/// The managed object carries only a pointer to the native instance, and all state lives natively,
/// so two wrappers holding the same pointer see and change the same fields.
/// </summary>
public class SteamVR_Overlay : MonoBehaviour
{
    /// <summary>
    /// Forwards to a native method with no arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_0()
    {
        // The result is discarded; the call only checks that this wrapper still maps to a native
        // object and throws if not, so a dead wrapper fails before the runtime is entered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the native method
        // returns normally.
        IntPtr intPtr = default(IntPtr);
        // Runs the native method with this object's pointer as the instance and a null argument
        // array, since the method takes no parameters; the returned object pointer is ignored.
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception and throws it, so a native
        // failure surfaces at this call instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnEnable directly, the same handler Unity runs when the component is
    /// enabled, so a manual call repeats that work on top of Unity's own call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern with its own method handle; nothing crosses the boundary but the
    /// instance pointer.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments to the native method resolved for this handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments; any native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnDisable directly; like OnEnable, a manual call runs in addition to the
    /// one Unity makes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static call returning a string: the instance pointer is IntPtr.Zero and the native string is
    /// copied into a managed string.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    public unsafe static string Method_Public_Static_String_0()
    {
        IntPtr intPtr = default(IntPtr);
        // intPtr2 holds the native string and intPtr any exception; the exception is checked
        // before conversion, so a failed call never reaches Il2CppStringToManaged.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Static_String_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static method taking one overlay, passed by pointer in an argument array.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_SteamVR_Overlay_PDM_0(SteamVR_Overlay overlay)
    {
        IntPtr intPtr = default(IntPtr);
        // One slot because the native method has one parameter; the stack array only needs to live
        // for this call, since the runtime reads the arguments during the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr gives zero for a null overlay instead of throwing, so null reaches
        // the native method as a null reference.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(overlay);
        // IntPtr.Zero as the instance marks a static call; the argument array carries the overlay.
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Static_Void_SteamVR_Overlay_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument static pattern as above, bound to a different native method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_SteamVR_Overlay_PDM_1(SteamVR_Overlay overlay)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(overlay);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Static_Void_SteamVR_Overlay_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static overlay property whose getter and setter each forward to their own native method
    /// handle.
    /// </summary>
    public unsafe static SteamVR_Overlay prop_SteamVR_Overlay_0
    {
        [CallerCount(0)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null value is passed as a zero pointer, so the native side receives a null
            // reference.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Static_set_Void_SteamVR_Overlay_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Reads the overlay through the native getter.
        [CallerCount(9)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // No instance and no arguments; the result is a native object pointer or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Static_get_SteamVR_Overlay_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            SteamVR_Overlay result;
            // Zero means no native overlay and gives null; every non-zero result gets a new
            // wrapper, so reference equality between two reads does not hold even when both wrap
            // the same native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer constructor only hands the pointer to the base class; no native code
                // runs.
                result = new SteamVR_Overlay(intPtr3);
            }

            return result;
        }
    }

    /// <summary>
    /// Forwards with no arguments to the native method behind this handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments; the instance pointer is checked before the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static call returning an overlay, wrapped the same way as the static property getter.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    public unsafe static SteamVR_Overlay Method_Public_Static_SteamVR_Overlay_0()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Static_SteamVR_Overlay_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        SteamVR_Overlay result;
        // Example: a zero result gives null; any other pointer gives a fresh SteamVR_Overlay
        // around it.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new SteamVR_Overlay(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Forwards with no arguments to its own native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards with no arguments; a native exception is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static method taking one overlay; null is passed as a zero pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_SteamVR_Overlay_PDM_2(SteamVR_Overlay overlay)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(overlay);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Static_Void_SteamVR_Overlay_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and the body then runs a native method on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe SteamVR_Overlay()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr))
    {
        // Exception slot for the native initialization call below.
        IntPtr intPtr = default(IntPtr);
        // Runs the native method held in NativeMethodInfoPtr_Method_Public_Void_2 on the new
        // object; without this step no native initialization code would run after allocation.
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static string property backed by a native getter; there is no setter.
    /// </summary>
    public unsafe static string prop_String_0
    {
        [CallerCount(7)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Static invoke with no arguments; intPtr2 is the native string.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Static_get_String_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string after any exception has been
            // rethrown.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Forwards with no arguments to the native method resolved for this handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used and fills every handle the members read, so nothing
    /// above works until it completes.
    /// </summary>
    static SteamVR_Overlay()
    {
        // Finds the class by assembly file, empty namespace and class name; every later lookup
        // takes this pointer, so it must be set first.
        Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_Overlay");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr);
        // Field handles are found by name; the properties pass them to il2cpp_field_get_offset to
        // locate each field inside a native instance.
        SteamVR_Overlay.NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "texture");
        SteamVR_Overlay.NativeFieldInfoPtr_curved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "curved");
        SteamVR_Overlay.NativeFieldInfoPtr_antialias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "antialias");
        SteamVR_Overlay.NativeFieldInfoPtr_highquality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "highquality");
        SteamVR_Overlay.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "scale");
        SteamVR_Overlay.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "distance");
        SteamVR_Overlay.NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "alpha");
        SteamVR_Overlay.NativeFieldInfoPtr_uvOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "uvOffset");
        SteamVR_Overlay.NativeFieldInfoPtr_mouseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "mouseScale");
        SteamVR_Overlay.NativeFieldInfoPtr_curvedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "curvedRange");
        SteamVR_Overlay.NativeFieldInfoPtr_inputMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "inputMethod");
        // Same lookup, with a native field name that must match the runtime's metadata exactly.
        SteamVR_Overlay.NativeFieldInfoPtr_field_Private_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "ǄǄǅǄǅǄǅǄǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǅǄǅǅǅǄǄǅǅǅǅǅǅǄǄǅǄǅǅǅǄǄ");
        // Methods are resolved by metadata token rather than by name; each token picks one method
        // of this class, so each token must stay paired with the handle field it fills.
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671691);
        SteamVR_Overlay.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671692);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671693);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Boolean_byref_VREvent_t_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671694);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671695);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671696);
        SteamVR_Overlay.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671697);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671698);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Static_Void_SteamVR_Overlay_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671699);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Static_Void_SteamVR_Overlay_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671700);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Static_set_Void_SteamVR_Overlay_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671701);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671702);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671703);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Static_SteamVR_Overlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671704);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671705);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Boolean_byref_VREvent_t_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671706);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Vector3_byref_ValueTypeNPublicSealedVeSiVeVeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671707);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Boolean_byref_VREvent_t_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671708);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671709);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Static_Void_SteamVR_Overlay_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671710);
        // This is the handle the parameterless constructor invokes after allocation.
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671711);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671712);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Vector3_byref_ValueTypeNPublicSealedVeSiVeVeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671713);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Vector3_byref_ValueTypeNPublicSealedVeSiVeVeUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671714);
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671715);
        // Handle for the native getter behind prop_SteamVR_Overlay_0.
        SteamVR_Overlay.NativeMethodInfoPtr_Method_Public_Static_get_SteamVR_Overlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, 100671716);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running native code; the
    /// overlay-returning members use it to wrap pointers they receive.
    /// </summary>
    public SteamVR_Overlay(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime's Type object for this class from its class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type gives the type handle, and internal_from_handle turns it into
            // a Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Object field read and written as a raw native pointer; the field offset is fetched through
    /// its handle on each access.
    /// </summary>
    public unsafe Texture texture
    {
        get
        {
            // The address is the native object's start plus the field offset, and the pointer
            // stored there is the native Texture.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_texture));
            Texture result;
            // A zero pointer means no texture and gives null; otherwise a new Texture wrapper is
            // built on each read.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Texture(value);
            }

            return result;
        }
        // Stores value's native pointer straight into the field, zero when value is null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_texture)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A bool is read and written as one byte at the field offset, matching the size of C#'s bool.
    /// </summary>
    public unsafe bool curved
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_curved));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_curved)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool access for the antialias field.
    /// </summary>
    public unsafe bool antialias
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_antialias));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_antialias)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool access for the highquality field.
    /// </summary>
    public unsafe bool highquality
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_highquality));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_highquality)) = value;
        }
    }

    /// <summary>
    /// A four-byte float copied directly; a write lands on the native object at once because no
    /// managed copy exists.
    /// </summary>
    public unsafe float scale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_scale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_scale)) = value;
        }
    }

    /// <summary>
    /// Four-byte float at the distance field's offset.
    /// </summary>
    public unsafe float distance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_distance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_distance)) = value;
        }
    }

    /// <summary>
    /// Four-byte float at the alpha field's offset.
    /// </summary>
    public unsafe float alpha
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_alpha));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_alpha)) = value;
        }
    }

    /// <summary>
    /// Copies 16 bytes; the getter returns a copy, so to change one component, read the value,
    /// modify it and assign the whole Vector4 back.
    /// </summary>
    public unsafe Vector4 uvOffset
    {
        get
        {
            return *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_uvOffset));
        }
        set
        {
            *(Vector4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_uvOffset)) = value;
        }
    }

    /// <summary>
    /// Eight-byte Vector2 copied as a whole in both directions.
    /// </summary>
    public unsafe Vector2 mouseScale
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_mouseScale));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_mouseScale)) = value;
        }
    }

    /// <summary>
    /// Eight-byte Vector2; as with uvOffset, changes reach the native field only through the
    /// setter.
    /// </summary>
    public unsafe Vector2 curvedRange
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_curvedRange));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_curvedRange)) = value;
        }
    }

    /// <summary>
    /// The enum is read and written with its own underlying size at the field offset.
    /// </summary>
    public unsafe VROverlayInputMethod inputMethod
    {
        get
        {
            return *(VROverlayInputMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_inputMethod));
        }
        set
        {
            *(VROverlayInputMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_inputMethod)) = value;
        }
    }

    /// <summary>
    /// Eight-byte unsigned value at the field the static constructor located by its native name.
    /// </summary>
    public unsafe ulong field_Private_UInt64_0
    {
        get
        {
            return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_field_Private_UInt64_0));
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(SteamVR_Overlay.NativeFieldInfoPtr_field_Private_UInt64_0)) = value;
        }
    }

    /// <summary>
    /// Field handles are set only in the static constructor; readonly keeps them fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_texture;

    private static readonly IntPtr NativeFieldInfoPtr_curved;

    private static readonly IntPtr NativeFieldInfoPtr_antialias;

    private static readonly IntPtr NativeFieldInfoPtr_highquality;

    private static readonly IntPtr NativeFieldInfoPtr_scale;

    private static readonly IntPtr NativeFieldInfoPtr_distance;

    private static readonly IntPtr NativeFieldInfoPtr_alpha;

    private static readonly IntPtr NativeFieldInfoPtr_uvOffset;

    private static readonly IntPtr NativeFieldInfoPtr_mouseScale;

    private static readonly IntPtr NativeFieldInfoPtr_curvedRange;

    private static readonly IntPtr NativeFieldInfoPtr_inputMethod;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_0;

    /// <summary>
    /// Method handles, one per native method, each resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_byref_VREvent_t_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_SteamVR_Overlay_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_SteamVR_Overlay_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_SteamVR_Overlay_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SteamVR_Overlay_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_byref_VREvent_t_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Vector3_byref_ValueTypeNPublicSealedVeSiVeVeUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_byref_VREvent_t_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_SteamVR_Overlay_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Vector3_byref_ValueTypeNPublicSealedVeSiVeVeUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_Vector3_byref_ValueTypeNPublicSealedVeSiVeVeUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_SteamVR_Overlay_0;

    /// <summary>
    /// Value type laid out byte for byte with explicit offsets, so a managed copy has the same
    /// memory layout as the native value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("SteamVR_Overlay/ǄǄǄǄǄǅǅǅǄǅǅǄǅǄǅǅǅǅǅǅǄǄǅǄǄǅǄǄǅǄǅǄǅǅǅǄǄǄǄǅǅǄǅǅǅǅǄ")]
    public struct ValueTypeNPublicSealedVeSiVeVeUnique
    {
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer must already
        /// hold the resolved SteamVR_Overlay class.
        /// </summary>
        static ValueTypeNPublicSealedVeSiVeVeUnique()
        {
            Il2CppClassPointerStore<SteamVR_Overlay.ValueTypeNPublicSealedVeSiVeVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamVR_Overlay>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǄǅǅǄǅǄǅǅǅǅǅǅǄǄǅǄǄǅǄǄǅǄǅǄǅǅǅǄǄǄǄǅǅǄǅǅǅǅǄ");
            // Runs the nested type's native static initialization before its field handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Overlay.ValueTypeNPublicSealedVeSiVeVeUnique>.NativeClassPtr);
            // Field handles for the nested type are found by native names that must match the
            // runtime's metadata exactly.
            SteamVR_Overlay.ValueTypeNPublicSealedVeSiVeVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay.ValueTypeNPublicSealedVeSiVeVeUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǅǅǅǄǅǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǅǅǅǄǅǅǄǄǅǅǅǄǅǄǅǅǄǄǄ");
            SteamVR_Overlay.ValueTypeNPublicSealedVeSiVeVeUnique.NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay.ValueTypeNPublicSealedVeSiVeVeUnique>.NativeClassPtr, "ǄǄǅǄǄǅǅǄǅǅǄǅǄǅǄǅǄǅǅǅǄǅǅǄǅǅǅǅǅǄǅǄǄǅǅǅǄǄǅǅǄǅǄǄǄǄǅ");
            SteamVR_Overlay.ValueTypeNPublicSealedVeSiVeVeUnique.NativeFieldInfoPtr_field_Public_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay.ValueTypeNPublicSealedVeSiVeVeUnique>.NativeClassPtr, "ǅǄǄǅǅǅǅǅǄǅǄǅǄǄǄǅǅǅǄǄǄǄǅǄǅǄǅǅǄǅǅǅǅǅǅǄǄǄǄǄǅǅǄǄǅǅǅ");
            SteamVR_Overlay.ValueTypeNPublicSealedVeSiVeVeUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Overlay.ValueTypeNPublicSealedVeSiVeVeUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǄǅǄǄǄǅǄǄǅǅǅǅǅǄǅǄǄǄǅǅǄǅǅǅǄǄǅǅǅǄǄǄ");
        }

        /// <summary>
        /// Builds the runtime's Type object for the nested value type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_Overlay.ValueTypeNPublicSealedVeSiVeVeUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Offsets follow the sizes: two Vector3 values of 12 bytes each take bytes 0 to 11 and 12
        /// to 23, the Vector2 takes 24 to 31 and the float 32 to 35, giving 36 bytes with no
        /// padding.
        /// </summary>
        [FieldOffset(0)]
        public Vector3 field_Public_Vector3_0;

        /// <summary>
        /// Handle for the first Vector3 field, resolved in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

        /// <summary>
        /// Starts at 12, right after the first Vector3's three four-byte floats.
        /// </summary>
        [FieldOffset(12)]
        public Vector3 field_Public_Vector3_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

        /// <summary>
        /// Starts at 24, after the two Vector3 values.
        /// </summary>
        [FieldOffset(24)]
        public Vector2 field_Public_Vector2_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector2_0;

        /// <summary>
        /// Starts at 32, after the Vector2's two floats.
        /// </summary>
        [FieldOffset(32)]
        public float field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
    }
}

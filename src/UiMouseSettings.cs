/*
 * Exposes a native IL2CPP class named UiMouseSettings from Assembly-CSharp.dll to managed code,
 * with its methods, a Slider field and two static float fields. The static constructor looks up
 * the native class, field and method handles once and keeps them in static readonly IntPtr fields.
 * Each instance method passes its handle and this object's native pointer to
 * il2cpp_runtime_invoke, with no arguments. Any native exception is then rethrown as a managed
 * one. The properties read and write native memory directly at field offsets rather than calling
 * native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UiMouseSettings : MonoBehaviour
{
    /// <summary>
    /// The same call pattern repeats in each void wrapper below. The native body runs through the
    /// runtime with this object as the receiver and a null argument array, because none of these
    /// methods takes parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The runtime writes a native exception pointer into this variable. It starts at zero, so
        // the check after the call does nothing when the method returns normally.
        IntPtr intPtr = IntPtr.Zero;
        // Il2CppObjectBaseToPtrNotNull resolves this wrapper to the native object that the native
        // method runs on.
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // A non-zero pointer from the call is turned into a managed exception here, so native
        // failures surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object and binds this wrapper to it through the IntPtr constructor.
    /// il2cpp_object_new only allocates memory, so the next step invokes the native constructor
    /// method separately to initialise the object.
    /// </summary>
    [CallerCount(129)]
    public unsafe UiMouseSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // This uses the handle stored as NativeMethodInfoPtr_Method_Public_Void_0. Without this
        // call the native fields would keep their freshly allocated contents.
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The caller passes no arguments, so this wrapper hands the native method no slider value.
    /// Whatever the method works with comes from the object's own native state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SensitivitySliderChange()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_SensitivitySliderChange_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_3()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calling this from managed code runs the native OnEnable body directly on this object, in
    /// addition to any call Unity makes itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored first, because every later lookup here takes it as input.
    /// il2cpp_runtime_class_init runs the native class's static initialisation before any static
    /// field is read.
    /// </summary>
    static UiMouseSettings()
    {
        Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiMouseSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr);
        // Field handles are found by their native field name. The offsets and static values used
        // by the properties come from these handles.
        UiMouseSettings.NativeFieldInfoPtr_sensitivitySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, "sensitivitySlider");
        // The name string is matched exactly against the native field, so it must stay unchanged
        // character for character.
        UiMouseSettings.NativeFieldInfoPtr_field_Internal_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǅǅǄǅǅǅǅǅǅǅǄǅǄǅǄǄǄǄǅǄǅǅǅǅǄǄǄǅǄǄǄǄǄǄǅǅǄǅǅ");
        UiMouseSettings.NativeFieldInfoPtr_field_Internal_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, "ǅǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǄǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǅǄǅǅǅǅǅǅǅǅǅǄǅǅǅ");
        // Methods are resolved by metadata token rather than by name. Each token must belong to
        // the method its wrapper is meant to call, otherwise the wrapper invokes a different
        // native method.
        UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693440);
        UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693441);
        UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693442);
        UiMouseSettings.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693443);
        UiMouseSettings.NativeMethodInfoPtr_SensitivitySliderChange_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693444);
        UiMouseSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693445);
        UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693446);
        UiMouseSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693447);
        UiMouseSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693448);
        UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693449);
        UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693450);
        UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693451);
        UiMouseSettings.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693452);
        // The OnEnable wrapper relies on this handle, which comes from the same token lookup as
        // the other methods.
        UiMouseSettings.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693453);
        UiMouseSettings.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr, 100693454);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor also goes through here after it allocates.
    /// </summary>
    public UiMouseSettings(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a reflection Type from the native class pointer, so it depends on the static
    /// constructor having stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiMouseSettings>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Gives direct access to the native sensitivitySlider field, with no native method call
    /// involved.
    /// </summary>
    public unsafe Slider sensitivitySlider
    {
        get
        {
            // The field's address is the native object pointer plus the byte offset the runtime
            // reports for the field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiMouseSettings.NativeFieldInfoPtr_sensitivitySlider);
            // This reads the raw object pointer stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Slider result;
            // A zero pointer means the native field holds no slider, which is returned as null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new Slider wrapper is made on each read. Two reads of the same field therefore
                // give distinct managed objects, so compare them through their native pointers
                // rather than by reference.
                result = new Slider(intPtr2);
            }
            return result;
        }
        // The setter writes the value's native pointer straight into the same field slot computed
        // in the getter, replacing whatever slider the native object held.
        set
        {
            *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiMouseSettings.NativeFieldInfoPtr_sensitivitySlider))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads a static float from the native class. There is no setter, so managed code can only
    /// observe the value.
    /// </summary>
    public unsafe static float field_Internal_Static_Single_0
    {
        get
        {
            float result;
            // The runtime copies the static value into the local through its address. The local is
            // read only after this call has filled it.
            IL2CPP.il2cpp_field_static_get_value(UiMouseSettings.NativeFieldInfoPtr_field_Internal_Static_Single_0, &result);
            return result;
        }
    }

    public unsafe static float field_Internal_Static_Single_1
    {
        get
        {
            float result;
            // This follows the same read path as the other static float, using its own field
            // handle.
            IL2CPP.il2cpp_field_static_get_value(UiMouseSettings.NativeFieldInfoPtr_field_Internal_Static_Single_1, &result);
            return result;
        }
    }

    /// <summary>
    /// The field handles below are each set exactly once, in the static constructor, and are then
    /// shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sensitivitySlider;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_1;

    /// <summary>
    /// Method handles start here. Each is used by exactly one wrapper method of matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SensitivitySliderChange_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    /// <summary>
    /// This handle is used only by the OnEnable wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// The last method handle, looked up with the final token in the static constructor and used by
    /// Method_Private_Void_PDM_7.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
}

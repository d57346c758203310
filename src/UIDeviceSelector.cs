/*
 * Lets managed code drive a native IL2CPP object as if it were an ordinary MonoBehaviour subclass,
 * including calling its methods and reading or writing its two Button fields and one Text field.
 * The static constructor resolves the native class first, then three field handles by name and a
 * list of method handles by token, all into private static readonly IntPtr fields. Each wrapper
 * method passes its own handle and the object's native address to il2cpp_runtime_invoke with a
 * null argument array, then turns any exception pointer the runtime filled in into a managed
 * exception. Properties reach native fields by adding a per-field offset to the object's address
 * on every access. The nested sealed class wraps a second native type the same way, except that it
 * resolves each handle through the object's virtual method table before invoking it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own: all data lives in the native object whose address the
/// base wrapper holds, so two wrappers built on the same native pointer read and write the same
/// fields.
/// </summary>
public class UIDeviceSelector : MonoBehaviour
{
    /// <summary>
    /// Invokes the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_0 on this
    /// object with no arguments; nothing is returned, so the only visible outcome is the exception
    /// check afterwards.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The returned address is discarded, so this call matters only for any check it makes on
        // this; it runs before any local is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero and is passed by reference so the runtime can store the address of a
        // native exception in it; if it is still zero after the call, no exception occurred.
        IntPtr intPtr = default(IntPtr);
        // A null argument array fits a native method that takes no parameters, which matches this
        // wrapper's empty parameter list.
        void** ptr = null;
        // The object's native address is fetched again instead of reusing the result of the
        // discarded call above; a void method's return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Has to follow the invoke directly: a non-zero exception pointer becomes a managed
        // exception here, so a native failure stops the caller rather than passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same no-argument dispatch, but the native method returns an object, which reaches
    /// the caller as an Il2CppSystem.Collections.IEnumerator wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // source holds the native address of the returned object, or zero if the native method
        // returned null.
        IntPtr source = IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // The exception is checked before source is looked at, so when the native call failed, no
        // wrapper is built around whatever address came back.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero becomes a managed null rather than a wrapper around address zero. Any other address
        // gets a new wrapper on every call, so reference equality between two results does not
        // tell you whether they share one native object.
        return (source == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(source);
    }

    /// <summary>
    /// Differs from Method_Private_IEnumerator_PDM_0 only in the handle it invokes; the result is
    /// mapped to null or a new wrapper in the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr source = IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A caller that iterates this result needs a null check first, because a zero return
        // yields null rather than an empty enumerator.
        return (source == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(source);
    }

    /// <summary>
    /// Another enumerator-returning dispatch, through
    /// NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr source = IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (source == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(source);
    }

    /// <summary>
    /// Void dispatch through NativeMethodInfoPtr_Method_Private_Void_PDM_1, with the same null
    /// argument array and exception check as Method_Private_Void_PDM_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void dispatch through NativeMethodInfoPtr_Method_Public_Void_PDM_0; the handle comes from
    /// its own token line in the static constructor, so changing that token changes which native
    /// method runs here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void dispatch through NativeMethodInfoPtr_Method_Private_Void_PDM_2, with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Enumerator-returning dispatch through NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
    /// as with the three before it, the enumerator is only returned here, not stepped.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr source = IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A new wrapper is built for each non-zero result, and zero maps to null.
        return (source == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(source);
    }

    /// <summary>
    /// Void dispatch through NativeMethodInfoPtr_Method_Private_Void_PDM_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void dispatch through NativeMethodInfoPtr_Method_Private_Void_PDM_4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void dispatch through NativeMethodInfoPtr_Method_Private_Void_PDM_5.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void dispatch through NativeMethodInfoPtr_Method_Private_Void_0, the handle resolved just
    /// before OnEnable's in the static constructor.
    /// </summary>
    [CallerCount(5)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnEnable through its handle; calling this wrapper runs that native
    /// code directly, whatever state the component is in.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native SelectNextMic. No index or device argument is passed, so the native
    /// method must work out the next choice from its own state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SelectNextMic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_SelectNextMic_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it from the class pointer, the
    /// IntPtr constructor binds this wrapper to it, and then the native method behind
    /// NativeMethodInfoPtr_Method_Public_Void_0 runs on it with no arguments.
    /// </summary>
    [CallerCount(129)]
    public unsafe UIDeviceSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr))
    {
        // Unlike the other wrappers, there is no leading discarded address call here; the object
        // was allocated by the chained constructor call just above.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // If this native call raises, the exception propagates out of the constructor after the
        // native object has already been allocated, so the caller never receives the wrapper.
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void dispatch through NativeMethodInfoPtr_Method_Public_Void_PDM_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void dispatch through NativeMethodInfoPtr_Method_Private_Void_PDM_6.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void dispatch through NativeMethodInfoPtr_Method_Private_Void_PDM_7.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void dispatch through NativeMethodInfoPtr_Method_Private_Void_PDM_8.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable through the handle resolved next to last in the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_OnDisable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native SelectPreviousMic. Like SelectNextMic it takes no argument, so which
    /// entry is chosen depends entirely on native state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SelectPreviousMic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(UIDeviceSelector.NativeMethodInfoPtr_SelectPreviousMic_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Per C# rules, this runs once before the first instance is created or any static member is
    /// used, so every handle below is set before any wrapper reads it.
    /// </summary>
    static UIDeviceSelector()
    {
        // Resolves the native class from an assembly name, an empty namespace and the class name.
        // Every field and method lookup below uses this pointer, so this line must come first.
        Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDeviceSelector");
        // Runs the native class initialiser before any handle is fetched or any wrapper invokes a
        // method, so the native type's static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr);
        // Field handles are looked up by native field name on the class pointer. The properties
        // turn each one into a byte offset on every access rather than storing the offset.
        UIDeviceSelector.NativeFieldInfoPtr_selectPreviousMic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, "selectPreviousMic");
        UIDeviceSelector.NativeFieldInfoPtr_selectNextMic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, "selectNextMic");
        // labelMic is resolved the same way as the two button fields; the handle is stored in
        // NativeFieldInfoPtr_labelMic for the Text property.
        UIDeviceSelector.NativeFieldInfoPtr_labelMic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, "labelMic");
        // Method handles are looked up by token rather than by name. Each wrapper trusts its
        // handle completely, so putting the wrong token on a line would silently send that wrapper
        // to a different native method.
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100692998);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100692999);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693000);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693001);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693002);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693003);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693004);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693005);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693006);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693007);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693008);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693009);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693010);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693011);
        // OnEnable's handle; the wrapper name drops the suffix that the field name carries.
        UIDeviceSelector.NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693012);
        UIDeviceSelector.NativeMethodInfoPtr_SelectNextMic_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693013);
        // The handle that the parameterless constructor invokes on each freshly allocated object.
        UIDeviceSelector.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693014);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693015);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693016);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693017);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693018);
        UIDeviceSelector.NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693019);
        // SelectPreviousMic's handle, resolved on the same class pointer as SelectNextMic's a few
        // lines above.
        UIDeviceSelector.NativeMethodInfoPtr_SelectPreviousMic_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693020);
        UIDeviceSelector.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, 100693021);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running native
    /// code. The nested type's field_Public_UIDeviceSelector_0 getter builds its wrappers through
    /// this constructor.
    /// </summary>
    public UIDeviceSelector(IntPtr intPtr) : base(intPtr)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the stored class pointer; the attribute's message names
    /// Il2CppType.Of&lt;T&gt;() as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a type handle and then to an Il2CppSystem.Type, so the
            // result describes the native class rather than this managed wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native selectPreviousMic field in place. Nothing is cached, so each get
    /// sees the current native value, including changes made by native code.
    /// </summary>
    public unsafe Button selectPreviousMic
    {
        get
        {
            // The slot address is the native object address plus the field's offset, which is
            // looked up again from the handle each time; the pointer stored in the slot is read as
            // is.
            IntPtr source = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDeviceSelector.NativeFieldInfoPtr_selectPreviousMic));
            // An empty slot reads back as null. Any other value gets a new Button wrapper, so two
            // reads return different wrapper instances for the same native button.
            return (source == IntPtr.Zero) ? null : new Button(source);
        }
        // Writes the value's native pointer into the same slot the getter reads, so native code
        // sees the change at once; no managed copy is kept.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDeviceSelector.NativeFieldInfoPtr_selectPreviousMic)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same in-place access as selectPreviousMic, but at the offset of the selectNextMic field.
    /// </summary>
    public unsafe Button selectNextMic
    {
        get
        {
            // The offset comes from NativeFieldInfoPtr_selectNextMic; mixing up the handles of the
            // two Button properties would swap which button each property reaches.
            IntPtr source = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDeviceSelector.NativeFieldInfoPtr_selectNextMic));
            return (source == IntPtr.Zero) ? null : new Button(source);
        }
        // The setter writes to the same slot the getter reads, with no check on the value.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDeviceSelector.NativeFieldInfoPtr_selectNextMic)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Accesses the labelMic field with the same offset arithmetic as the buttons, but wraps the
    /// result as UnityEngine.UI.Text.
    /// </summary>
    public unsafe Text labelMic
    {
        get
        {
            IntPtr source = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDeviceSelector.NativeFieldInfoPtr_labelMic));
            // Returns null for an empty slot; otherwise a new Text wrapper bound to the stored
            // native address.
            return (source == IntPtr.Zero) ? null : new Text(source);
        }
        // Stores the Text object's native pointer at the labelMic offset.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDeviceSelector.NativeFieldInfoPtr_labelMic)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Handle for the selectPreviousMic field, assigned once in the static constructor; it stays an
    /// opaque runtime handle and is turned into an offset only when the property runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectPreviousMic;

    private static readonly IntPtr NativeFieldInfoPtr_selectNextMic;

    /// <summary>
    /// Handle for the labelMic field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_labelMic;

    /// <summary>
    /// The handles from here down identify native methods. Each is readonly, assigned once by token
    /// in the static constructor, and passed by its matching wrapper to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

    /// <summary>
    /// Invoked by Method_Private_Void_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    /// <summary>
    /// Invoked by the OnEnable wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_SelectNextMic_Public_Void_1;

    /// <summary>
    /// Used only by the parameterless constructor, after allocation; no named wrapper method
    /// invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    /// <summary>
    /// Invoked by the OnDisable wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_SelectPreviousMic_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

    /// <summary>
    /// Wraps a native type that is looked up by name inside UIDeviceSelector; the attribute records
    /// that native name. Its native fields hold an int, an object and a reference back to a
    /// UIDeviceSelector. All its method wrappers take no arguments and dispatch virtually,
    /// returning nothing, an object or an unboxed bool.
    /// </summary>
    [ObfuscatedName("UIDeviceSelector/ǅǄǅǄǄǄǅǄǄǄǄǄǅǄǅǄǄǄǄǅǅǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǄǅǅǄǄǅǅǄǅǄǄ")]
    public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Unlike the outer wrappers, the handle is first passed with this object to
        /// il2cpp_object_get_virtual_method, which picks the implementation for the object's
        /// runtime class. A non-zero result becomes a plain Il2CppSystem.Object wrapper.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The variant without NotNull is used to resolve the virtual method; the NotNull call
            // on this same object has already run two lines above.
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (source == IntPtr.Zero) ? null : new Il2CppSystem.Object(source);
        }

        /// <summary>
        /// Virtual void dispatch through
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual void dispatch through the Void_1 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual object-returning dispatch through the Object_1 handle; null comes back when the
        /// native result is zero.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Each non-zero result gets a new Il2CppSystem.Object wrapper, which carries only the
            // address, not the more specific native type.
            return (source == IntPtr.Zero) ? null : new Il2CppSystem.Object(source);
        }

        /// <summary>
        /// Virtual void dispatch through the Void_2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual object-returning dispatch through the Object_2 handle.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (source == IntPtr.Zero) ? null : new Il2CppSystem.Object(source);
        }

        /// <summary>
        /// Virtual void dispatch through the Void_3 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only property: its getter dispatches virtually through the get_Object_0 handle and
        /// there is no setter, so the value cannot be assigned through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The getter handle is resolved against this object's class each time the property
                // is read, just like the method wrappers.
                IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (source == IntPtr.Zero) ? null : new Il2CppSystem.Object(source);
            }
        }

        /// <summary>
        /// Virtual void dispatch through the Void_4 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual void dispatch through the Void_5 handle.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual object-returning dispatch through the Object_3 handle.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (source == IntPtr.Zero) ? null : new Il2CppSystem.Object(source);
        }

        /// <summary>
        /// Virtual bool-returning dispatch through the Boolean_0 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns a boxed value. il2cpp_object_unbox gives the address of its
            // payload, which is read as a bool; no zero check is made on source before unboxing.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }

        /// <summary>
        /// Steps the native object through the MoveNext handle, resolved virtually, and returns its
        /// unboxed bool result the same way as the Boolean_0 wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool is read straight from the boxed result's payload, so the managed return
            // value is exactly what the native MoveNext produced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }

        /// <summary>
        /// Virtual object-returning dispatch through the Object_4 handle.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (source == IntPtr.Zero) ? null : new Il2CppSystem.Object(source);
        }

        /// <summary>
        /// Virtual bool-returning dispatch through the Boolean_1 handle; the result is unboxed as
        /// in MoveNext.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(source);
        }

        /// <summary>
        /// Virtual void dispatch through the Void_6 handle.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Second read-only property; its getter dispatches virtually through the get_Object_1
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Resolved against this object's class on every read, like prop_Object_0.
                IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (source == IntPtr.Zero) ? null : new Il2CppSystem.Object(source);
            }
        }

        /// <summary>
        /// Virtual object-returning dispatch through the Object_5 handle.
        /// </summary>
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (source == IntPtr.Zero) ? null : new Il2CppSystem.Object(source);
        }

        /// <summary>
        /// Virtual void dispatch through the Void_7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual void dispatch through the Void_8 handle, the last one resolved in the nested
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class from the outer class pointer, so it relies on
        /// Il2CppClassPointerStore&lt;UIDeviceSelector&gt;.NativeClassPtr already holding the value
        /// that the outer static constructor stores.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique()
        {
            // The nested class is looked up by its native name under the outer class; this is the
            // same name the attribute on the type records.
            Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeviceSelector>.NativeClassPtr, "ǅǄǅǄǄǄǅǄǄǄǄǄǅǄǅǄǄǄǄǅǅǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǄǅǅǄǄǅǅǄǅǄǄ");
            // Initialises the nested native class before any of its handles are fetched, as the
            // outer constructor does for its own class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr);
            // Field handles are resolved by native name on the nested class pointer. These three
            // lines fill the handles behind field_Private_Int32_0, field_Private_Object_0 and
            // field_Public_UIDeviceSelector_0, in that order.
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeFieldInfoPtr_field_Public_UIDeviceSelector_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Method handles are looked up by token on the nested class pointer rather than the
            // outer one, so each token has to name a method of the nested type.
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693022);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693023);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693024);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693025);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693026);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693027);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693028);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693029);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693030);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693031);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693032);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693033);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693034);
            // The MoveNext handle, the one whose field name keeps a readable method name.
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693035);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693036);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693037);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693038);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693039);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693040);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693041);
            UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr, 100693042);
        }

        /// <summary>
        /// The only constructor this type has, so a wrapper can be made only around a native object
        /// that already exists; no native code runs here.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique(IntPtr intPtr) : base(intPtr)
        {
        }

        /// <summary>
        /// Same type accessor as the outer class's, but built from the nested class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A raw 32-bit value read and written at the field offset; no wrapping or null mapping
        /// applies, and a set takes effect in native memory at once.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                // The offset is looked up from NativeFieldInfoPtr_field_Private_Int32_0 on each
                // read.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        /// <summary>
        /// An object field read in place: an empty slot reads back as null, and any other value
        /// gets a new Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                IntPtr source = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                return (source == IntPtr.Zero) ? null : new Il2CppSystem.Object(source);
            }
            // Writes the value's native pointer into the slot, where native code sees it at once.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The reference back to a UIDeviceSelector. The getter builds its wrapper through the
        /// IntPtr constructor, so reading it neither allocates a native object nor runs the native
        /// method that the parameterless constructor invokes.
        /// </summary>
        public unsafe UIDeviceSelector field_Public_UIDeviceSelector_0
        {
            get
            {
                IntPtr source = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeFieldInfoPtr_field_Public_UIDeviceSelector_0));
                // An empty slot gives null; otherwise a new UIDeviceSelector wrapper bound to the
                // stored address.
                return (source == IntPtr.Zero) ? null : new UIDeviceSelector(source);
            }
            // Stores the given selector's native pointer, so later reads and native code see that
            // selector.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIDeviceSelector.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUIObObUnique.NativeFieldInfoPtr_field_Public_UIDeviceSelector_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles for the three native fields, set by name in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_UIDeviceSelector_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        /// <summary>
        /// The method handles from here on are resolved by token in the nested static constructor.
        /// Each method wrapper passes its handle to il2cpp_object_get_virtual_method rather than
        /// invoking it directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// The MoveNext handle, resolved virtually each time MoveNext is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
    }
}

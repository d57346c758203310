/*
 * Wraps a native IL2CPP instance of the game's UIUserVolumeSlider component so that managed code
 * can read and write its twelve serialized fields and call its native methods. The static
 * constructor runs first: it resolves the native class pointer, initializes the class, then stores
 * one field handle per property and one method handle per metadata token, and every instance
 * member relies on those handles. Property accessors add a field's runtime offset to the object's
 * native address and read or write a raw object pointer there, wrapping non-zero pointers in fresh
 * managed proxies. Method wrappers pack any argument into a pointer array, call
 * il2cpp_runtime_invoke on the stored handle, and turn a returned native exception into a managed
 * one.
 */
#pragma warning disable CS1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A managed proxy for a native object rather than the object itself: all state lives on the IL2CPP
/// side, and this instance only carries the pointer that the base class holds.
/// </summary>
public class UIUserVolumeSlider : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object without allocating or running any native code; the
    /// property getters below build proxies the same way. The pointer must refer to a live object
    /// of this native class, because the field offsets are applied to it unchecked.
    /// </summary>
    public UIUserVolumeSlider(System.IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Returns an instance of Il2CppType for UIUserVolumeSlider
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr));

    /// <summary>
    /// Native field handle, filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on every property access; it stays zero until that constructor has
    /// run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_menuController;

    private static readonly System.IntPtr NativeFieldInfoPtr_displayText;

    private static readonly System.IntPtr NativeFieldInfoPtr_volumeSlider;

    private static readonly System.IntPtr NativeFieldInfoPtr_volumeDisplay;

    private static readonly System.IntPtr NativeFieldInfoPtr_displayBackground;

    /// <summary>
    /// Handle for the field that holds a UnityEngine.Gradient reference, exposed through the
    /// displayColors property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_displayColors;

    private static readonly System.IntPtr NativeFieldInfoPtr_lowerButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_raiseButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_resetButton;

    /// <summary>
    /// Handle for the canvasGroup field; like the others it is resolved by the exact native field
    /// name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_canvasGroup;

    /// <summary>
    /// Resolved from a native field whose name is an unreadable identifier, so the lookup string in
    /// the static constructor has to be kept exactly as written.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_APIUser_0;

    /// <summary>
    /// Same lookup scheme as the field above, here for the field typed USpeaker.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_USpeaker_0;

    /// <summary>
    /// The attribute records a caller count of zero for this native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        // The returned pointer is discarded; the call only serves as an early check that this
        // proxy still has a native object, throwing before any native invocation if it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invocation; it stays zero when the native
        // method returns normally.
        IntPtr intPtr = IntPtr.Zero;
        // Passing a null argument array is how a parameterless native method is invoked; the
        // native return value is ignored because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        // Converts a non-zero exception pointer into a managed exception, so a native failure
        // surfaces here instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke pattern as Start, bound to the handle looked up under the next metadata token;
    /// it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Which native method runs is decided only by the handle, so renaming this wrapper changes
        // nothing on the native side.
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native call; the exception pointer check after the invoke is what propagates a
    /// native error to the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another parameterless wrapper; its handle is resolved from its own token in the static
    /// constructor and is used nowhere else in this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper with the same null-check, invoke and rethrow sequence as the methods
    /// above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method stored under the Update handle directly; calling it here runs that
    /// native code once more on top of any calls the engine makes itself.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The Update handle is resolved from its own token, distinct from the Start handle even
        // though both wrapper names end in the same suffix.
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper; a null proxy throws at the first check before the native runtime is
    /// touched.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper with the standard invoke and rethrow steps.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper whose handle comes from the token that is resolved just before the
    /// first APIUser overload's.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one APIUser reference to the native method; the argument is sent as its raw native
    /// pointer inside a one-slot array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_APIUser_PDM_0(VRC.Core.APIUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The argument array lives on the stack only for this call, which is enough because
        // il2cpp_runtime_invoke reads the slots during the call.
        void** ptr = stackalloc void*[1];
        // Unlike the check on this, the argument conversion has no not-null requirement: a null
        // user goes through as a zero pointer and the native method decides how to treat it.
        ptr[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(user);
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument shape as the previous method, bound to a different native method by its
    /// own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_APIUser_PDM_1(VRC.Core.APIUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        // A null user is forwarded as a zero pointer here as well; nothing on the managed side
        // rejects it.
        ptr[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(user);
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper; the null argument array matches a native signature with no
    /// parameters.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper with the standard sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper; its exception pointer starts at zero so a normal return leaves
    /// nothing to rethrow.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Third of the APIUser overloads; the argument is marshalled the same way as in the first two.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_APIUser_PDM_2(VRC.Core.APIUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(user);
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper bound to the handle resolved right after the third APIUser overload's.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper with the standard null-check, invoke and rethrow.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper; its handle is resolved just before a Single-named handle that no
    /// method in this class invokes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper with the same invoke pattern.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The attribute records one caller for this native method, unlike most wrappers here; the user
    /// argument is marshalled as in the other APIUser overloads.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_APIUser_PDM_3(VRC.Core.APIUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        // The pointer is stored in the only slot, matching the single parameter of the native
        // method behind this handle.
        ptr[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(user);
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper, resolved from the token that follows the APIUser overload above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper with the standard sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper; errors from native code surface only through the exception check
    /// after the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper with the same invoke and rethrow steps.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper bound to its own token-resolved handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_18()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper with the standard sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_19()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last parameterless wrapper before the fifth APIUser overload; same shape as the rest.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_20()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fifth APIUser overload; the reference is passed as a raw pointer, with a null user sent as
    /// zero.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_APIUser_PDM_4(VRC.Core.APIUser user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(user);
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, hands the pointer to the wrapping constructor,
    /// then runs the native method stored under Method_Public_Void_0 on it; the attribute records
    /// 129 callers for that native method.
    /// </summary>
    [CallerCount(129)]
    public unsafe UIUserVolumeSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr))
    {
        // There is no separate not-null check before this invoke because the object was just
        // allocated by il2cpp_object_new.
        IntPtr intPtr = IntPtr.Zero;
        // If this native call throws, the exception is raised after the native object has already
        // been allocated.
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper resolved from the token after the constructor's.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_21()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper with the standard sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_22()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper with the same null-check, invoke and rethrow.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_23()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The attribute records four callers for this native method; the call itself takes no
    /// arguments.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless wrapper with the standard sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_24()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The attribute records three callers for this native method; it is the last handle the static
    /// constructor resolves.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_PDM_25()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member of the class is used, and its order matters: the class pointer is
    /// stored first because every field and method lookup below takes it as input.
    /// </summary>
    static UIUserVolumeSlider()
    {
        // The class is looked up by assembly and name; if the lookup fails, every handle derived
        // from this pointer is unusable.
        Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
            "",
            "UIUserVolumeSlider");
        // Runs the native class initializer before any handle is used, so native static state is
        // ready before the first field read or method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr);
        // Field lookups go by exact native field name; renaming a field on the native side breaks
        // only the matching handle, and that property then reads from the wrong offset.
        UIUserVolumeSlider.NativeFieldInfoPtr_menuController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            "menuController");
        UIUserVolumeSlider.NativeFieldInfoPtr_displayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            "displayText");
        UIUserVolumeSlider.NativeFieldInfoPtr_volumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            "volumeSlider");
        UIUserVolumeSlider.NativeFieldInfoPtr_volumeDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            "volumeDisplay");
        UIUserVolumeSlider.NativeFieldInfoPtr_displayBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            "displayBackground");
        UIUserVolumeSlider.NativeFieldInfoPtr_displayColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            "displayColors");
        UIUserVolumeSlider.NativeFieldInfoPtr_lowerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            "lowerButton");
        UIUserVolumeSlider.NativeFieldInfoPtr_raiseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            "raiseButton");
        UIUserVolumeSlider.NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            "resetButton");
        UIUserVolumeSlider.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            "canvasGroup");
        // The field name string is an unreadable identifier and has to match the native name
        // character for character, so it is kept verbatim.
        UIUserVolumeSlider.NativeFieldInfoPtr_field_Private_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            "ǅǅǅǅǅǅǄǄǄǄǅǅǄǅǄǄǅǄǅǅǅǅǅǅǄǅǄǅǄǅǄǄǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅ");
        // Same verbatim-name requirement as the lookup above, here for the USpeaker field.
        UIUserVolumeSlider.NativeFieldInfoPtr_field_Private_USpeaker_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            "ǄǅǅǄǅǄǅǄǅǄǄǅǄǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǅǄ");
        // Methods are resolved by metadata token instead of by name; the tokens below run
        // consecutively, one per handle, so a shifted token silently binds a wrapper to a
        // different native method.
        UIUserVolumeSlider.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694594);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694595);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694596);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694597);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694598);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694599);
        // The Update handle sits between two parameterless handles in token order; its wrapper
        // uses it with no arguments.
        UIUserVolumeSlider.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694600);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694601);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694602);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694603);
        // The APIUser handles are resolved from the token order like the rest; their wrappers pass
        // one argument, so the native methods behind these tokens must take exactly one.
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694604);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694605);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694606);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694607);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694608);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694609);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694610);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694611);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694612);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694613);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694614);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694615);
        // Handle for the only APIUser overload whose attribute records a non-zero caller count.
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694616);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694617);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694618);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694619);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694620);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694621);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694622);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694623);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694624);
        // This is the handle the parameterless managed constructor invokes right after allocating
        // the native object.
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694625);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694626);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694627);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694628);
        // Handle for the wrapper whose attribute records four callers.
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694629);
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694630);
        // Final handle; once this assignment completes, every method wrapper in the class has its
        // handle.
        UIUserVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserVolumeSlider>.NativeClassPtr,
            100694631);
    }

    /// <summary>
    /// Exposes the native menuController field as a managed proxy; get and set both go straight to
    /// native memory, so no value is cached on the managed side.
    /// </summary>
    public unsafe MenuController menuController
    {
        get
        {
            // Address of the field, computed as the object's native base address plus the runtime
            // offset of the field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_menuController));
            // Reads the raw object pointer stored in the field.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MenuController result;
            // A zero pointer means the native field is empty, so the getter returns null rather
            // than a proxy around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new proxy is made on each read, so two reads of the same field give different
                // managed objects; compare their native pointers, not the references.
                result = new MenuController(intPtr2);
            }
            return result;
        }
        // Writes the value's native pointer into the field; assigning null stores zero.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_menuController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Text component reference, read and written at its native field offset like the other
    /// properties.
    /// </summary>
    public unsafe UnityEngine.UI.Text displayText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_displayText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result;
            // Empty native field maps to null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer in a fresh Text proxy on every read.
                result = new UnityEngine.UI.Text(intPtr2);
            }
            return result;
        }
        // Stores the Text's native pointer, or zero for null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_displayText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Slider reference read from its native field; volumeDisplay below has the same type but its
    /// own field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Slider volumeSlider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_volumeSlider));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Slider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new Slider proxy per read; reference equality between reads does not hold.
                result = new UnityEngine.UI.Slider(intPtr2);
            }
            return result;
        }
        // Overwrites the stored Slider pointer; the previous value is not released or touched
        // here.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_volumeSlider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second Slider-typed field; mixing up its handle with volumeSlider's would read the other
    /// slider.
    /// </summary>
    public unsafe UnityEngine.UI.Slider volumeDisplay
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_volumeDisplay));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Slider result;
            // Zero maps to null, as in the other getters.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Slider(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_volumeDisplay)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Image reference at its native field offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image displayBackground
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_displayBackground));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Fresh Image proxy per read.
                result = new UnityEngine.UI.Image(intPtr2);
            }
            return result;
        }
        // Stores the Image pointer, or zero for null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_displayBackground)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Gradient reference; it is read and written the same way as the component-typed fields, as an
    /// object pointer.
    /// </summary>
    public unsafe UnityEngine.Gradient displayColors
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_displayColors));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.Gradient result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Fresh Gradient proxy per read around the stored pointer.
                result = new UnityEngine.Gradient(intPtr2);
            }
            return result;
        }
        // Assigning null clears the native field to zero.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_displayColors)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Button reference; lowerButton, raiseButton and resetButton share this type and differ only
    /// in field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Button lowerButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_lowerButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Fresh Button proxy per read.
                result = new UnityEngine.UI.Button(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_lowerButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second Button field, at its own offset.
    /// </summary>
    public unsafe UnityEngine.UI.Button raiseButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_raiseButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Fresh proxy per read, as with lowerButton.
                result = new UnityEngine.UI.Button(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_raiseButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Third Button field, at its own offset.
    /// </summary>
    public unsafe UnityEngine.UI.Button resetButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_resetButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Fresh proxy per read.
                result = new UnityEngine.UI.Button(intPtr2);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_resetButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// CanvasGroup reference at its native field offset.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup canvasGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_canvasGroup));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.CanvasGroup result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Fresh CanvasGroup proxy per read.
                result = new UnityEngine.CanvasGroup(intPtr2);
            }
            return result;
        }
        // Stores the CanvasGroup pointer, or zero for null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_canvasGroup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Exposes the APIUser-typed field resolved by its unreadable native name; reads and writes
    /// work exactly like the named fields.
    /// </summary>
    public unsafe VRC.Core.APIUser field_Private_APIUser_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_field_Private_APIUser_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            VRC.Core.APIUser result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Fresh APIUser proxy per read; a null result means the native field holds no
                // user.
                result = new VRC.Core.APIUser(intPtr2);
            }
            return result;
        }
        // Assigning null writes zero into the native field.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_field_Private_APIUser_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Exposes the USpeaker-typed field resolved by its unreadable native name.
    /// </summary>
    public unsafe USpeaker field_Private_USpeaker_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_field_Private_USpeaker_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            USpeaker result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Fresh USpeaker proxy per read around the stored pointer.
                result = new USpeaker(intPtr2);
            }
            return result;
        }
        // Stores the USpeaker pointer, or zero for null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIUserVolumeSlider.NativeFieldInfoPtr_field_Private_USpeaker_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Method handles are static and readonly: the static constructor assigns each one once from
    /// its token, and the wrapper methods only read them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    /// <summary>
    /// Handle used by the Update wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_4;

    /// <summary>
    /// Handle used by the parameterless constructor, not by an instance wrapper method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

    /// <summary>
    /// Handle for the wrapper whose attribute records four callers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

    /// <summary>
    /// Last method handle, used by the wrapper whose attribute records three callers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;
}

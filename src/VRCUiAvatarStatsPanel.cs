/*
 * Exposes a native IL2CPP UI panel component to managed code. Every method wrapper forwards to a
 * native method, and every property reads or writes a native field, while the managed object holds
 * only the native pointer. The static constructor runs before any member is used. It resolves the
 * class pointer, a field-info handle for each field and a method-info handle for each method, and
 * all later calls share these handles as read-only state. Method wrappers pass this object's
 * pointer and an argument array to il2cpp_runtime_invoke, then turn any native exception into a
 * managed one. Reference results and reference fields come back as a fresh wrapper around the
 * returned pointer, or as null when that pointer is zero, and strings are converted in both
 * directions on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using SYRINOR2.Validation.Performance.Stats;

/// <summary>
/// Derives from the Unity MonoBehaviour wrapper, so an instance stands for a component on the
/// native side. Every method shown here runs its logic in native code, reached through the static
/// handles declared at the end of the class.
/// </summary>
public class VRCUiAvatarStatsPanel : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_0. It takes
	/// no parameters, so the argument array passed to il2cpp_runtime_invoke is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Converting this wrapper to its native pointer before anything else makes the call fail
		// at this point when the wrapper holds no native object, before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It must start at zero so the check after
		// the call can tell a normal return from a thrown exception.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so a failure
		// inside the native method reaches the managed caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method resolved as BackPressed_Public_Void_1, with no arguments and
	/// the same exception propagation as the wrapper above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void BackPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_BackPressed_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bound to the Method_Private_Void_PDM_1 handle. Each wrapper is tied to its behaviour only
	/// through the handle it passes, so a wrapper and its handle must stay matched when either is
	/// edited.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_0 handle. A native failure is raised
	/// as a managed exception after the invoke returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_1 handle, using the same guard,
	/// invoke and rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class from the cached class pointer with
	/// il2cpp_object_new and attaches it through the pointer constructor. It then runs the native
	/// method resolved as Method_Public_Void_0 on that object. Allocation and the invoke are
	/// separate steps, so whatever setup Method_Public_Void_0 performs happens only in the second
	/// step.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRCUiAvatarStatsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr))
	{
		// Unlike the other wrappers, no separate guard call comes first, because the chained
		// constructor has just attached the newly allocated pointer.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PageUpPressed_Public_Void_1 handle with no arguments. Any exception
	/// thrown natively is rethrown to the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PageUpPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_PageUpPressed_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_2 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Private_Void_PDM_2 handle. Although the wrapper is
	/// public, it invokes whatever native method that handle resolves to.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_3 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_4 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PageDownPressed_Public_Void_1 handle. It mirrors PageUpPressed apart
	/// from the handle it passes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PageDownPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_PageDownPressed_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind Method_Private_Text_String_PDM_0 with one string argument. It
	/// returns the resulting Text component, or null when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe Text Method_Private_Text_String_PDM_0(string label)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack holds the single parameter. il2cpp_runtime_invoke
		// reads its arguments from such an array, one pointer per parameter in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The managed label is copied into a new native string before the call, so the native
		// method receives its own string object, not the managed one.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(label);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Text_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text text;
		// A zero result maps to null. Any other pointer gets a new Text wrapper, so two calls that
		// return the same native component yield two distinct managed objects.
		if (intPtr2 == IntPtr.Zero)
		{
			text = null;
		}
		else
		{
			text = new Text(intPtr3);
		}
		return text;
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Private_Void_PDM_3 handle, with the same guard,
	/// invoke and exception rethrow as the other void wrappers.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Private_Void_PDM_4 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Private_Void_PDM_5 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Private_Void_PDM_6 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Private_Void_PDM_7 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_5 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_6 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Private_Void_PDM_8 handle. An exception thrown
	/// natively is rethrown here after the invoke.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Private_Void_PDM_9 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_7 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_8 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnable_Private_Void_2 handle. Calling this wrapper runs that native
	/// method on this object through il2cpp_runtime_invoke, like any other wrapper here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_9 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable_Private_Void_2 handle, using the same pattern as the
	/// OnEnable wrapper but with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Private_Void_0 handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Private_Void_PDM_10 handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_10 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same marshalling as Method_Private_Text_String_PDM_0 but targets the
	/// Method_Private_Text_String_PDM_1 handle. The label is the only argument, and a zero result
	/// becomes null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Text Method_Private_Text_String_PDM_1(string label)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The stack array lives only for this call, which is why the native string pointer is
		// placed into it immediately before the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(label);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Text_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text text;
		if (intPtr2 == IntPtr.Zero)
		{
			text = null;
		}
		else
		{
			text = new Text(intPtr3);
		}
		return text;
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_11 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-string call to the Method_Private_Text_String_PDM_2 handle. It returns a new Text
	/// wrapper for a non-zero result and null otherwise.
	/// </summary>
	[CallerCount(2)]
	public unsafe Text Method_Private_Text_String_PDM_2(string label)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(label);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Text_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text text;
		// The returned pointer is checked before wrapping, so a caller must be ready for null
		// rather than for a wrapper around a zero pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			text = null;
		}
		else
		{
			text = new Text(intPtr3);
		}
		return text;
	}

	/// <summary>
	/// Forwards to the native OpenDocumentationPressed_Public_Void_1 handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OpenDocumentationPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_OpenDocumentationPressed_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_12 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_13 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Private_Void_1 handle.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarder for the Method_Public_Void_PDM_14 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-string call to the Method_Private_Text_String_0 handle. It follows the same
	/// argument-array and null-mapping steps as the other Text-returning wrappers.
	/// </summary>
	[CallerCount(1)]
	public unsafe Text Method_Private_Text_String_0(string label)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(label);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Text_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text text;
		if (intPtr2 == IntPtr.Zero)
		{
			text = null;
		}
		else
		{
			text = new Text(intPtr3);
		}
		return text;
	}

	/// <summary>
	/// Single-string call to the Method_Private_Text_String_PDM_3 handle, returning a Text wrapper
	/// or null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Text Method_Private_Text_String_PDM_3(string label)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(label);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Text_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Text text;
		if (intPtr2 == IntPtr.Zero)
		{
			text = null;
		}
		else
		{
			text = new Text(intPtr3);
		}
		return text;
	}

	/// <summary>
	/// Resolves everything the wrappers need, once, before the class is first used. It finds the
	/// native class first, then the field-info handles by name, then the method-info handles by
	/// token. The class must come first because every later lookup takes its pointer as input.
	/// </summary>
	static VRCUiAvatarStatsPanel()
	{
		// Looks the class up by assembly and class name and stores the result in the shared
		// pointer store. The allocating constructor and the Il2CppType property also read it from
		// there.
		Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiAvatarStatsPanel");
		// Runs the native class's static initialisation so its static fields hold their starting
		// values before any static field property below reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr);
		// Field handles are fetched by the native field names passed here unchanged. Each name
		// must match the native field exactly, or that property reads the wrong slot.
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǄǄǄǅǄǄǄǅǅǅǄǅǄǅǅǄǄǅǄǄǄǄǄǄǄǅǅǅǅǅǅǅǅǄǄǄǅǄǄ");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǄǄǅǅǅǄǄǅǄǄǅǅǄǅǅǅǅǅǅǅǅǅǅǄǄǄǅǅǅǄǅǅǄǄǄǄǅǄǅ");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǄǄǅǄǄǄǅǅǅǄǅǄǅǅǅǄǅǄǅǄǅǄǄǅǅǅǄǄǄǄǄǅǄǅǄǅǄǄǄ");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǄǄǅǄǅǅǄǄǅǄǅǅǅǄǅǅǅǅǄǅǄǅǄǅǄǅǄǅǄǅǄǄǄǄǄǅǄǄǄ");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Color_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǄǅǅǅǄǄǄǄǄǅǅǄǅǅǄǄǄǅǄǅǅǅǅǄǄǅǅǅ");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Color_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǅǅǄǅǅǅǅǄǅǅǄǅǄǄǅǅǄǅǅǄǄǅǄǅǅǅǄǄǄǄǅǄǅǄǄǅǅǅǅ");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Color_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǄǄǄǄǄǄǄǄǅǅǄǄǅǅǄǄǅǅǅǅǅǄǄǄǄǅǅǅǅǅǅǄǅǄǅǄǄǄ");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Color_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǄǅǄǅǅǅǅǄǅǄǄǅǅǅǄǅǅǅǅǄǄǄǄǄǅǅǄǅǅǄǅǅǄǄǅǄǄǄǄǅǅǅǅǅǄǄǅ");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǅǄǄǅǅǅǄǅǅǅǄǄǅǄǅǄǄǅǅǄǄǄǄǄǄǅǄǄǅǅǅǅǅǅǅǅǄǅǄǅǄǄǄǄǄǅǄ");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǅǅǄǅǄǅǄǄǄǅǄǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǄǅǄǄǄǄǅǄǄǄǅǄǅǄǄǅǅǄǄǅ");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_AvatarPerformanceStats_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǅǅǄǅǄǅǅǄǄǄǄǄǅǅǅǄǅǅǄǅǅǅǅǅǄǅǅǄǅǅǅǅǄǅǅǄ");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄǄǅǄǅǄǅǅǅǅǄǄǅǅǅǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄ");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_List_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǅǅǅǄǅǄǄǅǄǅǄǄǅǄǅǅǅǄǄǅǄǅǅǄǄǅǅǄǄǄǄǅǄǅǄǅǄǄǅ");
		// The instance fields from here on are looked up under the same names the matching
		// properties use.
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_overallPerformanceRatingIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "overallPerformanceRatingIcon");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_overallPerformanceRatingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "overallPerformanceRatingText");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_popupBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "popupBg");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_scrollViewContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "scrollViewContent");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_statsScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "statsScrollRect");
		VRCUiAvatarStatsPanel.NativeFieldInfoPtr_statTextPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, "statTextPrefab");
		// Method handles are resolved by token, not by name. Each token must correspond to the
		// intended method in the loaded native assembly, and each wrapper depends on its handle
		// being assigned here.
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695665);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_BackPressed_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695666);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695667);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695668);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695669);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Static_Color_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695670);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Static_Color_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695671);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_AvatarPerformanceStats_AvatarPerformanceStats_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695672);
		// The handle the allocating constructor invokes on every newly allocated object.
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695673);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_PageUpPressed_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695674);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695675);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695676);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695677);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695678);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_PageDownPressed_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695679);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Text_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695680);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Static_Color_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_EnumPublicSealedvaNoExGoMePoVe7vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695681);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695682);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_AvatarPerformanceStats_AvatarPerformanceStats_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695683);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695684);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695685);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695686);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695687);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695688);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695689);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695690);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695691);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_AvatarPerformanceStats_AvatarPerformanceStats_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695692);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695693);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695694);
		// Handles for the OnEnable and OnDisable forwarders are resolved like any other method, by
		// token.
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695695);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Static_Color_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695696);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695697);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695699);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695700);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695701);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695702);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_AvatarPerformanceStats_AvatarPerformanceStats_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695703);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Text_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695704);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Static_String_AvatarPerformanceStats_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695705);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695706);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Text_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695707);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_OpenDocumentationPressed_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695708);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695709);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695710);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695711);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695712);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Text_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695713);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Static_String_AvatarPerformanceStats_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695714);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_AvatarPerformanceStats_AvatarPerformanceStats_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695715);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Static_String_AvatarPerformanceStats_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695716);
		VRCUiAvatarStatsPanel.NativeMethodInfoPtr_Method_Private_Text_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr, 100695717);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code. The
	/// allocating constructor chains to it, and so does any code that already holds a native
	/// pointer to such a panel.
	/// </summary>
	public VRCUiAvatarStatsPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into its type handle and then into an Il2CppSystem.Type.
	/// The new modifier hides the base class's property of the same name, so this class reports its
	/// own type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiAvatarStatsPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static string fields are read by copying the stored native string pointer into a local and
	/// converting it. Every get therefore produces a new managed string.
	/// </summary>
	public unsafe static string field_Private_Static_String_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The setter allocates a native copy of the managed value and stores that pointer into
			// the static field, replacing the earlier reference.
			IL2CPP.il2cpp_field_static_set_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as field_Private_Static_String_0, against its own field handle.
	/// </summary>
	public unsafe static string field_Private_Static_String_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_String_1, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as the other static strings, against its own field handle.
	/// </summary>
	public unsafe static string field_Private_Static_String_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_String_2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_String_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native Color value is written straight into the local, so the managed Color must have
	/// the same layout as the native one. Only a getter exists, so this static can be read but not
	/// assigned through this class.
	/// </summary>
	public unsafe static Color field_Private_Static_Color_0
	{
		get
		{
			Color color;
			IL2CPP.il2cpp_field_static_get_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Color_0, (void*)(&color));
			return color;
		}
	}

	/// <summary>
	/// Read-only static Color, copied by value from its own field handle.
	/// </summary>
	public unsafe static Color field_Private_Static_Color_1
	{
		get
		{
			Color color;
			IL2CPP.il2cpp_field_static_get_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Color_1, (void*)(&color));
			return color;
		}
	}

	/// <summary>
	/// Read-only static Color, copied by value. Changing the returned struct does not touch the
	/// native field.
	/// </summary>
	public unsafe static Color field_Private_Static_Color_2
	{
		get
		{
			Color color;
			IL2CPP.il2cpp_field_static_get_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Color_2, (void*)(&color));
			return color;
		}
	}

	/// <summary>
	/// Read-only static Color, read through its own field handle.
	/// </summary>
	public unsafe static Color field_Private_Static_Color_3
	{
		get
		{
			Color color;
			IL2CPP.il2cpp_field_static_get_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Color_3, (void*)(&color));
			return color;
		}
	}

	/// <summary>
	/// Read-only static Color, read through its own field handle.
	/// </summary>
	public unsafe static Color field_Private_Static_Color_4
	{
		get
		{
			Color color;
			IL2CPP.il2cpp_field_static_get_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Color_4, (void*)(&color));
			return color;
		}
	}

	/// <summary>
	/// Copies the native static boolean into a local. Like the Color statics, it has no setter
	/// here.
	/// </summary>
	public unsafe static bool field_Private_Static_Boolean_0
	{
		get
		{
			bool flag;
			IL2CPP.il2cpp_field_static_get_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&flag));
			return flag;
		}
	}

	/// <summary>
	/// A zero pointer in the static field becomes null. Otherwise every read builds a new
	/// AvatarPerformanceStats wrapper around the stored pointer.
	/// </summary>
	public unsafe static AvatarPerformanceStats field_Private_Static_AvatarPerformanceStats_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_AvatarPerformanceStats_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			AvatarPerformanceStats avatarPerformanceStats;
			if (intPtr == IntPtr.Zero)
			{
				avatarPerformanceStats = null;
			}
			else
			{
				avatarPerformanceStats = new AvatarPerformanceStats(intPtr2);
			}
			return avatarPerformanceStats;
		}
		set
		{
			// Stores the native pointer held by the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_AvatarPerformanceStats_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as field_Private_Static_AvatarPerformanceStats_0, against its own
	/// field handle.
	/// </summary>
	public unsafe static AvatarPerformanceStats field_Private_Static_AvatarPerformanceStats_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_AvatarPerformanceStats_1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			AvatarPerformanceStats avatarPerformanceStats;
			if (intPtr == IntPtr.Zero)
			{
				avatarPerformanceStats = null;
			}
			else
			{
				avatarPerformanceStats = new AvatarPerformanceStats(intPtr2);
			}
			return avatarPerformanceStats;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_AvatarPerformanceStats_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static boolean copied from its own field handle.
	/// </summary>
	public unsafe static bool field_Private_Static_Boolean_1
	{
		get
		{
			bool flag;
			IL2CPP.il2cpp_field_static_get_value(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_Static_Boolean_1, (void*)(&flag));
			return flag;
		}
	}

	/// <summary>
	/// Instance fields are reached by adding the field's byte offset to this object's native
	/// address. The offset is fetched from the handle on every access, and the word stored at that
	/// address is the native reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> field_Private_List_1_GameObject_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_List_1_GameObject_0));
			// Dereferences the slot to get the list's native pointer. Zero means the field holds
			// no list and yields null.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Collections.Generic.List<GameObject> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
			}
			return list;
		}
		// Writes the new native pointer directly into the slot at the same computed address the
		// getter reads.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_field_Private_List_1_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Image field reached through the same offset arithmetic. Each read wraps the stored pointer
	/// in a new Image, or returns null for zero.
	/// </summary>
	public unsafe Image overallPerformanceRatingIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_overallPerformanceRatingIcon));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Image image;
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new Image(intPtr2);
			}
			return image;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_overallPerformanceRatingIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Text field read and written at its own offset. Reads produce a new Text wrapper each time.
	/// </summary>
	public unsafe Text overallPerformanceRatingText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_overallPerformanceRatingText));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new Text(intPtr2);
			}
			return text;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_overallPerformanceRatingText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject field accessed through its handle's offset in the same way.
	/// </summary>
	public unsafe GameObject popupBg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_popupBg));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_popupBg)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform field. The getter returns null when the slot is zero.
	/// </summary>
	public unsafe Transform scrollViewContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_scrollViewContent));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Transform transform;
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				transform = new Transform(intPtr2);
			}
			return transform;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_scrollViewContent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// ScrollRect field read and written at its own offset, with the same null mapping.
	/// </summary>
	public unsafe ScrollRect statsScrollRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_statsScrollRect));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			ScrollRect scrollRect;
			if (intPtr2 == IntPtr.Zero)
			{
				scrollRect = null;
			}
			else
			{
				scrollRect = new ScrollRect(intPtr2);
			}
			return scrollRect;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_statsScrollRect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject field accessed through the same offset-based read and write.
	/// </summary>
	public unsafe GameObject statTextPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_statTextPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr2);
			}
			return gameObject;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiAvatarStatsPanel.NativeFieldInfoPtr_statTextPrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field-info handles are assigned only in the static constructor. The properties above use
	/// them to locate each native field, by offset for instance fields and directly for statics.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Color_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Color_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Color_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Color_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Color_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_AvatarPerformanceStats_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_AvatarPerformanceStats_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_GameObject_0;

	/// <summary>
	/// Handles for the instance fields with readable names. Each one feeds il2cpp_field_get_offset
	/// in the matching property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_overallPerformanceRatingIcon;

	private static readonly IntPtr NativeFieldInfoPtr_overallPerformanceRatingText;

	private static readonly IntPtr NativeFieldInfoPtr_popupBg;

	private static readonly IntPtr NativeFieldInfoPtr_scrollViewContent;

	private static readonly IntPtr NativeFieldInfoPtr_statsScrollRect;

	private static readonly IntPtr NativeFieldInfoPtr_statTextPrefab;

	/// <summary>
	/// Method-info handles are assigned only in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by the wrapper whose name it carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackPressed_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Color_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Color_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_AvatarPerformanceStats_AvatarPerformanceStats_Boolean_PDM_0;

	/// <summary>
	/// Handle invoked by the allocating constructor right after the native object is created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PageUpPressed_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_PageDownPressed_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Text_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Color_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_EnumPublicSealedvaNoExGoMePoVe7vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_AvatarPerformanceStats_AvatarPerformanceStats_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_AvatarPerformanceStats_AvatarPerformanceStats_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

	/// <summary>
	/// Handle used by the OnEnable wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Color_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_EnumPublicSealedvaNoExGoMePoVe7vUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

	/// <summary>
	/// Handle used by the OnDisable wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_AvatarPerformanceStats_AvatarPerformanceStats_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Text_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_AvatarPerformanceStats_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Text_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDocumentationPressed_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

	/// <summary>
	/// Handle used by Method_Private_Void_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Text_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_AvatarPerformanceStats_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_AvatarPerformanceStats_AvatarPerformanceStats_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_AvatarPerformanceStats_EnumPublicSealedvaNoOvDoPoAASkMeMaDyUnique_0;

	/// <summary>
	/// Handle used by Method_Private_Text_String_PDM_3. Like every handle here, it is written only
	/// once, by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Text_String_PDM_3;
}

using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using VRC;
using VRC.Core;
using VRC.SDKBase;

public partial class QuickMenu : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
		// The native side writes a non-zero exception pointer here on failure; it must start at
		// zero so the check below raises nothing on success.
		IntPtr exception = IntPtr.Zero;
		// Passing null for arguments because the native method takes none; a null this throws
		// before invoking.
		IL2CPP.il2cpp_runtime_invoke(QuickMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_UiToggleButton_PDM_2([Optional] UiToggleButton toggleButton)
	{
		// One argument slot on the stack, freed on return; the native side reads it only during
		// the invoke call.
		IntPtr* arguments = stackalloc IntPtr[1];
		// Unlike the instance pointer, a null toggleButton is allowed and passed as a null
		// pointer, matching the Optional parameter.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(toggleButton);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickMenu.NativeMethodInfoPtr_Method_Public_Void_UiToggleButton_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe void Method_Private_Void_11()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickMenu.NativeMethodInfoPtr_Method_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_PDM_29()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_PDM_30()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(QuickMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

/*
 * Forwards each managed call on VRCUiManager to a native method of the same object inside the
 * IL2CPP runtime. Every member follows the same path. It resolves this wrapper to its native
 * pointer, packs any argument into a stack array of native pointers, and calls
 * il2cpp_runtime_invoke with a static method-info pointer held elsewhere in the partial class. It
 * then rethrows any native exception and converts the result: value results are unboxed, and
 * object results are wrapped or mapped to null. No member here keeps managed state between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using VRC;

public partial class VRCUiManager : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		// The pointer returned here is discarded. The call only checks that this wrapper still
		// refers to a native object, and the same lookup is repeated for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. il2cpp_runtime_invoke writes a native exception pointer into it only if
		// the called method throws.
		IntPtr exception = default(IntPtr);
		// Passing null for the argument array works because this native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a nonzero exception pointer into a managed exception, so native failures reach the
		// caller as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_1(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot per parameter. The runtime reads each slot as a pointer to an argument, and the
		// managed string is first copied into a native string. Stack memory lasts until this
		// method returns, which covers the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Start_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native side becomes null rather than an empty enumerator. Any
		// other pointer is wrapped so managed code can step the native enumerator.
		return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Internal_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Value results come back boxed, so il2cpp_object_unbox yields the address of the int
		// inside the box, which is read directly. The exception check above must stay first,
		// because it throws before a failed call's result is unboxed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object from the VRCUiManager class pointer and binds this wrapper to
	/// it through the pointer constructor. It then runs the native method referenced by
	/// NativeMethodInfoPtr_Method_Public_Void_5 on that new object before returning.
	/// </summary>
	[CallerCount(1)]
	public unsafe VRCUiManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiManager>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Internal_Void_Action_PDM_0(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The callback goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
		// this, so a null callback is not rejected on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Internal_Void_Action_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same null-or-wrap rule as Start: a native null gives null here.
		return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_LateUpdate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_String_PDM_2(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads one bool from the boxed result, with the same unbox-after-check order as the int
		// methods.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(7)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void ShowScreenButton(string screen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(screen);
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_ShowScreenButton_Public_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool prop_Boolean_0
	{
		// Each read performs a full native invoke, and nothing is cached. A caller reading it
		// repeatedly in one frame pays for every call.
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Internal_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(3)]
	public unsafe void Method_Internal_add_Void_Action_1_VRCUiPage_0(Il2CppSystem.Action<VRCUiPage> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same argument path as the Action overload above. The delegate is passed as its native
		// object pointer, and a null delegate is not stopped here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Internal_add_Void_Action_1_VRCUiPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_String_PDM_3(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The result pointer is only read after the exception check below, so a throwing native
		// call never reaches the unbox.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_Boolean_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	public unsafe void Method_Public_Void_String_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// Same single-string path as the private overload near the top. Only the method-info
		// pointer differs, and that pointer alone selects which native method runs.
		IL2CPP.il2cpp_runtime_invoke(VRCUiManager.NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

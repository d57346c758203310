/*
 * Wraps a native IL2CPP class as a managed type. The static constructor looks up the class pointer
 * in Assembly-CSharp.dll and a method pointer by metadata token. The parameterless constructor
 * uses both: it allocates a native object, then invokes that method on it. The pointer constructor
 * wraps an existing object instead.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PopupFeedback : VRCUiPopup
{
	[CallerCount(2)]
	public unsafe PopupFeedback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupFeedback>.NativeClassPtr))
	{
		// Receives any native exception from the call, which the next lines turn into a managed
		// throw.
		IntPtr intPtr2 = IntPtr.Zero;
		// Null arguments: the invoked method takes no parameters.
		IntPtr* arguments = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PopupFeedback.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static PopupFeedback()
	{
		Il2CppClassPointerStore<PopupFeedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupFeedback");
		// Runs the native class initializer before the method lookup and any construction.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupFeedback>.NativeClassPtr);
		PopupFeedback.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupFeedback>.NativeClassPtr, 100690974);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or invoking anything.
	/// </summary>
	public PopupFeedback(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PopupFeedback>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}

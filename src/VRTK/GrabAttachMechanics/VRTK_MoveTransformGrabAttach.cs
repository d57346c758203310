using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace VRTK.GrabAttachMechanics;

/// <summary>
/// Managed wrapper over a native IL2CPP object; each method packs its arguments into a native
/// argument array and invokes the native method through a cached method-info pointer.
/// </summary>
public partial class VRTK_MoveTransformGrabAttach : VRTK_BaseGrabAttach
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaVeVeVeVeUnique_18;

	[SpecialName]
	[CallerCount(2)]
	public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 value)
	{
		// Throws on a null or collected native object before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_New_Void_ValueTypePublicSealedGaVeVeVeVeUnique_18(ValueTypePublicSealedGaVeVeVeVeUnique value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
		// Resolves the override on the runtime type, so a subclass's native override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaVeVeVeVeUnique_18), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

/*
 * Connects a managed wrapper class to a native IL2CPP class of the same name, so that C# code can
 * reach that class's fields and call two of its methods. The static constructor runs once, before
 * any member is used. It resolves the class pointer, then looks up each field by name and each
 * method by name and signature, and stores the results in static handles. Each wrapper method
 * packs its single argument into a one-slot native argument array. It then invokes the resolved
 * native method on this object's native pointer and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace VRTK.GrabAttachMechanics;

public partial class VRTK_MoveTransformGrabAttach : VRTK_BaseGrabAttach
{
	/// <summary>
	/// Handle to the native method of the same name, resolved once in the static constructor and
	/// passed straight to the runtime invoke call, without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12;

	/// <summary>
	/// Handle to the declared virtual method. It is not invoked directly; each call first resolves
	/// it against the receiving object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaVeVeVeVeUnique_18;

	/// <summary>
	/// Field handles like this one hold native field descriptors, not values. They stay zero until
	/// the static constructor resolves them by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_detachDistance;

	private static readonly IntPtr NativeFieldInfoPtr_trackingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_forceKinematicOnGrab;

	private static readonly IntPtr NativeFieldInfoPtr_releaseDecelerationDamper;

	private static readonly IntPtr NativeFieldInfoPtr_resetToOrignOnReleaseSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_xAxisLimits;

	private static readonly IntPtr NativeFieldInfoPtr_yAxisLimits;

	private static readonly IntPtr NativeFieldInfoPtr_zAxisLimits;

	private static readonly IntPtr NativeFieldInfoPtr_minMaxThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_minMaxNormalizedThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_localOrigin;

	/// <summary>
	/// The thirteen handles from suffix 0 to 12 differ only by suffix. Each one is resolved by its
	/// exact name string, so a mismatched suffix would bind the wrong native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_9;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_10;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_11;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12;

	static VRTK_MoveTransformGrabAttach()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.GrabAttachMechanics", "VRTK_MoveTransformGrabAttach");
		// Runs native class initialisation right after the class pointer is obtained, so the class
		// is ready before field and method handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr);
		// These protected-field handles are resolved on this class's pointer, in the same way as
		// the declared fields further down.
		NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Protected_Boolean_0");
		NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Protected_ArrayOf_Boolean_0");
		NativeFieldInfoPtr_field_Protected_Limits2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Protected_Limits2D_0");
		NativeFieldInfoPtr_field_Protected_Limits2D_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Protected_Limits2D_1");
		NativeFieldInfoPtr_field_Protected_Limits2D_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Protected_Limits2D_2");
		NativeFieldInfoPtr_field_Protected_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Protected_Vector3_0");
		NativeFieldInfoPtr_field_Protected_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Protected_Vector3_1");
		NativeFieldInfoPtr_field_Protected_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Protected_Coroutine_0");
		NativeFieldInfoPtr_field_Protected_Coroutine_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Protected_Coroutine_1");
		NativeFieldInfoPtr_detachDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "detachDistance");
		NativeFieldInfoPtr_trackingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "trackingSpeed");
		NativeFieldInfoPtr_forceKinematicOnGrab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "forceKinematicOnGrab");
		NativeFieldInfoPtr_releaseDecelerationDamper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "releaseDecelerationDamper");
		NativeFieldInfoPtr_resetToOrignOnReleaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "resetToOrignOnReleaseSpeed");
		NativeFieldInfoPtr_xAxisLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "xAxisLimits");
		NativeFieldInfoPtr_yAxisLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "yAxisLimits");
		NativeFieldInfoPtr_zAxisLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "zAxisLimits");
		NativeFieldInfoPtr_minMaxThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "minMaxThreshold");
		NativeFieldInfoPtr_minMaxNormalizedThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "minMaxNormalizedThreshold");
		NativeFieldInfoPtr_localOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "localOrigin");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_0");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_1");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_2");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_3");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_4");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_5");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_6");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_7");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_8");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_9");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_10");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_11");
		NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12");
		// Matches the method by name, return type name and parameter type name list. The false
		// argument marks it as non-generic. A name or signature that differs from the native one
		// yields no match.
		NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, false, "Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1" });
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaVeVeVeVeUnique_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_MoveTransformGrabAttach>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_ValueTypePublicSealedGaVeVeVeVeUnique_18", "System.Void", new string[] { "ValueTypePublicSealedGaVeVeVeVeUnique" });
	}

	/// <summary>
	/// Forwards one delegate-typed argument to the native method of the same name, calling it
	/// non-virtually on this object.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12(MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1 value)
	{
		// Calls the non-null conversion of this first, so a wrapper without a native object fails
		// before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Native invoke takes arguments as an array of pointers. One slot is enough for the single
		// parameter, and it lives on the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// Takes the method handle as resolved, with no per-object lookup. The last argument
		// receives a native exception pointer, and it stays zero if nothing was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb84InVoObBeIn84IA1_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception. A zero pointer
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards one value-type argument to the native virtual method. Dispatch goes through the
	/// object's runtime class, so a native override runs if one exists.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_New_Void_ValueTypePublicSealedGaVeVeVeVeUnique_18(ValueTypePublicSealedGaVeVeVeVeUnique value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
		// Looks up the override for this object's class at call time, then invokes it with the
		// same receiver pointer and argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaVeVeVeVeUnique_18), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// Same exception handling as in the first wrapper: the exception pointer starts at zero
		// and is only rethrown when the native call sets it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

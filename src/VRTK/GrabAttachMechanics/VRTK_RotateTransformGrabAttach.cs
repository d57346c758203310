/*
 * Exposes the native VRTK_RotateTransformGrabAttach class to managed code by forwarding each call
 * into the IL2CPP runtime. The static constructor finds the native class once, then looks up
 * native handles for its fields and methods by name and signature, and every wrapper method reuses
 * one of those handles. Each call packs its arguments into a stack array of pointers and invokes
 * the native method on this object's native instance. It then turns any native exception into a
 * managed one and unboxes or wraps the result. Event accessors invoke their handle directly, while
 * the other methods first resolve the override for the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRTK.GrabAttachMechanics
{
	public partial class VRTK_RotateTransformGrabAttach : VRTK_BaseGrabAttach
	{
		/// <summary>
		/// Native field handle set in the static constructor; being static readonly, it and every
		/// handle below are written once, when the type is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_detachDistance;

		private static readonly IntPtr NativeFieldInfoPtr_originDeadzone;

		private static readonly IntPtr NativeFieldInfoPtr_rotateAround;

		private static readonly IntPtr NativeFieldInfoPtr_rotationAction;

		private static readonly IntPtr NativeFieldInfoPtr_rotationFriction;

		private static readonly IntPtr NativeFieldInfoPtr_releaseDecelerationDamper;

		private static readonly IntPtr NativeFieldInfoPtr_resetToOrignOnReleaseSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_angleLimits;

		private static readonly IntPtr NativeFieldInfoPtr_minMaxThreshold;

		private static readonly IntPtr NativeFieldInfoPtr_minMaxNormalizedThreshold;

		private static readonly IntPtr NativeFieldInfoPtr_originRotation;

		/// <summary>
		/// The five private field handles that follow are looked up by names that differ only in
		/// their final index, 0 to 4; each name must match the native field exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_4;

		/// <summary>
		/// Protected field handles for three Vector3 values, a Bounds, two Coroutine slots, a bool
		/// array and one further object, each found by its exact native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Bounds_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Vector3_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		/// <summary>
		/// Method handle invoked directly, with no virtual lookup, by
		/// remove_OnGrabAttachTriggersRotateTransformUpdate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2;

		/// <summary>
		/// Handle for the one-argument value-type setter reached through set_grabMechanic; it is
		/// resolved against the runtime class before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaSiVeSiUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0;

		/// <summary>
		/// Handle invoked directly by add_OnGrabAttachTriggersRotateTransformUpdate; it shares
		/// index 2 with the remove handle above, which forms the matching pair.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedGaSiVeSiUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaSiVeSiUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

		/// <summary>
		/// Although its name has no add or rem part, this is the handle that
		/// add_OnGrabAttachTriggersRotateTransformEnd invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

		/// <summary>
		/// Handle whose float result GetAngularLimitMultiplier unboxes and returns.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaSiVeSiUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle invoked directly by remove_OnGrabAttachTriggersRotateTransformEnd.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3;

		/// <summary>
		/// Handle invoked directly by add_OnGrabAttachTriggersRotateTransformStart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3;

		/// <summary>
		/// Runs once before the first use of the class, so every handle is filled before any
		/// wrapper method can read it.
		/// </summary>
		static VRTK_RotateTransformGrabAttach()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.GrabAttachMechanics", "VRTK_RotateTransformGrabAttach");
			// Runs the native class initializer before any lookup or invoke, so native static
			// state is ready when the first method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr);
			// Field lookups take only the class pointer and the exact native name, so names such
			// as resetToOrignOnReleaseSpeed must stay letter for letter as written.
			NativeFieldInfoPtr_detachDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "detachDistance");
			NativeFieldInfoPtr_originDeadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "originDeadzone");
			NativeFieldInfoPtr_rotateAround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "rotateAround");
			NativeFieldInfoPtr_rotationAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "rotationAction");
			NativeFieldInfoPtr_rotationFriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "rotationFriction");
			NativeFieldInfoPtr_releaseDecelerationDamper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "releaseDecelerationDamper");
			NativeFieldInfoPtr_resetToOrignOnReleaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "resetToOrignOnReleaseSpeed");
			NativeFieldInfoPtr_angleLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "angleLimits");
			NativeFieldInfoPtr_minMaxThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "minMaxThreshold");
			NativeFieldInfoPtr_minMaxNormalizedThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "minMaxNormalizedThreshold");
			NativeFieldInfoPtr_originRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "originRotation");
			NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_0");
			NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_1");
			NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2");
			NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3");
			NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_4");
			NativeFieldInfoPtr_field_Protected_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Protected_Vector3_0");
			NativeFieldInfoPtr_field_Protected_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Protected_Vector3_1");
			NativeFieldInfoPtr_field_Protected_Bounds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Protected_Bounds_0");
			NativeFieldInfoPtr_field_Protected_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Protected_Vector3_2");
			NativeFieldInfoPtr_field_Protected_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Protected_Coroutine_0");
			NativeFieldInfoPtr_field_Protected_Coroutine_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Protected_Coroutine_1");
			NativeFieldInfoPtr_field_Protected_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Protected_ArrayOf_Boolean_0");
			NativeFieldInfoPtr_field_Protected_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, "field_Protected_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0");
			// Method lookups also pass the return type name and the parameter type names in order,
			// which tells apart native methods that share a name; the false argument asks for a
			// non-generic method.
			NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique" });
			NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaSiVeSiUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_ValueTypePublicSealedGaSiVeSiUnique_0", "System.Void", new string[] { "ValueTypePublicSealedGaSiVeSiUnique" });
			// An empty type array selects the native method with no parameters, matching the null
			// argument array that GetTargetVector passes.
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Protected_Virtual_New_Vector3_2", "UnityEngine.Vector3", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
			NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Public_add_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique" });
			// The three type names list both GameObject parameters before the Rigidbody, the same
			// order in which function_GrabAttach_AltGrabPhysics fills its argument slots.
			NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_0", "System.Boolean", new string[] { "UnityEngine.GameObject", "UnityEngine.GameObject", "UnityEngine.Rigidbody" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedGaSiVeSiUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Protected_Virtual_New_ValueTypePublicSealedGaSiVeSiUnique_0", "ValueTypePublicSealedGaSiVeSiUnique", new string[0]);
			NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaSiVeSiUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_ValueTypePublicSealedGaSiVeSiUnique_1", "System.Void", new string[] { "ValueTypePublicSealedGaSiVeSiUnique" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Public_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Virtual_New_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Public_Virtual_New_Single_2", "System.Single", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Protected_Virtual_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaSiVeSiUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_ValueTypePublicSealedGaSiVeSiUnique_2", "System.Void", new string[] { "ValueTypePublicSealedGaSiVeSiUnique" });
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Protected_Virtual_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique" });
			NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr, false, "Method_Public_add_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3", "System.Void", new string[] { "MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique" });
		}

		/// <summary>
		/// Unsubscribes handler by invoking the rem handle of index 2 directly. The handler goes
		/// through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null handler is
		/// passed on as a zero pointer instead of being rejected here.
		/// </summary>
		[SpecialName]
		[CallerCount(7)]
		public unsafe void remove_OnGrabAttachTriggersRotateTransformUpdate(MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique handler)
		{
			// The result is discarded; the call only makes sure this wrapper still has a native
			// object, and throws before any argument is built if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot where the runtime writes a native exception pointer; it starts at zero and
			// stays zero when the call succeeds.
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			// One pointer slot per parameter. Stack memory is enough because il2cpp_runtime_invoke
			// reads the arguments before this method returns.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + checked(unchecked((UIntPtr)0) * (UIntPtr)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// Non-virtual invoke: the handle is used as it was looked up, so an override on a
			// subclass is not searched for here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer becomes a managed exception thrown to the caller.
			// Without this line, a native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a value-type argument. The wrapper must hold a native box, and a null value
		/// throws from the NotNull conversion before any native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void set_grabMechanic(ValueTypePublicSealedGaSiVeSiUnique value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + checked(unchecked((UIntPtr)0) * (UIntPtr)sizeof(void*))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// il2cpp_object_get_virtual_method first resolves the handle against this object's
			// runtime class, so a native override runs in place of the base body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaSiVeSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so the argument array is null. The native Vector3 comes back boxed,
		/// and unboxing gives a pointer to its data.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 GetTargetVector()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing copies the Vector3 out by value. This read must follow the exception
			// check, because a failed call returns a zero pointer that cannot be unboxed.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns a native reference type, so the result is wrapped rather than unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator RotationRoutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise a new managed wrapper is built around the
			// native enumerator on every call, so two calls yield two distinct wrapper objects.
			return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Subscribes handler through the add handle of index 2, which pairs with
		/// remove_OnGrabAttachTriggersRotateTransformUpdate. A null handler is passed as a zero
		/// pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(5)]
		public unsafe void add_OnGrabAttachTriggersRotateTransformUpdate(MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + checked(unchecked((UIntPtr)0) * (UIntPtr)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills three slots in parameter order: grabbingObject at 0, grabbedObject at 1 and
		/// attachPoint at 2. Each goes through Il2CppObjectBaseToPtr, so a null argument reaches
		/// native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool function_GrabAttach_AltGrabPhysics(GameObject grabbingObject, GameObject grabbedObject, Rigidbody attachPoint)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			// The array size must equal the number of type names given at lookup. Here that is
			// three, and the runtime reads exactly that many slots.
			void** ptr = stackalloc void*[3];
			*(IntPtr*)(ptr + checked(unchecked((UIntPtr)0) * (UIntPtr)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(grabbingObject);
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(grabbedObject);
			*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(attachPoint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the unboxed return value. The exception check runs first, so a
			// failed call never reaches this dereference.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Void call with no arguments through the handle Method_Protected_Virtual_New_Void_5,
		/// resolved per object so that an override runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CheckDestinationSnap()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument pattern as CheckDestinationSnap, using the handle with index 6. Only a
		/// native exception, raised on the next line, reports a problem to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CheckVelocity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the Vector3, bool and float returns, this result is not unboxed: the returned
		/// boxed object pointer is kept inside a new ValueTypePublicSealedGaSiVeSiUnique wrapper,
		/// so the caller holds a reference to the native box.
		/// </summary>
		[CallerCount(0)]
		public unsafe ValueTypePublicSealedGaSiVeSiUnique GetDestinationPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedGaSiVeSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// If the call threw, the exception check above stops execution, so a wrapper is never
			// built around the zero pointer of a failed call.
			return new ValueTypePublicSealedGaSiVeSiUnique(intPtr2);
		}

		/// <summary>
		/// Same value-passing steps as set_grabMechanic but with the handle of index 1. The three
		/// setters in this class differ only in the handle index, 0, 1 or 2.
		/// </summary>
		[CallerCount(0)]
		public unsafe void set_limitVelocityMultiplier(ValueTypePublicSealedGaSiVeSiUnique value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + checked(unchecked((UIntPtr)0) * (UIntPtr)sizeof(void*))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaSiVeSiUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument void call through the handle Method_Protected_Virtual_New_Void_3, dispatched
		/// to this object's runtime override.
		/// </summary>
		[CallerCount(0)]
		public unsafe void PreventSnapObjectToGrabDisconnect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes handler through the handle named
		/// Method_Public_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2, invoked
		/// directly without an override lookup.
		/// </summary>
		[SpecialName]
		[CallerCount(5)]
		public unsafe void add_OnGrabAttachTriggersRotateTransformEnd(MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + checked(unchecked((UIntPtr)0) * (UIntPtr)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// No-argument void call through the handle with index 4; like the other virtual calls, it
		/// acts on this object's native instance only.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ResetAngularTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native float comes back boxed. Unboxing and dereferencing copy it out, after the
		/// exception check has ruled out a zero result.
		/// </summary>
		[CallerCount(0)]
		public unsafe float GetAngularLimitMultiplier()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_New_Single_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native bool the same way function_GrabAttach_AltGrabPhysics does, but the
		/// argument array is null because nothing is passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool UndoParentOffset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Third value-type setter, using the handle of index 2. A null value throws before the
		/// native call, as in the other two setters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void set_initialAngularAttachHand(ValueTypePublicSealedGaSiVeSiUnique value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + checked(unchecked((UIntPtr)0) * (UIntPtr)sizeof(void*))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ValueTypePublicSealedGaSiVeSiUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the handle Method_Protected_Virtual_Void_0, the only method handle here without
		/// New in its name, still through a per-object virtual lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes handler through the rem handle of index 3, invoked directly. Its matching
		/// subscribe path is the handle used by add_OnGrabAttachTriggersRotateTransformEnd.
		/// </summary>
		[SpecialName]
		[CallerCount(7)]
		public unsafe void remove_OnGrabAttachTriggersRotateTransformEnd(MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + checked(unchecked((UIntPtr)0) * (UIntPtr)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes handler through the add handle of index 3, invoked directly. A null handler
		/// is forwarded as a zero pointer rather than being rejected here.
		/// </summary>
		[SpecialName]
		[CallerCount(5)]
		public unsafe void add_OnGrabAttachTriggersRotateTransformStart(MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((UIntPtr)0);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + checked(unchecked((UIntPtr)0) * (UIntPtr)sizeof(void*))) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_RotateTransformGrabAttach.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegatePublicSealedVoOb43InVoObBeIn43IAUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// The last event accessor ends the same way as the others: any native exception is
			// raised here, after the stack argument has been read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

/*
 * Exposes methods of VRTK_BodyPhysics as managed wrappers that forward each call into the IL2CPP
 * runtime instead of running any logic here. Each wrapper packs its arguments into a stack array
 * of native pointers, picks the target method, and calls il2cpp_runtime_invoke on the native
 * object behind this. It then turns any reported native exception into a managed throw before it
 * reads a result. Most wrappers look up the override for the object's runtime class, but the three
 * rem wrappers invoke their stored method pointer directly. The wrappers keep no state of their
 * own between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRTK
{
	public partial class VRTK_BodyPhysics : VRTK_DestinationMarker
	{
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_0(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 e)
		{
			// The returned pointer is discarded, so this line only checks for a null object before
			// any argument is built. The invoke call below converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object here if the called method throws. It
			// stays zero on success.
			IntPtr exception = default(IntPtr);
			// There is one slot per parameter, in declaration order. Slot 0 holds sender and slot
			// 1 holds the event data.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
			// A value-type argument is passed as a pointer to its unboxed data, not as the boxed
			// object. The NotNull conversion means e must wrap a live native box, while sender on
			// the line above may be null.
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
			// il2cpp_object_get_virtual_method resolves the method for the object's actual runtime
			// class. A subclass override therefore runs instead of the base body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// This must come right after the invoke. It throws a managed exception built from a
			// non-zero exception pointer, so callers never continue past a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A method with no parameters passes a null argument array instead of an empty
			// allocation.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnCollisionEnter(Collision collision)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_OnCollisionEnter_Protected_Virtual_New_Void_Collision_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_1(ValueTypePublicSealedGaCoUnique e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[SpecialName]
		public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0(MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Unlike the other wrappers, this call skips virtual lookup and invokes the stored
			// method pointer as is. Overrides in subclasses are therefore not consulted.
			IL2CPP.il2cpp_runtime_invoke(VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_1(Il2CppSystem.Object sender, ValueTypePublicSealedBoCoCoUnique e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
			// Same layout as the first handler: sender's pointer in slot 0 and the unboxed data of
			// e in slot 1.
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedBoCoCoUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			// Dispatch goes through the runtime class, as in the other no-argument wrappers.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_1(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealed18Ga0_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe ValueTypePublicSealedGaCoUnique Method_Protected_Virtual_New_ValueTypePublicSealedGaCoUnique_GameObject_Collider_0(GameObject targetObject, Collider collider)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetObject);
			// Both arguments use the nullable conversion, so either may be null here. What the
			// callee does with null is up to the native method.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
			// For a method with a return value, il2cpp_runtime_invoke returns an object pointer,
			// boxed if the result is a value type. That pointer is kept for the constructor below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_ValueTypePublicSealedGaCoUnique_GameObject_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is built only after the exception check, so a failed call never yields a
			// wrapper around an invalid pointer.
			return new ValueTypePublicSealedGaCoUnique(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_2(ValueTypePublicSealedGaCoUnique e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ValueTypePublicSealedGaCoUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			// This uses the same virtual dispatch as the other no-argument wrappers. Only the
			// method pointer differs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(10)]
		[SpecialName]
		public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_1(MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// This is a direct invoke like the first rem wrapper, but it uses its own method
			// pointer, so the two are not interchangeable.
			IL2CPP.il2cpp_runtime_invoke(VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool Method_Public_Virtual_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			// A bool result comes back boxed as a native object, so the raw pointer is not the
			// value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the bool inside the box, which is then read. If the
			// check above throws, this line never runs.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(5)]
		[SpecialName]
		public unsafe void Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_2(MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			// This is a third direct invoke with the same signature. Each rem wrapper is bound to
			// a different method pointer.
			IL2CPP.il2cpp_runtime_invoke(VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegatePublicSealedVoOb2InVoObBeIn2IAUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(23)]
		public unsafe GameObject Method_Public_Virtual_New_GameObject_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			// The returned pointer refers to a native GameObject, or is zero when the method
			// returns null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_BodyPhysics.NativeMethodInfoPtr_Method_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to C# null rather than a wrapper around nothing. Any other value
			// gets a new managed GameObject over that native object, so repeated calls may yield
			// distinct wrappers for the same object.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}
}

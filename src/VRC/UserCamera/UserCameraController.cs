/*
 * Wraps a native UserCameraController object so managed code can call its methods and read its
 * getters. Every wrapper follows one pattern: turn this into its native pointer, hand the runtime
 * a stored method handle with that pointer and an empty argument list, turn any native exception
 * into a managed throw, and, for getters, read the returned boxed value back out. The static
 * handle fields below are the only shared state; each wrapper reads just the handle that matches
 * it. Neither managed state nor call order connects the wrappers, so any order the native side
 * accepts works here.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace VRC.UserCamera
{
	public partial class UserCameraController : MonoBehaviour
	{
		/// <summary>
		/// Forwards to the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_0; the
		/// CallerCount attribute is metadata and changes nothing in the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			// The returned pointer is discarded; the conversion is repeated as the invoke's
			// argument further down.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it stays zero when the native call returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters;
			// giving a method that does take parameters this array would leave its arguments
			// unset.
			void** ptr = null;
			// Each wrapper is tied to one handle, and copying a wrapper without changing the
			// handle field would silently run the other native method. A void method has no result
			// to use, so the return pointer is left unread.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// This check must run before any use of the result, so that a native failure becomes a
			// managed exception instead of a read of an invalid return pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding shape as the public variant above, but it targets the separate handle
		/// NativeMethodInfoPtr_Method_Private_Void_PDM_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only wrapper over the native getter get_Int32_0; each read makes a fresh native
		/// call, so values are never cached on the managed side.
		/// </summary>
		public unsafe int prop_Int32_0
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed: il2cpp_object_unbox yields the address of
				// the payload, which is read as an int, so a boxed 7 comes back as 7.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Update; calling it from managed code runs the native per-frame
		/// logic one extra time.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to NativeMethodInfoPtr_Method_Public_Void_0, which is a different handle from
		/// the PDM-numbered ones despite the similar name.
		/// </summary>
		[CallerCount(3)]
		public unsafe void Method_Public_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument forwarding pattern, bound to
		/// NativeMethodInfoPtr_Method_Private_Void_PDM_3.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Start using its own handle, so it does not share a handle with
		/// the Update wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Plain method (not a property) returning the enum EnumPublicSealedvaOfPhVi4vUnique via
		/// its own handle, separate from the getter of the same type further down.
		/// </summary>
		[SpecialName]
		[CallerCount(3)]
		public unsafe global::EnumPublicSealedvaOfPhVi4vUnique Method_Public_EnumPublicSealedvaOfPhVi4vUnique_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaOfPhVi4vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed payload is reinterpreted as the managed enum, so the enum's managed
			// underlying type must have the same size as the native one, or the value read will be
			// wrong.
			return *(global::EnumPublicSealedvaOfPhVi4vUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Getter-only view of the native enum EnumPublicSealedvaNoSmLo4vUnique; its native setter
		/// handle is declared below but not wrapped here.
		/// </summary>
		public unsafe global::EnumPublicSealedvaNoSmLo4vUnique prop_EnumPublicSealedvaNoSmLo4vUnique_0
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoSmLo4vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing works as it does for the int getters: the returned boxed enum is
				// dereferenced at its payload address.
				return *(global::EnumPublicSealedvaNoSmLo4vUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to NativeMethodInfoPtr_Method_Public_Void_1 with no arguments.
		/// </summary>
		[CallerCount(4)]
		public unsafe void Method_Public_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator object wrapped in a managed IEnumerator proxy instead of
		/// unboxing, because the result is a reference type.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw pointer is kept so it can be tested for zero before wrapping.
			IntPtr value = intPtr2;
			// A zero pointer means the native method returned null, so null is returned instead of
			// a proxy around address zero.
			return (value == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a new native instance: the chained constructor allocates the native object from
		/// the class pointer, and the body then runs the native initializer on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe UserCameraController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserCameraController>.NativeClassPtr))
		{
			// Holds the exception pointer for the initializer call, as in the other wrappers.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The initializer is stored under NativeMethodInfoPtr_Method_Public_Void_2; it runs
			// only after allocation, because the instance pointer must already exist to be passed
			// in.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native initializer throws, the managed constructor throws too, and no wrapper
			// instance is returned to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Property form of the same enum type returned by
		/// Method_Public_EnumPublicSealedvaOfPhVi4vUnique_0, but backed by the separate getter
		/// handle get_EnumPublicSealedvaOfPhVi4vUnique_0.
		/// </summary>
		public unsafe global::EnumPublicSealedvaOfPhVi4vUnique prop_EnumPublicSealedvaOfPhVi4vUnique_0
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaOfPhVi4vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the enum out of the boxed return value the same way as the other enum
				// reads.
				return *(global::EnumPublicSealedvaOfPhVi4vUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_5 with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second int getter, bound to get_Int32_1, not get_Int32_0; the two are separate native
		/// members and must not be swapped.
		/// </summary>
		public unsafe int prop_Int32_1
		{
			// CallerCount(20) is the highest count among the members shown here; it is metadata
			// only.
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing step as prop_Int32_0: the payload of the returned boxed int is
				// read directly.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_10 with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserCameraController.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static handles to the native fields, one per field; each holds an IntPtr field
		/// descriptor, not the field's value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

		/// <summary>
		/// Handle to a static native field whose type is UserCameraController itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_UserCameraController_0;

		/// <summary>
		/// The named handles from here on keep their native field names (for example videoCamera,
		/// photoCamera, viewFinderRT), while the numbered ones are distinguished only by type and
		/// index.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_videoCamera;

		private static readonly IntPtr NativeFieldInfoPtr_photoCamera;

		private static readonly IntPtr NativeFieldInfoPtr_cameraMount;

		private static readonly IntPtr NativeFieldInfoPtr_viewFinder;

		private static readonly IntPtr NativeFieldInfoPtr_filtersHolder;

		private static readonly IntPtr NativeFieldInfoPtr_pinsHolder;

		private static readonly IntPtr NativeFieldInfoPtr_viewFinderRT;

		private static readonly IntPtr NativeFieldInfoPtr_screenMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_normalShader;

		private static readonly IntPtr NativeFieldInfoPtr_transparentShader;

		private static readonly IntPtr NativeFieldInfoPtr_speaker;

		private static readonly IntPtr NativeFieldInfoPtr_buttonSound;

		private static readonly IntPtr NativeFieldInfoPtr_spaceSprites;

		private static readonly IntPtr NativeFieldInfoPtr_movementBehaviourSprites;

		private static readonly IntPtr NativeFieldInfoPtr_lockSprites;

		private static readonly IntPtr NativeFieldInfoPtr_spaceCycleButton;

		private static readonly IntPtr NativeFieldInfoPtr_movementBehaviourCycleButton;

		private static readonly IntPtr NativeFieldInfoPtr_lockButton;

		private static readonly IntPtr NativeFieldInfoPtr_pins;

		private static readonly IntPtr NativeFieldInfoPtr_pinIndictors;

		/// <summary>
		/// Per-instance field handles: Int32_0, Int32_1 and, further down, Int32_2 are three
		/// distinct native int fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

		/// <summary>
		/// The three enum-typed field handles that follow match the three enum types used by the
		/// getters and setter handles in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaAtLoWoCO5vUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoSmLo4vUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaOfPhVi4vUnique_0;

		/// <summary>
		/// Handle to a per-instance field whose type is UserCameraIndicator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_UserCameraIndicator_0;

		private static readonly IntPtr NativeFieldInfoPtr_viewFinderWidth;

		private static readonly IntPtr NativeFieldInfoPtr_viewFinderHeight;

		private static readonly IntPtr NativeFieldInfoPtr_photoWidth;

		private static readonly IntPtr NativeFieldInfoPtr_photoHeight;

		private static readonly IntPtr NativeFieldInfoPtr_photoCaptureCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		/// <summary>
		/// Transform-like field handles: Vector3_0/Quaternion_0 here and Vector3_1/Quaternion_1
		/// further down are separate native fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

		private static readonly IntPtr NativeFieldInfoPtr_presets;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_1;

		/// <summary>
		/// Static method handles; each wrapper above passes exactly one of these to
		/// il2cpp_runtime_invoke, matched by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		/// <summary>
		/// Handle for a native method whose name marks it as taking an int and returning an
		/// enumerator; none of the wrappers above passes it to a call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Setter handles such as this one take one argument, so any call through them needs a
		/// filled argument array, not the null array the wrappers above pass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaNoSmLo4vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaAtLoWoCO5vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaNoSmLo4vUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaOfPhVi4vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoSmLo4vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

		/// <summary>
		/// Handle the constructor invokes as the native initializer after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaOfPhVi4vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaAtLoWoCO5vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		/// <summary>
		/// Setter handle for the EnumPublicSealedvaOfPhVi4vUnique value; like the other handles
		/// whose names show an argument, it needs a non-null argument array to be called correctly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaOfPhVi4vUnique_PDM_0;
	}
}

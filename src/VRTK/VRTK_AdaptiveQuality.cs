/*
 * Wraps a native IL2CPP object of the VRTK_AdaptiveQuality class so that managed code can call its
 * methods. None of the members here does the work itself; each forwards the call to the IL2CPP
 * runtime. Each one turns the wrapper and any arguments into native pointers and calls
 * il2cpp_runtime_invoke with one of the class's static method-info pointers. It then checks the
 * exception slot that the runtime fills. Boxed value-type results are unboxed and copied out
 * before being returned.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
	public sealed partial class VRTK_AdaptiveQuality : MonoBehaviour
	{
		/// <summary>
		/// Forwards the call to its native method with the camera as the only argument; nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Camera_PDM_0(Camera camera)
		{
			// The result is discarded; the call is there so that a wrapper with no native object
			// fails before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The array has one slot per native parameter, and the runtime reads the arguments
			// from it in order.
			void** ptr = stackalloc void*[1];
			// A null camera becomes a zero pointer, so the native method receives null rather than
			// this line throwing.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
			// The runtime's return value goes unused because the native method returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Private_Void_Camera_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// If the native code threw, the runtime stored the exception in exc, and this line
			// rethrows it as a managed exception; otherwise exc stays zero and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A static property: there is no instance, so the invoke call passes IntPtr.Zero as the
		/// target object.
		/// </summary>
		public unsafe static float prop_Single_0
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the float boxed. Unboxing gives a pointer to the raw value,
				// which is dereferenced to copy it into a managed float.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_OnDisable_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds the wrapper to it through the
		/// pointer-taking constructor, and then runs the native constructor method on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRTK_AdaptiveQuality() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_AdaptiveQuality>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// This runs after the wrapper is bound, so the NotNull conversion of this already has
			// a native object to pass.
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes its native method with no arguments and returns the boxed Vector2 result by
		/// value.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe Vector2 Method_Public_Vector2_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Public_Vector2_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector2 is copied out of the boxed object, so changing the returned value does
			// not change any native state.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(1)]
		public unsafe void Method_Private_Void_PDM_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the call to its native method with no arguments; any native exception comes
		/// back through the exc check.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[SpecialName]
		public unsafe Vector2 Method_Public_Vector2_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Public_Vector2_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards to the native OnValidate; calling it here runs the native method directly, with
		/// no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_OnValidate_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void Method_Private_Void_PDM_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Awake with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Awake_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native LateUpdate with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_LateUpdate_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Update with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Update_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the call to its native method in the same way as the other parameterless void
		/// members.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

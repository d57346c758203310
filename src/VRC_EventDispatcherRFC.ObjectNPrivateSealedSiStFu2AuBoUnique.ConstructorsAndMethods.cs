/*
 * Wraps a native runtime object nested in VRC_EventDispatcherRFC and forwards each call into the
 * native runtime, passing one AudioSource at a time. Every method follows one pattern: check that
 * this wrapper has a native object, put the AudioSource's native pointer into a one-slot argument
 * array, call il2cpp_runtime_invoke with that method's method-info pointer, then turn any native
 * exception into a managed throw. The boolean methods then read their result out of the boxed
 * value the runtime returns. The constructor allocates the native object first and then runs its
 * native parameterless initializer, so a wrapper is usable as soon as it is constructed.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

public partial class VRC_EventDispatcherRFC : VRC_EventDispatcher
{
	public sealed partial class ObjectNPrivateSealedSiStFu2AuBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns whatever the native method answers for this AudioSource. The managed side adds
		/// no logic: all the meaning of true or false lives in the native implementation this
		/// method-info pointer names.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_5(AudioSource audioSource)
		{
			// This result is discarded; the call is made only for its check, which fails before
			// the argument array is built or anything is invoked if this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per native parameter. The memory lives only in this stack frame, which is
			// enough because the native call reads its arguments before returning.
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			// exc stays zero on success and receives the native exception object's pointer if the
			// call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			// This must run before the unbox: when the native call fails, intPtr is not a valid
			// boxed result and reading it would dereference garbage.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The same shape as PDM_5, aimed at a different native method through its own method-info
		/// pointer, so the two can return different answers for the same AudioSource.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_6(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creating the native object and initializing it are two separate steps. The object is
		/// first allocated from the stored class pointer and attached to this wrapper through the
		/// pointer-taking constructor, and then the body runs the native initializer.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedSiStFu2AuBoUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native initializer takes no parameters.
			void** array = null;
			// Nothing is returned here; only a possible exception is checked. If it throws, the
			// native object is already allocated, but this constructor never completes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same boolean pattern again; only the method-info pointer differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_7(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The void variant still receives a pointer back from il2cpp_runtime_invoke, but ignores
		/// it because the native method has no return value; its effect is only whatever the native
		/// side does to its state or to the AudioSource.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_4(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			// intPtr is assigned but never read; only exc matters after this call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			// Without this check, a native failure in a void method would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same boolean forwarding pattern, bound to the PDM_8 method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_8(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The same void forwarding pattern, bound to the void PDM_5 method-info pointer, which is
		/// a different native method from the boolean PDM_5.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_5(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A void call with the same argument handling; a null audioSource is passed through as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_6(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Boolean forwarding; the exception check still comes before the unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_9(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Boolean forwarding for PDM_10. Its result is read only when the native call finishes
		/// without throwing.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_10(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Void forwarding; the pointer returned by the runtime is discarded.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_7(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void forwarding bound to PDM_8's method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_8(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void forwarding; a native exception surfaces here as a managed throw.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_9(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void forwarding for PDM_10, the last of the void calls here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_10(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Boolean forwarding for PDM_11, with the same check, invoke, raise and unbox order.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_11(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Boolean forwarding for PDM_12. Reordering the raise and the unbox would read an invalid
		/// result on failure.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_12(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Boolean forwarding for PDM_13.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_13(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Boolean forwarding for PDM_14, following the same sequence as every other boolean method
		/// in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_14(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[1];
			*(IntPtr*)(array + 0) = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}

/*
 * Exposes a native IL2CPP MediaPlayerEvent object to managed code: each wrapper method, and the
 * parameterless constructor, forwards to a native method whose pointer the static constructor
 * resolves once. The _listeners property skips method calls and reads or writes the native field
 * directly at its runtime offset. Wrappers that take a listener pack its native pointer into a
 * one-slot argument array, parameterless ones pass no array, and the Boolean ones unbox the
 * returned object. The static constructor must finish before any wrapper runs, since all of them
 * read the pointers it stores. Every call checks the native exception pointer before returning or
 * reading a result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace RenderHeads.Media.AVProVideo
{
	[Serializable]
	public partial class MediaPlayerEvent : UnityEvent<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique>
	{
		/// <summary>
		/// Native field handle for _listeners, resolved by name in the static constructor; the
		/// property asks the runtime for this field's offset on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__listeners;

		/// <summary>
		/// Filled once in the static constructor and read only by the wrapper method of the same
		/// name; if two assignments there were paired with the wrong fields, the wrappers would
		/// silently invoke each other's native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_1;

		/// <summary>
		/// Pointers for native methods with no parameters; their wrappers pass a null argument
		/// array to the invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_6;

		/// <summary>
		/// Pointers for native methods that return a Boolean; their wrappers unbox the object the
		/// invoke returns.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

		/// <summary>
		/// Read by the parameterless constructor rather than by a named wrapper, to run the native
		/// constructor on a freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		/// <summary>
		/// The kind of event the native player raises; listeners receive it as their second argument.
		/// No code here reads its values, so none are named.
		/// </summary>
		public enum EnumNPublicSealedvaMeReStFiClFiErSuUnUnique
		{
		}

		// Methods
		[CallerCount(4)]
		public unsafe void Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_0(UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique> listener)
		{
			// This conversion is made only for its check and its result is discarded; the same
			// conversion is repeated as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that only a value the runtime writes during the call counts as a
			// thrown exception.
			IntPtr exception = IntPtr.Zero;
			// One slot, matching the single listener parameter of the native method; the array
			// lives on this stack frame, so it is valid only for the duration of the invoke.
			IntPtr* args = stackalloc IntPtr[1];
			// The listener goes through the plain conversion, not the NotNull variant used for
			// this instance.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			// The invoke's return value is ignored, since the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns whatever the native call reported through exception into a managed exception,
			// so callers see a native failure as a normal throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same one-listener forwarding as the method above, differing only in which resolved
		/// native method pointer it invokes.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_0(UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique> listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			// Only the method pointer distinguishes this call from the other listener wrappers;
			// the argument layout is identical.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// All listener wrappers share one delegate type, so a listener passed to the wrong one
		/// still compiles; only the method name decides which native method receives it.
		/// </summary>
		[CallerCount(4)]
		public unsafe void Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_1(UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique> listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to a native method that takes no parameters and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Passes no argument array, since the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Another one-listener wrapper, bound to the PDM_2 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_2(UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique> listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			// The args pointer is cast to void** because the runtime expects an array of argument
			// pointers, one per parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-listener wrapper bound to the PDM_3 pointer; same packing and exception check as the
		/// others.
		/// </summary>
		[CallerCount(3)]
		public unsafe void Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_3(UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique> listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-listener wrapper bound to the PDM_4 pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_4(UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique> listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-listener wrapper bound to the PDM_5 pointer.
		/// </summary>
		[CallerCount(4)]
		public unsafe void Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_5(UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique> listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-listener wrapper bound to the PDM_6 pointer.
		/// </summary>
		[CallerCount(4)]
		public unsafe void Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_6(UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique> listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads a Boolean from the native object by invoking a parameterless native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The runtime hands back the result boxed as a native object pointer, not as a raw
			// bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// The exception check has to come before unboxing: a failed call leaves no boxed value
			// to read, and the throw here stops the read from happening.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the value inside the box; it is read as a
			// bool and copied out, so nothing refers to the box after return.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Parameterless, no-result wrapper bound to the PDM_1 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-listener wrapper bound to the _1 pointer; the listener goes into the single argument
		/// slot, as in every other listener wrapper here.
		/// </summary>
		[CallerCount(4)]
		public unsafe void Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_1(UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique> listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Boolean wrapper bound to the PDM_1 pointer; it unboxes the returned object only after
		/// the exception check.
		/// </summary>
		[CallerCount(1)]
		public unsafe bool Method_Public_Boolean_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// One-listener wrapper bound to the PDM_7 pointer.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_7(UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique> listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Boolean wrapper bound to the PDM_2 pointer; same invoke, check and unbox order as the
		/// other Boolean wrappers.
		/// </summary>
		[CallerCount(1)]
		public unsafe bool Method_Public_Boolean_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Boolean wrapper bound to the _0 pointer.
		/// </summary>
		[CallerCount(4)]
		public unsafe bool Method_Public_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Creates a new native instance in two steps: il2cpp_object_new allocates the native
		/// object and the handle constructor wraps it before this body runs, then the body invokes
		/// the native constructor on it.
		/// </summary>
		[CallerCount(2)]
		public unsafe MediaPlayerEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native constructor through the Method_Public_Void_0 pointer; without this
			// call the object would only be allocated, with its own constructor never run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Boolean wrapper bound to the PDM_3 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Boolean_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// One-listener wrapper bound to the _2 pointer.
		/// </summary>
		[CallerCount(3)]
		public unsafe void Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_2(UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique> listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-listener wrapper bound to the _3 pointer.
		/// </summary>
		[CallerCount(14)]
		public unsafe void Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_3(UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique> listener)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless, no-result wrapper bound to the PDM_2 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr));

		/// <summary>
		/// Exposes the native _listeners list field by reading and writing the object's memory at
		/// the field's runtime offset, not through a native method call.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique>> _listeners
		{
			get
			{
				// The address is the object pointer plus the field offset; for example, an object
				// at 0x1000 with a field offset of 0x10 puts the field at 0x1010.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listeners));
				// The field holds a pointer to the native list, or zero when it is unset.
				IntPtr ptr = *(IntPtr*)fieldAddress;
				// Zero maps to null; otherwise a new wrapper is built around the pointer on each
				// read, so two reads return different managed objects over one native list.
				return (ptr != IntPtr.Zero) ? (new Il2CppSystem.Collections.Generic.List<UnityAction<MediaPlayer, MediaPlayerEvent.EnumNPublicSealedvaMeReStFiClFiErSuUnUnique, EnumPublicSealedvaNoLoDe4vUnique>>(ptr)) : null;
			}
			// Stores only the native pointer of value into the field, computed at the same offset
			// as the getter; the managed wrapper object itself is not kept.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listeners)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		// Constructors
		static MediaPlayerEvent()
		{
			// The class pointer must be set first, because every lookup below reads it back from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RenderHeads.Media.AVProVideo", "MediaPlayerEvent");
			// Initializes the native class before its field and methods are resolved and before
			// any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr);
			// The field is resolved by name, while the methods below are resolved by token.
			NativeFieldInfoPtr__listeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, "_listeners");
			// Each method pointer is fetched by token; the tokens rise by one in the same order as
			// the fields are declared, which is the only link between a pointer and its native
			// method.
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753116);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753117);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753118);
			NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753119);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753120);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753121);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753122);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753123);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753124);
			NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753125);
			NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753126);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753127);
			NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753128);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753129);
			NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753130);
			NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753131);
			// This pointer serves the parameterless constructor, not a named wrapper.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753132);
			NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753133);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753134);
			NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753135);
			// Last of the lookups; C# runs a static constructor before the type is first used, so
			// all of these are set before any wrapper can read them.
			NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPlayerEvent>.NativeClassPtr, 100753136);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor; the parameterless constructor passes its freshly allocated object through
		/// here.
		/// </summary>
		public MediaPlayerEvent(IntPtr handle) : base(handle)
		{
		}
	}
}

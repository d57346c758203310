/*
 * Exposes members of a native runtime object to managed code by forwarding each call through the
 * IL2CPP runtime API. Every member follows one sequence: it checks that this wrapper holds a
 * native pointer, looks up the override for the object's actual runtime class using a method-info
 * field, and invokes it with no arguments. It then turns any native exception into a managed one
 * and converts the raw return pointer. Boolean results are unboxed and read directly, object
 * results are wrapped as Il2CppSystem.Object or returned as null, and void members discard the
 * result. The members share no values among themselves, so any rule about calling order belongs to
 * the native object rather than to this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class AssetBundleDownloadManager : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCoObBoInAsStBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads a boolean from the native method. The runtime returns the value boxed, so
		/// il2cpp_object_unbox yields a pointer to the raw bool, which is dereferenced and
		/// returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
		{
			// The returned pointer is discarded. This call serves only to stop early when the
			// wrapper has no native object, before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero and is filled in by il2cpp_runtime_invoke only if the native
			// method throws.
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			void** args = null;
			// Resolving through il2cpp_object_get_virtual_method dispatches to the override on the
			// object's actual runtime class, not just the method the stored pointer names. The
			// object pointer is passed twice: once for the lookup and once as the instance to
			// invoke on.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// This must come before the unbox below. When exc is non-zero the native call threw,
			// and this raises it as a managed exception, so the boxed result is never read in that
			// case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native result wrapped as the base Il2CppSystem.Object type. A caller needing
		/// a more specific type must convert the wrapper itself.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = result;
			// A zero pointer means the native method returned null, so null is returned instead of
			// a wrapper around an empty pointer. Any other pointer gets a new wrapper on every
			// call, so two calls returning the same native object still give two distinct managed
			// instances.
			return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(pointer) : null;
		}

		/// <summary>
		/// Property form of the object-returning call. Each read performs a fresh native
		/// invocation; nothing is cached between reads.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// The getter uses its own get_Object_1 method-info field, so reading this property
				// runs the native getter and none of the numbered Object methods.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = result;
				return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(pointer) : null;
			}
		}

		/// <summary>
		/// Same shape as Method_Private_Virtual_Final_New_Object_5. Only the method-info field
		/// differs, and that field alone decides which native method runs.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = result;
			return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(pointer) : null;
		}

		/// <summary>
		/// Boolean forwarder like Method_Private_Virtual_Final_New_Boolean_3, with its native
		/// target chosen by the Boolean_4 method-info field.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the bool into the return value, so the
			// managed result does not refer back to the native box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native MoveNext override and returns its boolean result unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The method-info field used here carries the MoveNext name, so it is that field, not
			// the wrapper's name, that selects the native method called.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Object forwarder bound to the Object_7 method-info field. Its null handling matches
		/// Method_Private_Virtual_Final_New_Object_5.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = result;
			return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(pointer) : null;
		}

		/// <summary>
		/// Void forwarder: it invokes the native method only for its effect on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The pointer returned by il2cpp_runtime_invoke is ignored because this method returns
			// nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			// With no return value, this check is the only way a native exception reaches the
			// caller; without it a failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Object forwarder selecting its target through the Object_8 method-info field.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = result;
			return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(pointer) : null;
		}

		/// <summary>
		/// Void forwarder routed through the Void_5 method-info field. It returns normally only if
		/// the native method did not throw.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Object forwarder bound to the Object_9 method-info field. A zero native result becomes
		/// null.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = result;
			return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(pointer) : null;
		}

		/// <summary>
		/// Object forwarder bound to the Object_10 method-info field, with the same wrapping of a
		/// non-zero result.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = result;
			return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(pointer) : null;
		}

		/// <summary>
		/// Object forwarder bound to the Object_11 method-info field. Each non-null result is a new
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = result;
			return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(pointer) : null;
		}

		/// <summary>
		/// Object forwarder bound to the Object_12 method-info field.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = result;
			return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(pointer) : null;
		}

		/// <summary>
		/// Void forwarder like Method_Private_Virtual_Final_New_Void_4, bound to the Void_6
		/// method-info field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void forwarder bound to the Void_7 method-info field. A wrapper without a native pointer
		/// is stopped at the first check before any native call.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Object forwarder bound to the Object_13 method-info field. An empty native result comes
		/// back as null, never as a wrapper around IntPtr.Zero.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = result;
			return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(pointer) : null;
		}

		/// <summary>
		/// Boolean forwarder bound to the Boolean_5 method-info field, unboxing the result as the
		/// other boolean members do.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void forwarder bound to the Void_8 method-info field. Native exceptions surface as
		/// managed exceptions from this call.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Object forwarder bound to the Object_14 method-info field.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = result;
			return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(pointer) : null;
		}

		/// <summary>
		/// Object forwarder bound to the Object_15 method-info field, following the same
		/// zero-pointer-to-null rule.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = result;
			return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Object(pointer) : null;
		}

		/// <summary>
		/// Void forwarder bound to the Void_9 method-info field.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Boolean forwarder bound to the Boolean_6 method-info field.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read only after the exception check above has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}

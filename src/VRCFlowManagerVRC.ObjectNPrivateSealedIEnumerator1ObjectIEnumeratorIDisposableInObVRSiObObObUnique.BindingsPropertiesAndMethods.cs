/*
 * Exposes a sealed native runtime class nested in VRCFlowManagerVRC to managed code as a set of
 * wrapper methods, each of which forwards one parameterless call into the IL2CPP runtime. Every
 * wrapper takes the same path: it checks that this wrapper still holds a native object, resolves
 * the virtual method for that object's runtime class from a stored method handle, and invokes it
 * with no arguments. It then rethrows any native exception as Il2CppException and converts the raw
 * result. Void wrappers discard the result, bool wrappers unbox it, and object wrappers either
 * wrap a non-zero pointer in Il2CppSystem.Object or return null. The wrappers keep no state of
 * their own beyond the static method handles, so any rules about call order belong to the native
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle used to resolve Method_Private_Virtual_Final_New_Void_6. Each
		/// wrapper below reads its own handle of this kind, and no wrapper ever writes to one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6()
		{
			// Fails early when this wrapper has no native object behind it, before any runtime
			// call is made. The returned pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object into this slot if the call throws. It
			// must start at zero so that a zero value afterwards means success.
			IntPtr exceptionPtr = IntPtr.Zero;
			// Looks up the implementation for the object's actual runtime class instead of calling
			// the handle directly, so overrides are honoured. It passes a null argument list
			// because the method takes no parameters, and ignores the returned pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				// Surfaces the native exception as a managed one that callers can catch. Without
				// this check, a failed call would return as though it had succeeded.
				throw new Il2CppException(exceptionPtr);
			}
		}

		/// <summary>
		/// Native method handle behind the prop_Object_1 getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = IntPtr.Zero;
				// Uses the same no-argument virtual dispatch, but keeps the returned pointer
				// because it is the property value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				bool flag = exceptionPtr != IntPtr.Zero;
				if (flag)
				{
					throw new Il2CppException(exceptionPtr);
				}
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null. Wrapping it would give a
				// managed object with nothing behind it, so null is returned instead. For example,
				// IntPtr.Zero yields null, while any other address yields a wrapper around that
				// address.
				if (intPtr != IntPtr.Zero)
				{
					// Each read constructs a fresh wrapper, so two reads of the same native object
					// give distinct managed instances. Compare them by their native pointer, not
					// by reference.
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Void_7.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The void result is dropped; only the exception slot is inspected afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Void_8.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Void_9.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Virtual lookup happens on every call rather than being cached, so each call resolves
			// against the object's current runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Void_10.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Void_11.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Boolean_6. The bool wrappers
		/// that follow share this shape and differ only in the handle they use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The runtime hands back value-type results boxed, so this is a pointer to a boxed
			// object, not to the bool itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
			// Unboxing gives the address of the raw value inside the box, which is read as a bool.
			// This read runs only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Boolean_7.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Boolean_8.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8;

		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Boolean_9.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9;

		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Boolean_10.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_10;

		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Native method handle behind MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_12;

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The wrapper keeps no position of its own, so any iteration state lives in the native
			// object and changes only through this call.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
			// Returns the native bool unchanged. Its meaning is whatever the native MoveNext
			// reports.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Object_10.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Uses the same no-argument virtual dispatch as the prop_Object_1 getter, and the
			// object result is kept.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
			Il2CppSystem.Object result;
			// As with prop_Object_1, a zero pointer becomes null, so callers must check for null
			// before using the result.
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Void_12.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Void_13.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
		}

		/// <summary>
		/// Native method handle for Method_Private_Virtual_Final_New_Boolean_11.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_11;

		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Follows the same invoke-then-check order as the other bool wrappers. The box is not
			// touched until the exception slot is known to be empty.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			bool flag = exceptionPtr != IntPtr.Zero;
			if (flag)
			{
				throw new Il2CppException(exceptionPtr);
			}
			// Reads the unboxed value directly as a bool, so the native method must return a bool
			// for this read to be meaningful.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
		}
	}
}

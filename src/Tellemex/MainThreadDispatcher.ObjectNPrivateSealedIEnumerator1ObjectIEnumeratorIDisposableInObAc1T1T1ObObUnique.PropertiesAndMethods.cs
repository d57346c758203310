/*
 * Wraps a native IL2CPP object of a generic class nested in MainThreadDispatcher, and exposes its
 * parameterless virtual methods, two object getters and MoveNext as managed calls. Every member
 * follows one path: check that the wrapper has a native pointer, resolve the method against the
 * object's runtime class, invoke it with no arguments, rethrow any native exception, then convert
 * the raw result. Object results become new Il2CppSystem.Object wrappers or null, and Boolean
 * results are unboxed from the returned value. No managed state is kept here, so any state or
 * required call order comes from the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Tellemex
{

	public partial class MainThreadDispatcher : MonoBehaviour
	{
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1> : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				// The returned pointer is discarded; the call is kept for its check that this
				// wrapper still refers to a native object, so that a wrapper without one fails
				// here rather than inside the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call completes normally.
				IntPtr intPtr = IntPtr.Zero;
				// The native method takes no parameters, so a null argument array is passed.
				IntPtr* num = null;
				// Resolves the method through the object's actual class rather than invoking the
				// stored method info directly, so an override in the runtime type is the one that
				// runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				// Must come before the result is read: if the native call threw, this raises it as
				// a managed exception and the returned pointer is never used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; otherwise each call builds a new wrapper, so two
				// calls returning the same native object give two distinct managed references.
				return intPtr2 != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
			}

			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				// Same sequence as above, but the invoke's return value is ignored because nothing
				// is returned; the exception check is the only outcome the caller sees.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				// Identical to the previous void wrapper except for the method info pointer it
				// resolves.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				// Same steps as Method_Private_Virtual_Final_New_Object_0, differing only in the
				// method info pointer passed to the virtual lookup.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
			}

			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				// Another void wrapper; only its method info pointer distinguishes it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_4()
			{
				// Same pattern again; a failure surfaces solely through the exception check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// prop_Object_1 reads through the method info named get_Object_0, and prop_Object_0
			/// further down reads through get_Object_1; keep that pairing when editing either
			/// getter.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				[CallerCount(0)]
				get
				{
					// Nothing is cached, so each read makes a fresh native virtual call and builds
					// a new wrapper.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* num = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			[CallerCount(0)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				// Object-returning wrapper with the same null mapping: a zero native result
				// becomes null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
			}

			[CallerCount(0)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
			{
				// Same as the other object wrappers; only the method info pointer differs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
			}

			[CallerCount(0)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
			{
				// Same as the other object wrappers; a native exception is raised before any
				// wrapper is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
			}

			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_5()
			{
				// Void wrapper following the same check, resolve, invoke and rethrow order.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				get
				{
					// Like prop_Object_1, this getter calls into native code on every read and
					// returns a new wrapper or null.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* num = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 != IntPtr.Zero ? new Il2CppSystem.Object(intPtr2) : null;
				}
			}

			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				// For Boolean results the invoke returns a boxed value rather than a raw bool, so
				// it must be unboxed before reading.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned object and reads its payload as a bool; this runs only
				// after the exception check, so a failed call throws instead of unboxing.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				// MoveNext follows the same steps, resolving the method info named
				// MoveNext_Private_Virtual_Final_New_Boolean_2.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Returns the unboxed native result directly; stepping state is held by the native
				// object, so repeated calls depend on that object's own progress.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
			{
				// Another Boolean wrapper that unboxes the same way as the two above.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_6()
			{
				// Last void wrapper; same sequence as the others.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* num = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				// Nothing is returned, so a native exception is the only result that reaches the
				// caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}

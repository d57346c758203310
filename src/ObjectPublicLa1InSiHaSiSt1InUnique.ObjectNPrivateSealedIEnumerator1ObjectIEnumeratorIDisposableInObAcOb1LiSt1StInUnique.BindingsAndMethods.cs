/*
 * Wraps a native object from the runtime that the UnhollowerBaseLib IL2CPP layer manages, so
 * managed code can call its parameterless methods. Every wrapper method follows one path: it
 * checks the managed wrapper, looks up the override of a stored native method handle for the
 * object's runtime class, and invokes it with no arguments. A native exception captured during the
 * call is rethrown as a managed exception before any result is read. Results come back in three
 * shapes: nothing, a boxed bool that is unboxed, or an object pointer that is wrapped, or null
 * when it is zero. The static handle fields are the shared state that ties each wrapper to its
 * native method or field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class ObjectPublicLa1InSiHaSiSt1InUnique : Il2CppSystem.Object
{
	[ObfuscatedName("ǄǄǅǅǅǄǄǄǅǅǅǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅǄǅǅǄǄǄǅǄǅǅǄǅǄǄǄǄǅǄǄǅǅ/ǅǄǅǅǄǅǄǅǅǄǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǄǅǅǅǄǄǄǄǄǅǅǄǅǄǄǄǄǄǄǄǄ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native body behind
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 on this instance and
		/// returns the bool it produces, unboxed from the runtime's boxed result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			// The returned pointer is discarded, so this call serves only to check this wrapper
			// before the invoke, which fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
			// zero when the call completes normally.
			IntPtr zero = IntPtr.Zero;
			// A null argument array suffices because the invoked method takes no parameters; the
			// same holds for every wrapper in this class.
			void* ptr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class, so an override in a derived native class runs instead of the declared body.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// This must come before the unbox: when the native call throws, the returned pointer
			// carries no result, and raising first stops it from being read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox yields the address of the value inside the boxed bool, and the
			// cast reads that value directly from native memory.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Returns the object produced by the native method behind
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0, or null when the native
		/// side returns no object.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr instance = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer means the native method returned null, so null is returned rather
			// than a wrapper around an empty handle.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is typed as the base Il2CppSystem.Object whatever the native runtime
				// class is, so callers that need a specific type must convert it themselves.
				// Because it is made with new, two calls that return the same native object yield
				// two distinct managed wrappers, so compare the underlying pointers rather than
				// the wrapper references.
				result = new Il2CppSystem.Object(instance);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native method behind
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 for its side effects only;
		/// any native exception surfaces as a managed throw.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// With no return value, this check is the only way a native failure reaches the
			// caller; without it, the error would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same dispatch as Method_Private_Virtual_Final_New_Object_0 but bound to the handle with
		/// suffix _Object_1; a zero native result maps to null.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr instance = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(instance);
			}
			return result;
		}

		/// <summary>
		/// Returns the object from the native method bound through the handle with suffix
		/// _Object_2, wrapped as the base object type, or null for a zero pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr instance = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(instance);
			}
			return result;
		}

		/// <summary>
		/// Runs the native method bound through the handle with suffix _Void_1; its only visible
		/// outcomes are native state changes or a rethrown exception.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns the object from the native method bound through the handle with suffix
		/// _Object_3, or null when the pointer is zero.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr instance = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(instance);
			}
			return result;
		}

		/// <summary>
		/// Returns the object from the native method bound through the handle with suffix
		/// _Object_4, or null when the pointer is zero.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr instance = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(instance);
			}
			return result;
		}

		/// <summary>
		/// Despite its name, this wrapper invokes the handle
		/// NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 and returns that
		/// method's bool. The result is unboxed only after any native exception has been raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The bool is read straight from the boxed value's storage; a false result is returned
			// as is, with no further handling here.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Runs the native method bound through the handle with suffix _Void_2 and rethrows any
		/// exception it raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native method bound through the handle with suffix _Void_3 and rethrows any
		/// exception it raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native method bound through the handle with suffix _Void_4 and rethrows any
		/// exception it raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native method bound through the handle with suffix _Void_5 and rethrows any
		/// exception it raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native method bound through the handle with suffix _Void_6 and rethrows any
		/// exception it raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns the object from the native method bound through the handle with suffix
		/// _Object_5, or null when the pointer is zero.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr instance = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(instance);
			}
			return result;
		}

		/// <summary>
		/// Runs the native method bound through the handle with suffix _Void_7 and rethrows any
		/// exception it raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native method bound through the handle with suffix _Void_8 and rethrows any
		/// exception it raised.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns the object from the native method bound through the handle with suffix
		/// _Object_6, or null when the pointer is zero.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr instance = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(instance);
			}
			return result;
		}

		/// <summary>
		/// Returns the bool from the native method bound through the handle with suffix _Boolean_1,
		/// read the same way as in Method_Private_Virtual_Final_New_Boolean_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Native field handles identify the fields of the underlying object by runtime descriptor;
		/// the wrapper methods in this class do not read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_List_1_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedLi1StObAc1LiSt1StUnique_0;

		/// <summary>
		/// Native method handles: each wrapper passes its handle to
		/// il2cpp_object_get_virtual_method. If a handle does not match the object's class, the
		/// lookup cannot find the intended body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		/// <summary>
		/// This handle is the one the MoveNext wrapper invokes; its name differs from the
		/// wrapper's, so match handles to wrappers by the reference in each invoke and not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;
	}
}

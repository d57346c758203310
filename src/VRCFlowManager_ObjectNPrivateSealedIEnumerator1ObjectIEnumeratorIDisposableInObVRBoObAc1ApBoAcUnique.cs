/*
 * Wraps a native object nested in VRCFlowManager, and each wrapper method forwards to that
 * object's native implementation. Every method takes the object's pointer, resolves a virtual
 * method from a static method-info handle so that the object's runtime class picks the
 * implementation, and invokes it with no arguments. A native exception is then rethrown as a
 * managed one. Results come back as a fresh Il2CppSystem.Object wrapper, as an unboxed bool, or
 * not at all. The static handle fields are shared by every instance and must hold valid handles
 * before any wrapper method runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCFlowManager : UnityEngine.MonoBehaviour
{
	[ObfuscatedName("VRCFlowManager/ǄǅǄǅǄǅǄǄǅǅǅǅǅǅǅǄǅǅǅǄǅǅǄǅǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǅǄǄǅǅǄǅ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the object produced by the native method behind
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0, or null when that method
		/// returns none.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			// The result is discarded; the call is made for its check, which throws when this
			// wrapper has no native object, before the invocation below uses the pointer.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a nonzero value after the invocation means the native method
			// threw; the invocation writes the native exception pointer here by reference.
			IntPtr exceptionPtr = IntPtr.Zero;
			// Resolving through il2cpp_object_get_virtual_method, rather than invoking the stored
			// handle directly, dispatches to the override on the object's actual runtime class.
			// The null argument array matches a method that takes no parameters.
			IntPtr returnedPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			// Must run before the returned pointer is used, because the pointer means nothing when
			// the native call threw; this turns the native exception into a managed throw.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPointer = returnedPointer;
			Il2CppSystem.Object result;
			// A zero pointer means the native method returned null, which becomes a C# null
			// instead of a wrapper around address zero.
			if (returnedPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every call, so two calls returning the same native
				// object give distinct wrapper instances; compare their pointers, not the
				// wrappers.
				result = new Il2CppSystem.Object(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Runs the native method behind
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 for its effect only, so only
		/// the exception check follows the invocation.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Same invocation pattern as the method above; only the method-info handle passed to the
		/// virtual lookup differs, and that choice decides which native method runs.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Returns the bool result of the native method behind
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnedPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns value-type results boxed, so the bool is read from the box's
			// data through il2cpp_object_unbox rather than from the returned pointer itself.
			return *(bool*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnedPointer));
		}

		/// <summary>
		/// Same null-to-wrapper conversion as Method_Private_Virtual_Final_New_Object_0, but it
		/// routes through NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr returnedPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPointer = returnedPointer;
			Il2CppSystem.Object result;
			if (returnedPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Static field-info handles for the wrapped native class; a field's byte offset inside the
		/// native object is read from its handle, and the handles are shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManager_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_ApiModelContainer_1_APIUser_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_ApiModelContainer_1_APIUser_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

		/// <summary>
		/// Method-info handles; each wrapper method above passes one of these to
		/// il2cpp_object_get_virtual_method, so pairing a wrapper with the wrong handle runs a
		/// different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
	}
}

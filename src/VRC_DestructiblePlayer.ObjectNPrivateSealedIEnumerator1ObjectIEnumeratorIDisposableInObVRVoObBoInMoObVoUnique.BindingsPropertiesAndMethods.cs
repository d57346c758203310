/*
 * Binds a nested native class of VRC_DestructiblePlayer and exposes four of its parameterless
 * native methods as managed members. The static constructor resolves the class and stores one
 * method-info pointer per member, and every public member passes its pointer to
 * InvokeNativeVirtual. That helper dispatches the call on this object's native instance and
 * rethrows any native exception. The members that return objects wrap a non-zero native pointer,
 * or give null for zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem;

public partial class VRC_DestructiblePlayer : VRCNetworkBehaviour {
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoInMoObVoUnique : Il2CppSystem.Object {
		/// <summary>
		/// These four pointers are written only by the static constructor, so they are set before
		/// any instance member can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoInMoObVoUnique() {
			// Binds the native class, then its methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoInMoObVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_DestructiblePlayer>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoInMoObVoUnique");
			// Runs the native class initializer before any method lookup or call depends on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoInMoObVoUnique>.NativeClassPtr);
			// Matches by name, return type name and an empty argument type list, so each bound
			// method takes no parameters.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoInMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoInMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoInMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_19", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoInMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
		}

		private unsafe nint InvokeNativeVirtual(nint methodInfoPtr) {
			// The NotNull conversion throws for a wrapper with no native object, so no call is
			// made on a null instance.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Resolves the override for this object's actual runtime class, so the call dispatches
			// like a virtual call rather than going to the declared method.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr);
			// Passes a null argument array because none of the bound methods takes parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
			// If the native call threw, this raises it as a managed exception and the result is
			// never returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_9() {
			// The returned pointer is discarded because the native method returns void.
			InvokeNativeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_10() {
			InvokeNativeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10);
		}

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_19() {
			nint result = InvokeNativeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_19);
			// A zero pointer means a native null. Otherwise a new wrapper is made on each call, so
			// two calls give distinct managed objects.
			return result == 0 ? null : new Il2CppSystem.Object(result);
		}

		public unsafe Il2CppSystem.Object prop_Object_0 {
			[CallerCount(1859)]
			get {
				// Uses the same helper as Method_Private_Virtual_Final_New_Object_19 but calls a
				// different bound native method.
				nint result = InvokeNativeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}
	}
}

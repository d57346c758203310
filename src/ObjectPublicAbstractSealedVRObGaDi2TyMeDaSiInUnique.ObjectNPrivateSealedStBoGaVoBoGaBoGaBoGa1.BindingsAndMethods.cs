/*
 * Exposes ten native boolean methods of a nested runtime class to managed code, each taking one
 * GameObject. The static constructor runs once before any member is used. It finds the nested
 * class under its outer class's native pointer, initializes that class in the runtime, and
 * resolves each method by name into a matching static pointer field. Every instance method then
 * puts its GameObject into a one-slot argument buffer and invokes the native method through its
 * stored pointer, with this object's native pointer as the receiver. It rethrows any native
 * exception as a managed one and unboxes the returned value as a bool. The methods share only
 * those read-only pointers, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle used by the _14 wrapper. Like the nine fields below it, it is
		/// written once in the static constructor and only read afterwards, and the language runs
		/// that constructor before any of these fields is accessed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_22;

		/// <summary>
		/// Each handle is paired with its wrapper only by its matching suffix. The ten native
		/// signatures are identical, so pairing a wrapper with the wrong field would still call a
		/// method, just not the intended one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_23;

		/// <summary>
		/// The class pointer must be stored before the method lookups read it. The outer class's
		/// pointer must already be set, because the nested type is found by searching under it by
		/// name.
		/// </summary>
		static ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1()
		{
			// Binds the native class, then its methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedVRObGaDi2TyMeDaSiInUnique>.NativeClassPtr, "ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1");
			// Runs the class's runtime initialization before any lookup or call, so the native
			// class is ready before the wrappers below invoke its methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1>.NativeClassPtr);
			// Each lookup matches on method name, return type name and parameter type names, so
			// all three strings must stay in step with the native declaration. The nine lookups
			// below repeat this pattern and differ only in the suffix.
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_14", "System.Boolean", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_15", "System.Boolean", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_16", "System.Boolean", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_17", "System.Boolean", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_18", "System.Boolean", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_19", "System.Boolean", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_20", "System.Boolean", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_21", "System.Boolean", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_22", "System.Boolean", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoGaVoBoGaBoGaBoGa1>.NativeClassPtr, false, "Method_Internal_Boolean_GameObject_PDM_23", "System.Boolean", new string[] { "UnityEngine.GameObject" });
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_PDM_14(GameObject gameObject)
		{
			// Converting this up front rejects a wrapper that has no native object before the
			// argument buffer is built. The invoke call converts it again to get the receiver
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot for the one native parameter. Because it is stack-allocated, it is
			// released on return and needs no cleanup.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The argument uses the plain conversion rather than the not-null one used for the
			// receiver, so a null GameObject is passed on to the native method instead of being
			// refused here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// exc starts at zero and is filled in only when the native method throws, so zero
			// afterwards means the call succeeded.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This check must come before the unbox. When the native method throws there is no
			// boxed result to read, so checking exc first turns the failure into a managed
			// exception instead of unboxing a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return arrives boxed, so the returned object is unboxed and its payload
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same marshaling path as the _14 wrapper, bound to the _15 handle; only the handle passed
		/// to invoke differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_PDM_15(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same path, using the _16 handle; the argument and result handling are unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_PDM_16(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same path, using the _17 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_PDM_17(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same path, using the _18 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_PDM_18(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same path, using the _19 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_PDM_19(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same path, using the _20 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_PDM_20(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same path, using the _21 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_PDM_21(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same path, using the _22 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_PDM_22(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Last wrapper, using the _23 handle. As in the others, a native exception is raised
		/// before the result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_GameObject_PDM_23(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}

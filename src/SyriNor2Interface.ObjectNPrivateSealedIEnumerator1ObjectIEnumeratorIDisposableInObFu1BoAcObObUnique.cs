using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils;
using UnhollowerBaseLib.Runtime.VersionSpecific.TypeInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class SyriNor2Interface : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFu1BoAcObObUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Func_1_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFu1BoAcObObUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFu1BoAcObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SyriNor2Interface>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFu1BoAcObObUnique");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFu1BoAcObObUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Func_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFu1BoAcObObUnique>.NativeClassPtr, "field_Public_Func_1_Boolean_0");
			NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFu1BoAcObObUnique>.NativeClassPtr, "field_Public_Action_0");
		}

		/// <summary>
		/// The condition the waiting routine checks. It returns true when waiting should end.
		/// </summary>
		public unsafe Il2CppSystem.Func<bool> field_Public_Func_1_Boolean_0
		{
			get
			{
				// The field offset is looked up through its handle on every access rather than
				// cached. The slot is read as a raw pointer at that offset inside the native
				// object.
				IntPtr result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_1_Boolean_0));
				// A zero slot means the native field holds nothing. It yields null instead of a
				// wrapper around a zero pointer.
				if (!(result == IntPtr.Zero))
				{
					// Each read builds a new wrapper over the same native delegate. Two reads are
					// therefore distinct managed objects that share one target.
					return new Il2CppSystem.Func<bool>(result);
				}
				return null;
			}
			// Only the pointer is stored. Assigning null writes zero, which later reads report as
			// null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_1_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The action held by the waiting routine. It is read and written the same way as the
		/// condition: zero means null.
		/// </summary>
		public unsafe Il2CppSystem.Action field_Public_Action_0
		{
			get
			{
				// Same raw read as the condition field, at this field's own offset.
				IntPtr result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0));
				if (!(result == IntPtr.Zero))
				{
					return new Il2CppSystem.Action(result);
				}
				return null;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("SyriNor2Interface/ǅǅǄǄǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǅǅǄǄǅǄǅǅǅǅǄǄǄǅǅǄǄǄǄǅǄǅǅǄǄǄǄ")]
	public sealed partial class ObjectNPrivateSealedObFu2VrBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle names one native field or method. The accessors and calls below depend on
		/// these being resolved before first use, because a zero handle would make every access
		/// fail.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateVRStVrGaInSiUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// One handle per numbered check. Method_Internal_Boolean_VrcEvent_PDM_13 has a handle but
		/// no wrapper in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_13;

		/// <summary>
		/// Allocates a new native filter object and wraps it in this managed instance.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedObFu2VrBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedObFu2VrBoUnique>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			// The native constructor runs only after the object is allocated in the chained
			// constructor. Fields such as the condition delegate hold native defaults until then.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one event to a compiled check on this filter object and reports whether the event
		/// passes. Every numbered variant below follows the same steps and differs only in the
		/// method handle it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_0(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			// The pointer is thrown away. The call is made only so that a null wrapper fails
			// before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Holds one slot per native parameter, here only the event. The runtime invoke reads
			// arguments as an array of pointers, and stack memory keeps this array fixed during
			// the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null event is passed on as a zero pointer rather than rejected. Whether the native
			// check accepts that is decided on the native side.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			// The exception slot must start at zero. RaiseExceptionIfNecessary treats any other
			// value as a thrown native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Runs before the result is touched. A native exception becomes a managed throw here
			// instead of a read of an invalid return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the result is unboxed and read through a
			// pointer. This only works because the exception check above runs first. After a
			// throw, the returned pointer may be zero.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_1(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_2(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_3(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_4(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_5(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_6(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_7(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_8(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_9(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_10(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_11(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VrcEvent_PDM_12(VRC.SDKBase.VRC_EventHandler.VrcEvent vrcEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(vrcEvent);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}

/*
 * Gives managed code access to two nested native classes of VRCFlowManagerVRC whose objects live
 * inside the IL2CPP runtime. The first class looks up its native class and six field handles once,
 * in its static constructor. Each of its properties then reads or writes raw memory at the
 * object's native address plus that field's byte offset. The second class exposes parameterless
 * methods that resolve a stored method handle against the object's class, invoke it, rethrow any
 * native exception and wrap the returned pointer. Neither class keeps managed instance state; all
 * instance data stays in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field behind field_Private_Int32_0. It and the five handles after
		/// it are written once by the static constructor and read on every property access, where
		/// il2cpp_field_get_offset turns the handle into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiWorldInstance_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedInStNu1BoVRUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		/// <summary>
		/// C# runs this before any static field of the class is first read, so every property below
		/// sees handles that are already set. The nested type is found through the class pointer
		/// stored for VRCFlowManagerVRC, so that pointer must already be valid when this runs.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique");
			// Runs the native class's own static initialization inside the runtime before its
			// field handles are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique>.NativeClassPtr);
			// Each handle is found by its exact native field name, so these strings must match the
			// runtime's field names character for character.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique>.NativeClassPtr, "field_Public_VRCFlowManagerVRC_0");
			NativeFieldInfoPtr_field_Public_ApiWorldInstance_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique>.NativeClassPtr, "field_Public_ApiWorldInstance_0");
			NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedInStNu1BoVRUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedInStNu1BoVRUnique_0");
			NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique>.NativeClassPtr, "field_Private_Single_0");
		}

		/// <summary>
		/// Builds a fresh runtime Type object on every read by converting the native class pointer
		/// into a type handle.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes an int stored inline in the native object at its native address plus the
		/// field offset. For example, an object at native address A with a field offset of 16 is
		/// read at A+16. Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native
		/// object, so no access goes through a zero base address.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// The offset is fetched from the runtime on each read rather than cached, so every
				// access costs one extra runtime call.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Exposes an object reference stored in the native object as a pointer-sized slot.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				// The slot holds a raw native pointer, so the getter reads an IntPtr and decides
				// the wrapper type itself.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
				Il2CppSystem.Object result;
				// A zero pointer means the native field is null, and the getter returns null
				// instead of wrapping address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads return two distinct
					// managed objects over the same native pointer.
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			// Uses Il2CppObjectBaseToPtr, the form that accepts null, so assigning null stores a
			// zero pointer, while this must still be non-null.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer read as field_Private_Object_0, but a non-zero pointer is wrapped as
		/// VRCFlowManagerVRC. The wrapper type comes from the declared field type and is not
		/// checked against the native object's actual class.
		/// </summary>
		public unsafe VRCFlowManagerVRC field_Public_VRCFlowManagerVRC_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique.NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0));
				VRCFlowManagerVRC result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new VRCFlowManagerVRC(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique.NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as VRC.Core.ApiWorldInstance, or returns null when the slot is
		/// zero. The setter writes the new value's native pointer into the same slot.
		/// </summary>
		public unsafe VRC.Core.ApiWorldInstance field_Public_ApiWorldInstance_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique.NativeFieldInfoPtr_field_Public_ApiWorldInstance_0));
				VRC.Core.ApiWorldInstance result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new VRC.Core.ApiWorldInstance(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique.NativeFieldInfoPtr_field_Public_ApiWorldInstance_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as the nested
		/// VRCFlowManagerVRC.ObjectNPrivateSealedInStNu1BoVRUnique type, with the same null and
		/// fresh-wrapper behaviour as the reference properties above.
		/// </summary>
		public unsafe VRCFlowManagerVRC.ObjectNPrivateSealedInStNu1BoVRUnique field_Private_ObjectNPrivateSealedInStNu1BoVRUnique_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedInStNu1BoVRUnique_0));
				VRCFlowManagerVRC.ObjectNPrivateSealedInStNu1BoVRUnique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new VRCFlowManagerVRC.ObjectNPrivateSealedInStNu1BoVRUnique(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedInStNu1BoVRUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Like field_Private_Int32_0, but the four bytes at the field offset are reinterpreted as
		/// a float, not as an int.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique.NativeFieldInfoPtr_field_Private_Single_0));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRApSiObObObUnique.NativeFieldInfoPtr_field_Private_Single_0)) = value;
			}
		}
	}

	[ObfuscatedName("VRCFlowManagerVRC/ǅǄǄǅǄǄǅǄǄǄǄǄǅǄǄǄǅǅǅǅǅǅǅǅǅǄǄǄǄǄǄǄǅǄǅǄǄǄǄǅǄǅǄǄǄǄǄ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method stored in
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0. The method is resolved
		/// against the object's actual native class and invoked with a null argument array, since
		/// it takes no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			// The result is discarded; the call is kept for its non-null check, which stops a
			// wrapper with no native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			IntPtr* ptr = null;
			// Any exception thrown inside the runtime is reported through objectPointer rather
			// than propagating, and the returned pointer goes unused because the method returns
			// nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			// Converts a non-zero exception pointer into a managed exception; when objectPointer
			// is still zero, the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		}

		/// <summary>
		/// Invokes the native getter behind
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 and wraps its result.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
				// intPtr2 holds the same value as intPtr; the check below tests one and wraps the
				// other, so both must stay equal.
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero return means the native getter returned null, which maps to a managed
				// null.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same no-argument invoke pattern as Method_Private_Virtual_Final_New_Void_0, using the
		/// Void_1 method handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		}

		/// <summary>
		/// Invokes the native method behind the Object_0 handle and returns its reference result as
		/// a fresh Il2CppSystem.Object, or null when the native result is zero.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same as Method_Private_Virtual_Final_New_Object_0, but resolves the Object_1 handle.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Property form of an Object-returning native getter. It resolves
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 and maps a zero result
		/// to null.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
				Il2CppException.RaiseExceptionIfNecessary(objectPointer);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// No-argument void invoke through the Void_2 handle. Its only observable outcomes are
		/// normal return or a rethrown native exception.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		}

		/// <summary>
		/// Invokes the native MoveNext through its stored handle and returns its bool result to the
		/// caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			// The runtime hands value-type results back boxed, so the pointer is unboxed and the
			// bool is read from the box's data. This step needs a non-zero result from the invoke.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// No-argument void invoke through the Void_3 handle, following the same resolve, invoke
		/// and rethrow sequence as the other void wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		}

		/// <summary>
		/// Returns the result of the native method behind the Object_2 handle, wrapped as
		/// Il2CppSystem.Object, or null.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns the result of the native method behind the Object_3 handle, wrapped as
		/// Il2CppSystem.Object, or null.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// No-argument void invoke through the Void_4 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		}

		/// <summary>
		/// Returns the result of the native method behind the Object_4 handle, wrapped as
		/// Il2CppSystem.Object, or null.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// No-argument void invoke through the Void_5 handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObMoVoBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref objectPointer);
			Il2CppException.RaiseExceptionIfNecessary(objectPointer);
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		/// <summary>
		/// Method handles read by the wrappers above. Each wrapper passes its handle to
		/// il2cpp_object_get_virtual_method on every call, so the implementation chosen by the
		/// object's native class is the one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		/// <summary>
		/// Handle used by MoveNext. The native method it names returns a boxed bool, which MoveNext
		/// unboxes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
	}
}

/*
 * Lets managed code use two native IL2CPP classes nested in UiUserList by wrapping their native
 * object pointers. Each method wrapper passes its arguments as an array of native pointers to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and unboxes or
 * wraps the result. The first class's static constructor resolves its native class, field handle
 * and method handles once, and its field property and method wrappers depend on those handles.
 * Returned native objects come back as fresh managed wrappers, and a zero pointer becomes null.
 */
using System;
using VRC.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;

public partial class UiUserList : ZalvaVo
{
	public sealed partial class ObjectNPrivateSealedLi1StUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Each APIUser wrapper follows the same steps: check this, pack the single user argument,
		/// invoke the method handle directly, raise any native exception, then read the boxed bool.
		/// The user argument uses the plain conversion rather than the NotNull one, so only this is
		/// checked up front.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_12(APIUser user)
		{
			// The result is discarded, so this call serves only as a guard that throws if the
			// wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native runtime writes an exception pointer here if the call throws. It stays
			// zero on success, which is what the check after the invoke relies on.
			IntPtr value = default(IntPtr);
			// A one-slot stack array is enough because the method takes exactly one argument. It
			// lives only until this method returns, which covers the invoke.
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
			// The handle is invoked as stored, with no virtual lookup, so the exact method
			// resolved in the static constructor runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The bool comes back boxed, and unboxing gives a pointer to its payload, which is
			// read as a bool. If the call threw, the line above has already raised, so a failed
			// call's result is never dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same pattern as the method above, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_13(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same pattern again, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_14(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first because every later lookup
		/// passes it, and class_init runs the native class's static setup before any field or
		/// method is used.
		/// </summary>
		static ObjectNPrivateSealedLi1StUnique()
		{
			// The nested type is found by name under UiUserList's native class pointer.
			Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserList>.NativeClassPtr, "ǄǅǅǄǄǅǄǄǄǅǄǅǄǄǄǅǅǄǄǄǅǅǄǅǅǄǅǅǄǅǄǅǄǄǅǄǅǄǅǅǄǄǄǅǅǄǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr);
			// The field handle is resolved by name once. The property below asks the runtime for
			// its offset on each access.
			NativeFieldInfoPtr_field_Public_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, "ǅǅǄǄǄǄǄǅǄǅǄǅǅǅǅǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǄǄǅǄǅǅǅǄǅǅǄǅǅ");
			// Method handles are resolved by numeric token. The tokens run consecutively, and the
			// assignments follow token order, so the PDM_12 to PDM_14 handles come after the one
			// for Method_Public_Void_0.
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694346);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694347);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694348);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694349);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694350);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694351);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694352);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694353);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694354);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694355);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694356);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694357);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694358);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694359);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694360);
			NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr, 100694361);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer. It does not create a native
		/// instance.
		/// </summary>
		public ObjectNPrivateSealedLi1StUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the stored native class pointer into a runtime type object through the class's
		/// type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native field straight in the object's memory, without invoking any
		/// native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> field_Public_List_1_String_0
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for the field handle. For example, an object at 0x1000 with offset 0x10
				// has its list pointer read from 0x1010.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_String_0));
				Il2CppSystem.Collections.Generic.List<string> obj;
				// A zero pointer means the native field holds null, and it is returned as null
				// instead of as a wrapper around nothing.
				if (value == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					IntPtr i = value;
					// A new wrapper is made on every read, so two reads of the same native list
					// give distinct managed objects.
					obj = new Il2CppSystem.Collections.Generic.List<string>(i);
				}
				return obj;
			}
			// Stores the native pointer of the given list at the same computed address the getter
			// reads from.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("UiUserList/ǅǄǄǅǄǄǄǅǅǅǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǄǅǅǄǅǅǅǅǄǄǅǅǄǅǄǅǄǅǅǄǅǅ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles for this class's native fields and methods, named after their value or
		/// return types. They are shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiUserList_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedLi1StUnique_0;

		/// <summary>
		/// These method handles are not invoked directly. Each call first resolves them against the
		/// object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		/// <summary>
		/// Handle for the native MoveNext method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

		/// <summary>
		/// Each void wrapper resolves the handle to the implementation for this object's actual
		/// class, invokes it with no arguments, and raises any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The virtual lookup runs on every call, so whichever implementation the object's
			// runtime class supplies is the one that executes.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same virtual dispatch as the void wrappers, then the boxed bool result is unboxed and
		/// read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the resolved native method and wraps the returned pointer as a plain
		/// Il2CppSystem.Object. A caller that needs a more specific type must convert the wrapper
		/// itself.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The copy holds the same pointer. The null check below tests the original, and the
			// wrapper is built from the copy.
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object obj;
			// A zero return pointer means the native method returned null, so null is returned
			// rather than a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				IntPtr i = intPtr2;
				obj = new Il2CppSystem.Object(i);
			}
			return obj;
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The getter follows the same path as the object-returning wrappers, using the
		/// get_Object_0 handle with virtual dispatch and the same null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object obj;
				// A zero pointer becomes null, and any other pointer is wrapped as a new plain
				// object each time the property is read.
				if (intPtr == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					IntPtr i = intPtr2;
					obj = new Il2CppSystem.Object(i);
				}
				return obj;
			}
		}

		/// <summary>
		/// Same pattern as Method_Private_Virtual_Final_New_Object_0, but with the Object_1 handle.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object obj;
			// A zero result becomes null. Otherwise a new plain wrapper is built around the
			// returned pointer.
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				IntPtr i = intPtr2;
				obj = new Il2CppSystem.Object(i);
			}
			return obj;
		}
	}
}

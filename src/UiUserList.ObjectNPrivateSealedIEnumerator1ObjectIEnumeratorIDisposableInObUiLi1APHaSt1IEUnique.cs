/*
 * Gives managed code access to two nested native objects of UiUserList by reading and writing
 * their fields and calling their methods through the IL2CPP runtime rather than through managed
 * memory. Each field property finds its slot by adding a runtime-reported offset to the object's
 * native address. It then returns null when the stored pointer is zero, or wraps that pointer in a
 * new proxy. Each bool method puts its APIUser argument into a one-slot native argument array,
 * invokes a native method by its stored method info pointer, rethrows any native exception and
 * unboxes the returned bool. The second class's constructor allocates a native instance first and
 * only then runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on it.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using VRC;
using VRC.Core;

public partial class UiUserList : ZalvaVo {
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique : Il2CppSystem.Object {
		/// <summary>
		/// Reads and writes the native UiUserList reference held by this object; the managed
		/// property stores nothing itself, so every access goes to native memory.
		/// </summary>
		public unsafe UiUserList field_Public_UiUserList_0
		{
			get
			{
				// The slot address is the instance's native base plus the field offset the runtime
				// reports, e.g. an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UiUserList_0));
				// Dereferencing the slot yields the native pointer of the referenced object, or
				// zero when the field is unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A non-zero pointer is wrapped in a freshly constructed proxy on every get, so
				// two reads of the same field return different managed objects over one native
				// object.
				UiUserList result = ((intPtr2 == IntPtr.Zero) ? ((UiUserList)null) : new UiUserList(intPtr2));
				return result;
			}
			// Writes the native pointer of the given proxy straight into the slot, replacing
			// whatever reference was there.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UiUserList_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset-and-dereference access as above, for the native list of APIUser held by this
		/// object.
		/// </summary>
		public unsafe List<APIUser> field_Private_List_1_APIUser_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_APIUser_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wrapping the raw pointer makes the native list usable through the Il2CppSystem
				// List API; a zero slot gives null rather than an empty list.
				List<APIUser> result = ((intPtr2 == IntPtr.Zero) ? ((List<APIUser>)null) : new List<APIUser>(intPtr2));
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_APIUser_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native set of strings held by this object, read and written with the same slot
		/// arithmetic.
		/// </summary>
		public unsafe HashSet<string> field_Private_HashSet_1_String_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_String_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot returns null, so callers must check before calling set members on
				// the result.
				HashSet<string> result = ((intPtr2 == IntPtr.Zero) ? ((HashSet<string>)null) : new HashSet<string>(intPtr2));
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native enumerable of APIUser held by this object; the stored pointer may refer to any
		/// native type implementing the interface.
		/// </summary>
		public unsafe IEnumerable<APIUser> field_Private_IEnumerable_1_APIUser_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IEnumerable_1_APIUser_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The proxy is built over the interface type, so only the interface's members are
				// reachable through it whatever the concrete native type is.
				IEnumerable<APIUser> result = ((intPtr2 == IntPtr.Zero) ? ((IEnumerable<APIUser>)null) : new IEnumerable<APIUser>(intPtr2));
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IEnumerable_1_APIUser_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("UiUserList/ǄǅǅǄǄǅǄǄǄǅǄǅǄǄǄǅǅǄǄǄǅǅǄǅǅǄǅǅǄǅǄǅǄǄǅǄǅǄǅǅǄǄǄǅǅǄǅ")]
	public sealed partial class ObjectNPrivateSealedLi1StUnique : Il2CppSystem.Object {
		/// <summary>
		/// Runtime field descriptor for the native list of strings; readonly after static
		/// initialization.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_String_0;

		/// <summary>
		/// Method descriptor passed to il2cpp_runtime_invoke by
		/// Method_Internal_Boolean_APIUser_PDM_0; each PDM pointer below is used by the method with
		/// the matching suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_11;

		/// <summary>
		/// Descriptor invoked by the constructor right after the native object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_14;

		/// <summary>
		/// Asks the native method behind PDM_0 for a yes or no about the given user and returns its
		/// answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_0(APIUser user)
		{
			// Resolves the instance's native pointer once before any argument setup; the result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot suffices because the native method takes a single reference argument;
			// it is freed when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(user);
			// The runtime writes a native exception object into exc instead of throwing across the
			// boundary.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Must run before unboxing, since obj is not a valid boxed bool when the native call
			// failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing gives a pointer to the value, which is
			// read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same call sequence as PDM_0, dispatched through the PDM_1 descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_1(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Identical marshalling to PDM_0; only the descriptor, PDM_2, differs, so the answer
		/// depends on that native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_2(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes the native method behind PDM_3 with the user as its only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_3(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Same pattern through PDM_4; a native exception surfaces as a managed throw before any
		/// result is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_4(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards to the native method behind PDM_5 and returns its unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_5(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Dispatches through PDM_6 using the same one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_6(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Dispatches through PDM_7; behaviour lives entirely in the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_7(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Dispatches through PDM_8 with the same exception check before unboxing.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_8(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Dispatches through PDM_9.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_9(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Dispatches through PDM_10.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_10(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Dispatches through PDM_11, the last PDM wrapper before the constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_APIUser_PDM_11(APIUser user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(ptr + 0 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_APIUser_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Creates a native instance of this class and wraps it; the chained constructor call runs
		/// first, so the native object exists before anything is invoked on it.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedLi1StUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StUnique>.NativeClassPtr))
		{
			// Collects any native exception from the call below.
			IntPtr exc = default(IntPtr);
			// Passes null arguments because the invoked native method takes none.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A failure here throws from the constructor, leaving the allocated native object
			// without a returned proxy.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

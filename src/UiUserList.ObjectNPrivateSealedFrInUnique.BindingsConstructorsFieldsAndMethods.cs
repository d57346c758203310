/*
 * Wraps a native IL2CPP object of a nested type of UiUserList so managed code can read and write
 * its two fields and call its native methods. The static constructor resolves the native class
 * handle and initializes the class, then looks up two field handles by name and twelve method
 * handles by metadata token. Every other member reads these cached handles. The field properties
 * add the runtime-reported field offset to the object pointer and access the value in place, while
 * each list method forwards to one shared helper that passes a single string list through
 * il2cpp_runtime_invoke and rethrows any native exception. Instances come either from the
 * parameterless constructor, which allocates and initializes a new native object, or from the
 * pointer constructor, which wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class UiUserList : ZalvaVo
{
	/// <summary>
	/// The attribute records, under the UiUserList prefix, the same nested name that the static
	/// constructor passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("UiUserList/ǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǅǅǄǄǄǅǄǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǅǅǄǄǄǄǅǄǄ")]
	public sealed class ObjectNPrivateSealedFrInUnique : Il2CppSystem.Object
	{
		public unsafe VRC.Core.APIUser.FriendGroups field_Public_FriendGroups_0
		{
			get
			{
				// The offset is fetched from the runtime on every access instead of being cached.
				// The typed pointer cast reads the bytes at that offset as a FriendGroups value
				// directly from native memory.
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FriendGroups_0);
				return *(VRC.Core.APIUser.FriendGroups*)fieldAddress;
			}
			set
			{
				// Writes straight into the native object, so native code reading this field sees
				// the new value at once.
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FriendGroups_0);
				*(VRC.Core.APIUser.FriendGroups*)fieldAddress = value;
			}
		}

		public unsafe int field_Public_Int32_0
		{
			get
			{
				// Same pattern as the FriendGroups accessor, with the slot read as a 4-byte int.
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
				return *(int*)fieldAddress;
			}
			set
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Shared invoker for every list method: methodInfo picks the native method, and list is
		/// passed as its only argument.
		/// </summary>
		private unsafe void InvokeWithList(IntPtr methodInfo, Il2CppSystem.Collections.Generic.List<string> list)
		{
			// The result is discarded; the call only checks that this wrapper is non-null before
			// any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There is one slot because each target takes exactly one parameter, and a
			// reference-type argument is passed as its object pointer. The non-throwing conversion
			// on the next line lets a null list arrive as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
			// intPtr stays zero on success; a nonzero value is the native exception object raised
			// inside the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception and throws it, so native
			// failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_0(Il2CppSystem.Collections.Generic.List<string> list)
		{
			// The eleven list wrappers differ only in the cached handle they pass. This one uses
			// the handle resolved from token 100694582.
			InvokeWithList(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_0, list);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_1(Il2CppSystem.Collections.Generic.List<string> list)
		{
			InvokeWithList(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_1, list);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_2(Il2CppSystem.Collections.Generic.List<string> list)
		{
			InvokeWithList(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_2, list);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_3(Il2CppSystem.Collections.Generic.List<string> list)
		{
			InvokeWithList(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_3, list);
		}

		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedFrInUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr))
		{
			// The chained constructor has already allocated a raw native object with
			// il2cpp_object_new. The call below runs the native parameterless method (token
			// 100694586) on it as its initializer.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is enough because the invoked method takes no parameters.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_4(Il2CppSystem.Collections.Generic.List<string> list)
		{
			InvokeWithList(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_4, list);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_5(Il2CppSystem.Collections.Generic.List<string> list)
		{
			InvokeWithList(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_5, list);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_6(Il2CppSystem.Collections.Generic.List<string> list)
		{
			InvokeWithList(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_6, list);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_7(Il2CppSystem.Collections.Generic.List<string> list)
		{
			InvokeWithList(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_7, list);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_8(Il2CppSystem.Collections.Generic.List<string> list)
		{
			InvokeWithList(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_8, list);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_9(Il2CppSystem.Collections.Generic.List<string> list)
		{
			InvokeWithList(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_9, list);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_10(Il2CppSystem.Collections.Generic.List<string> list)
		{
			InvokeWithList(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_10, list);
		}

		/// <summary>
		/// C# runs this before the first instance is created or any static member is used, so every
		/// handle is set before the accessors and invokers read it.
		/// </summary>
		static ObjectNPrivateSealedFrInUnique()
		{
			// The class pointer must be resolved first, because every later lookup takes it as
			// input.
			Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserList>.NativeClassPtr, "ǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǅǅǄǄǄǅǄǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǅǅǄǄǄǄǅǄǄ");
			// Runs the native class initializer before any field or method handle is requested.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_FriendGroups_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, "ǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǅǅǄǅǄǅǄǄǅǄǄǄǄǅǅǅǅǅǅǄǄǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǄǅǅǅǅǄǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǅǄǄ");
			// The tokens run consecutively from 100694582 to 100694593. Method_Public_Void_0 takes
			// 100694586, between PDM_3 and PDM_4, so the PDM numbering does not follow the token
			// order.
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, 100694582);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, 100694583);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, 100694584);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, 100694585);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, 100694586);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, 100694587);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, 100694588);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, 100694589);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, 100694590);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, 100694591);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, 100694592);
			NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr, 100694593);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running native initialization. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public ObjectNPrivateSealedFrInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_FriendGroups_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_3;

		/// <summary>
		/// Builds a fresh type object from the class handle each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedFrInUnique>.NativeClassPtr));

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_10;
	}
}

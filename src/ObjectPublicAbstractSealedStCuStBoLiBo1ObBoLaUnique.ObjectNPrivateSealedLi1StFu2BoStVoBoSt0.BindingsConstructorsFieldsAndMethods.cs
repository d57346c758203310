/*
 * Gives managed code access to a nested native IL2CPP class. The static constructor finds the
 * class through its outer class, initializes it, and caches handles for two fields and eighteen
 * methods. The two properties read and write object references directly at native field offsets,
 * wrapping non-zero pointers in managed wrappers. Each of the seven methods shown passes one
 * string into a native method and unboxes its boolean result. Every member depends on the cached
 * handles, and C# runs the static constructor before any static member is used or any instance is
 * created.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedLi1StFu2BoStVoBoSt0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime type object from the cached native class pointer. It is marked obsolete
		/// as a warning, not an error, so existing callers still compile.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr));

		/// <summary>
		/// Each access adds the field offset, looked up from the cached field handle, to the
		/// object's native pointer, so no managed copy of the list is kept.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> field_Public_List_1_String_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_String_0));
				// A zero pointer in the native slot means the field holds no list, and the getter
				// reports that as null.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// A new wrapper is created on every read, so two reads return distinct managed
				// objects over the same native pointer.
				return new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			// Writes the native pointer behind the given wrapper straight into the field slot,
			// replacing the reference that was stored there.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same offset-based layout as the list property, but this slot holds a native
		/// delegate that takes a string and returns a boolean.
		/// </summary>
		public unsafe Il2CppSystem.Func<string, bool> field_Public_Func_2_String_Boolean_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_String_Boolean_0));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// As with the list, each read wraps the stored pointer in a new managed delegate
				// wrapper.
				return new Il2CppSystem.Func<string, bool>(intPtr);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_String_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Every later lookup here needs the class pointer, so it must be assigned first.
		/// </summary>
		static ObjectNPrivateSealedLi1StFu2BoStVoBoSt0()
		{
			// The nested class is found only through the outer class's pointer. The name string is
			// passed exactly as it appears.
			Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǅǅǅǅǄǅǄǄǅǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǅǅǄǅǄǅ");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr);
			// Field handles are resolved by name here. The properties turn them into byte offsets
			// on every access.
			NativeFieldInfoPtr_field_Public_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǅǅǅǅǅǄǅǄǅǄǅǄǄǄǄǅǄǅǄǅǅǄǄǄǄǄǄǄǅ");
			NativeFieldInfoPtr_field_Public_Func_2_String_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, "ǄǅǅǅǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǄǅǄǅǄ");
			// Methods are resolved by metadata token, not by name. The eighteen tokens run
			// consecutively from 100731916 to 100731933 in the order assigned here, with
			// Method_Public_Void_0 falling between PDM_7 and PDM_8.
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731916);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731917);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731918);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731919);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731920);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731921);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731922);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731923);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731924);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731925);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731926);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731927);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731928);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731929);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731930);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731931);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731932);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StFu2BoStVoBoSt0>.NativeClassPtr, 100731933);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one, handing the pointer to the base
		/// class unchanged.
		/// </summary>
		public ObjectNPrivateSealedLi1StFu2BoStVoBoSt0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native method cached for PDM_10 on this object with one string and returns its
		/// boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_10(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer if the call throws. It stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// The argument array lives on the stack and has exactly one slot, matching the single
			// string parameter.
			void** ptr = stackalloc void*[1];
			// The managed string is converted to a native string before it is placed in the
			// argument slot.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			// Invokes the cached method on this object's native pointer, passing the argument
			// array and the exception slot by reference.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw, so the unboxing below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result arrives boxed. Unboxing yields a pointer to the raw boolean, which is
			// read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same steps as PDM_10, but it invokes the handle cached for PDM_11.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_11(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same steps as PDM_10, but it invokes the handle cached for PDM_12.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_12(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same steps as PDM_10, but it invokes the handle cached for PDM_13.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_13(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same steps as PDM_10, but it invokes the handle cached for PDM_14.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_14(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same steps as PDM_10, but it invokes the handle cached for PDM_15.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_15(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same steps as PDM_10, but it invokes the handle cached for PDM_16, the last token
		/// resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_PDM_16(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A native exception thrown by this call surfaces through the check above, before this
			// read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}

/*
 * Wraps native IL2CPP objects so that managed code can reach them. The first nested class exposes
 * three native instance fields as properties. Each getter and setter finds its field by adding the
 * runtime-reported field offset to the object's native address. The second nested class holds
 * static native field and method handles, and its ten shown methods each send one container
 * argument to the native method named by their own handle through il2cpp_runtime_invoke. Any
 * native exception is raised again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a wrapper around a native object pointer that already exists; nothing is
		/// allocated here, and the pointer is handed unchanged to the base class.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Looks up the runtime type in three steps: the cached class pointer, then
		/// il2cpp_class_get_type, then internal_from_handle. The attribute marks this accessor as
		/// deprecated.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObDi2ByObObObUnique>.NativeClassPtr));

		/// <summary>
		/// Reads and writes four bytes of native memory inside the wrapped object, with no managed
		/// copy kept.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// The address is the object's native base plus the field's offset. For example, a
				// base of 0x1000 with an offset of 16 gives 0x1010. The NotNull conversion makes
				// the wrapper's native pointer a precondition.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
				// Dereferences the computed address as an int, so the value always reflects the
				// current native state.
				return *(int*)ptr.ToPointer();
			}
			// Writes straight into native memory at the same base-plus-offset address the getter
			// uses.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Holds a reference field. The slot stores a native object pointer, not the value itself.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
				// Loads the pointer stored in the field slot. This is an address to another native
				// object, not the object.
				IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
				// A zero pointer maps to null. Any other pointer gets a fresh wrapper on every
				// read, so two reads of the same field return different managed instances over one
				// native object.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			// Stores the native pointer of the given wrapper into the slot, replacing the
			// reference the native object held.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same layout as the object field, but the stored pointer is wrapped as a Dictionary keyed
		/// by byte.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppSystem.Object> field_Public_Dictionary_2_Byte_Object_0
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Dictionary_2_Byte_Object_0));
				// Reads the dictionary's native address from the field slot.
				IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
				// Wraps a non-zero pointer in a new managed dictionary view on each access; a zero
				// pointer gives null.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppSystem.Object>(intPtr) : null;
			}
			// Points the native field at the given dictionary's native object.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Dictionary_2_Byte_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("ǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄ/ǄǄǄǄǄǄǅǄǅǄǄǅǅǄǅǄǅǄǄǅǄǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǅǄ")]
	public sealed partial class ObjectNPrivateSealed78APVoAp1ApVo1ApVo0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for a field whose type is the outer class; like the other handles
		/// here, it is used by members that look up fields or call methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0;

		/// <summary>
		/// Native field handle for a field of type APIUser.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_APIUser_0;

		/// <summary>
		/// Handle for the native method that PDM_0 invokes. Each numbered handle below belongs to
		/// the wrapper with the same suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_19;

		/// <summary>
		/// Handle for a parameterless void method; it sits within the numbered sequence but has a
		/// different signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_35;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_36;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_37;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_38;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_39;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_40;

		/// <summary>
		/// The attribute records a caller count of zero. The method forwards one container argument
		/// to the native method behind the PDM_0 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_0(VRC.Core.ApiModelContainer<VRC.Core.ApiModeration> container)
		{
			// Checks that this wrapper has a native pointer before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a native exception pointer here if the call
			// throws.
			IntPtr exc = default(IntPtr);
			// One slot, because the native method takes one parameter; the stack memory is
			// released when the method returns.
			void** ptr = stackalloc void*[1];
			// Passes the container's native pointer, not the managed wrapper, as the argument.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			// The returned pointer is not used because the native method returns void.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as PDM_0; only the handle differs, so the handle field alone decides
		/// which native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_1(VRC.Core.ApiModelContainer<VRC.Core.ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical steps, sent through the PDM_2 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_2(VRC.Core.ApiModelContainer<VRC.Core.ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical steps, sent through the PDM_3 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_3(VRC.Core.ApiModelContainer<VRC.Core.ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical steps, sent through the PDM_4 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_4(VRC.Core.ApiModelContainer<VRC.Core.ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical steps, sent through the PDM_5 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_5(VRC.Core.ApiModelContainer<VRC.Core.ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical steps, sent through the PDM_6 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_6(VRC.Core.ApiModelContainer<VRC.Core.ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical steps, sent through the PDM_7 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_7(VRC.Core.ApiModelContainer<VRC.Core.ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Identical steps, sent through the PDM_8 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_8(VRC.Core.ApiModelContainer<VRC.Core.ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last numbered wrapper in the class; it sends its argument through the PDM_9 handle in
		/// the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_9(VRC.Core.ApiModelContainer<VRC.Core.ApiModeration> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			// The native call runs synchronously; control returns only after the native method
			// finishes or throws.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Raises any captured native exception; otherwise the method returns normally with no
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

/*
 * Exposes two nested native objects of UiUserList to managed code through IL2CPP pointer access.
 * The first type's properties read and write three object references directly in the native
 * object's memory, at offsets looked up from field-info handles. The second type keeps static
 * handles for its native fields and methods. Its constructor allocates a native instance and runs
 * the native parameterless method on it. Each container-taking method puts its one argument into a
 * one-slot buffer, invokes the matching native method and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

public partial class UiUserList : ZalvaVo
{
	public sealed partial class ObjectNPrivateSealedVRUiAPUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a button reference stored inside the native object. Reads and writes go straight
		/// to native memory, so there is no managed backing field to keep in sync.
		/// </summary>
		public unsafe VRCUiContentButton field_Public_VRCUiContentButton_0
		{
			get
			{
				// The slot address is the native object's base plus the field's offset from the
				// runtime field-info handle. For example, a base of 4096 and an offset of 16 give
				// a slot at 4112 that holds the button's pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedVRUiAPUnique.NativeFieldInfoPtr_field_Public_VRCUiContentButton_0));
				// Dereferencing the slot yields the referenced object's own native pointer. Zero
				// means the native field is empty.
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// A zero slot returns null. Otherwise a new managed wrapper is built around the
				// pointer on every read, so two reads give two distinct wrapper instances over the
				// same native object.
				return (!(intPtr == IntPtr.Zero)) ? new VRCUiContentButton(intPtr) : null;
			}
			// Writes the value's native pointer into the slot, computed the same way as in the
			// getter. The plain Il2CppObjectBaseToPtr conversion is used rather than the NotNull
			// form, so null can be stored, and the getter reads a zero slot back as null.
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedVRUiAPUnique.NativeFieldInfoPtr_field_Public_VRCUiContentButton_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same offset-based access as the button property, for a reference typed as the
		/// enclosing UiUserList class.
		/// </summary>
		public unsafe UiUserList field_Public_UiUserList_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedVRUiAPUnique.NativeFieldInfoPtr_field_Public_UiUserList_0));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// Follows the same zero-to-null rule as the other getters, and creates a fresh
				// wrapper on each read.
				return (!(intPtr == IntPtr.Zero)) ? new UiUserList(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedVRUiAPUnique.NativeFieldInfoPtr_field_Public_UiUserList_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same pattern for an APIUser reference held by the native object.
		/// </summary>
		public unsafe VRC.Core.APIUser field_Public_APIUser_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedVRUiAPUnique.NativeFieldInfoPtr_field_Public_APIUser_0));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				// A non-zero pointer is wrapped as an APIUser without any check that the native
				// object is actually of that type.
				return (!(intPtr == IntPtr.Zero)) ? new VRC.Core.APIUser(intPtr) : null;
			}
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedVRUiAPUnique.NativeFieldInfoPtr_field_Public_APIUser_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	public sealed partial class ObjectNPrivateSealedApObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle identifying the native notification field. It has the same form that the first
		/// type passes to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiNotification_0;

		/// <summary>
		/// Handle for a field whose type is the first nested class, which links this object to a
		/// button, list and user triple.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedVRUiAPUnique_0;

		/// <summary>
		/// Method-info handles, one per native method. Each wrapper below must pass the handle with
		/// its own suffix, because il2cpp_runtime_invoke calls whichever method the handle names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4;

		/// <summary>
		/// Handle for the native parameterless method that the constructor runs after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26;

		/// <summary>
		/// Invokes native method 0 on this instance with one container argument. The native method
		/// returns nothing, and a native failure surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_0(VRC.Core.ApiContainer container)
		{
			// Fails early if this wrapper has no native object, before the argument buffer is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Creates a one-slot argument array on the stack, because il2cpp_runtime_invoke takes
			// a void** list with one entry per parameter. The slot lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			// Passes the method handle, the instance pointer and the argument list. intPtr
			// receives a native exception pointer and stays zero if the call completes normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer is turned into a managed exception and thrown here, so
			// callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same call pattern as method 0, bound to native method 1 through its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_1(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			// Only the method handle differs from the method 0 wrapper. A mismatched handle would
			// run a different native method with this argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument invoke, bound to native method 2.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_2(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument invoke, bound to native method 3.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_3(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument invoke, bound to native method 4.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_4(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a native instance in two steps. il2cpp_object_new allocates it from the class
		/// pointer and the pointer-taking constructor wraps it, then the body runs the native
		/// parameterless method on it. Allocation must come first because the invoke needs a live
		/// instance pointer.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedApObUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because the native method takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// An exception from the native parameterless method is rethrown here, after
			// allocation, so a native object has already been created when construction fails.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument invoke, bound to native method 5.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_5(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			// A null container is converted rather than rejected, so it reaches the native method
			// as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument invoke, bound to native method 6.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_6(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument invoke, bound to native method 7.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_7(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument invoke, bound to native method 8.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_8(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument invoke, bound to native method 9.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_9(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument invoke, bound to native method 10.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_10(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument invoke, bound to native method 11.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_11(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same one-argument invoke, bound to native method 12. Like the others, it checks
		/// the instance before building the argument slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_12(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedApObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Any exception reported by native method 12 is rethrown here. Otherwise the call
			// returns with no result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

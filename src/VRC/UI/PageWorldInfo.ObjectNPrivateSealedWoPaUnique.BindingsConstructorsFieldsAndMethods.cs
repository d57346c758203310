/*
 * Gives managed code access to a sealed native class nested inside PageWorldInfo. That class holds
 * a WorldPlaylists value and a PageWorldInfo reference, and its native methods each take an
 * ApiModelContainer<ApiFavorite>. The static constructor resolves the native class, its two fields
 * and its methods into handles once, and every property and method afterwards reads or invokes
 * through those handles. Field accessors work on raw memory at the object's address plus the field
 * offset the runtime reports. Methods pass their argument through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Instances are thin wrappers over a native
 * pointer, so the state lives in native memory and every wrapper of one pointer sees the same
 * fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

namespace VRC.UI;

public partial class PageWorldInfo : VRCUiPage
{
	public sealed partial class ObjectNPrivateSealedWoPaUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the WorldPlaylists field, set once by the static constructor and
		/// used by the property to ask the runtime for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_WorldPlaylists_0;

		/// <summary>
		/// Native field handle behind field_Public_PageWorldInfo_0, resolved in the static
		/// constructor like the one above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PageWorldInfo_0;

		/// <summary>
		/// Native method handles, one per wrapped method, declared here out of token order; the
		/// static constructor assigns them in token order, so pair handles with methods by name
		/// there, not by their position in this list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_13;

		/// <summary>
		/// Handle for a parameterless native method, resolved by token in the static constructor
		/// like the PDM handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_14;

		/// <summary>
		/// Converts the resolved native class pointer into an Il2CppSystem.Type on each access;
		/// touching this static member runs the static constructor first, so the pointer is already
		/// set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr));

		/// <summary>
		/// Value field stored inline in the native object, so the getter returns a copy and only
		/// assigning to the property changes the native value.
		/// </summary>
		public unsafe VRC.Core.APIUser.WorldPlaylists field_Public_WorldPlaylists_0
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached, then
				// added in bytes to the object's base address.
				return *(VRC.Core.APIUser.WorldPlaylists*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_WorldPlaylists_0));
			}
			// Overwrites the field in place, so every wrapper of the same native object sees the
			// new value at once.
			set
			{
				*(VRC.Core.APIUser.WorldPlaylists*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_WorldPlaylists_0)) = value;
			}
		}

		/// <summary>
		/// Reference field whose slot holds a raw native object pointer, which the accessors
		/// translate to and from managed wrappers.
		/// </summary>
		public unsafe PageWorldInfo field_Public_PageWorldInfo_0
		{
			get
			{
				// Reads the raw pointer held in the slot at the field's offset.
				nint pointer = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PageWorldInfo_0));
				// Zero means the native field is empty and maps to null; otherwise every read
				// builds a new wrapper, so two reads give different managed objects over one
				// native object and must be compared by pointer, not by reference.
				return pointer == 0 ? null : new PageWorldInfo(pointer);
			}
			// Stores only the native pointer of the given wrapper in the slot; the wrapper itself
			// is not kept.
			set
			{
				*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PageWorldInfo_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Calls the native method behind the PDM_15 handle on this object with container as its
		/// only argument; the next six methods differ from it only in the handle they invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_15(ApiModelContainer<ApiFavorite> container)
		{
			// The result is discarded; the same conversion is repeated inside the invoke call
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the runtime's native exception pointer; it stays zero when the call
			// completes normally.
			nint exception = default;
			// One-slot argument array on the stack, matching the single parameter; it only has to
			// live until the synchronous invoke below returns.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			// This object's native pointer is passed as the instance and the slot array as the
			// argument list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Turns a non-zero exception pointer into a managed exception thrown here, so native
			// failures reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call pattern as PDM_15, using the PDM_16 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_16(ApiModelContainer<ApiFavorite> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call pattern as PDM_15, using the PDM_17 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_17(ApiModelContainer<ApiFavorite> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call pattern as PDM_15, using the PDM_18 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_18(ApiModelContainer<ApiFavorite> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call pattern as PDM_15, using the PDM_19 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_19(ApiModelContainer<ApiFavorite> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call pattern as PDM_15, using the PDM_20 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_20(ApiModelContainer<ApiFavorite> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call pattern as PDM_15, using the PDM_21 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_21(ApiModelContainer<ApiFavorite> container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves all native handles once; the class pointer has to be stored first, because
		/// class initialization and every lookup below are made against it.
		/// </summary>
		static ObjectNPrivateSealedWoPaUnique()
		{
			// The class is found as a nested type of PageWorldInfo's native class by its native
			// name, so this depends on the outer class pointer already being resolved.
			Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǄǄǅǅǄǄǄǅǄǅǄǅǅǄǅǅǅǄǄǅǅǅǅǄǅǅǅǄǄǅǅǅ");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr);
			// Fields are looked up by their native names; these handles supply the offsets the
			// properties use.
			NativeFieldInfoPtr_field_Public_WorldPlaylists_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǅǅǅǅǄǅǅǄǄǄǅǅǅǄǅǅǅǅǅǅǅǄǄǅ");
			NativeFieldInfoPtr_field_Public_PageWorldInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			// Methods are resolved by metadata token rather than by name, so each handle refers to
			// whichever native method carries that token in the resolved class.
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748505);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748506);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748507);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748508);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748509);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748510);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748511);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748512);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748513);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748514);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748515);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748516);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748517);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748518);
			// The parameterless method's handle is resolved in the same run of tokens as the PDM
			// handles.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748519);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748520);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748521);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748522);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748523);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748524);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748525);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748526);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiFavorite_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedWoPaUnique>.NativeClassPtr, 100748527);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without creating or initializing anything;
		/// the PageWorldInfo getter above builds its wrappers the same way.
		/// </summary>
		public ObjectNPrivateSealedWoPaUnique(nint pointer)
			: base(pointer)
		{
		}
	}
}

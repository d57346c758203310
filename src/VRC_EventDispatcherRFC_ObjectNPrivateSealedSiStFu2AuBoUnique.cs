/*
 * Exposes one nested native class to managed code as a thin wrapper. Each wrapper method packs its
 * single AudioSource argument into a pointer array and invokes a native method pointer through the
 * IL2CPP runtime. Any native exception is rethrown as a managed one, and boolean results are
 * unboxed from the returned object. The static constructor resolves the class, field and method
 * pointers that every member here reads, so it has to finish before any wrapper can work. The
 * float property reads and writes native memory directly at a field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using VRC.SDKBase;

public partial class VRC_EventDispatcherRFC : VRC_EventDispatcher
{
	public sealed partial class ObjectNPrivateSealedSiStFu2AuBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// The call goes through the runtime with a pointer array rather than a direct call, so the
		/// argument has to be passed as a raw native pointer. The result comes back as a boxed
		/// object that has to be unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_15(AudioSource audioSource)
		{
			// The result is discarded. The call only confirms this wrapper is bound to a native
			// object before anything is marshalled, and it is repeated at the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the exception slot. The runtime fills it with a native exception pointer if
			// the call fails, and it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// The argument array has one slot because the native method takes one parameter. It
			// lives on the stack only for the duration of this call.
			void** ptr = stackalloc void*[1];
			// The non-NotNull conversion is used here, so a null audioSource is passed on as a
			// null pointer rather than being rejected at this point.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			// The method pointer was resolved in the static constructor. The returned pointer
			// refers to a boxed bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// This check comes before the unbox, so a failed call throws instead of reading
			// through the result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw bool stored inside the boxed object, and that
			// pointer is dereferenced to produce the return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This follows the same marshalling steps as the boolean wrappers, but it has no result to
		/// unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_11(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			// The return value of the invoke is ignored because the native method returns void.
			// Only the exception slot matters here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This method is identical in shape to its neighbours. The only difference is which method
		/// pointer is invoked.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_12(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This works like the wrapper above that returns a boolean. It invokes a different native
		/// method, whose pointer is resolved from its own token.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_AudioSource_PDM_16(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// This uses the same void pattern, and the target method pointer is resolved in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_13(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the last void wrapper, and it follows the same marshalling and exception steps
		/// as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_AudioSource_PDM_14(AudioSource audioSource)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The runtime runs this before the first use of any static pointer field on this class, so
		/// every wrapper reads pointers that are already set. The order matters because the class
		/// pointer must exist before fields and methods can be looked up on it.
		/// </summary>
		static ObjectNPrivateSealedSiStFu2AuBoUnique()
		{
			// The nested type is found by name inside the outer class's native pointer. The string
			// has to match the native name exactly, or the class pointer and every later lookup
			// will fail.
			Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_EventDispatcherRFC>.NativeClassPtr, "ǅǅǅǄǄǄǄǄǅǄǄǄǄǅǅǅǄǄǅǄǅǅǄǄǅǄǅǅǄǅǅǄǅǅǅǄǄǄǅǄǅǅǅǅǄǄǅ");
			// The native class is initialized before its members are resolved or used, so its
			// static state is ready by the time a wrapper invokes it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr);
			// Fields are resolved by name. The info pointer obtained here is what the float
			// property later turns into a byte offset.
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, "ǅǄǅǅǄǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǅǄǅǄǅǄǄǅǄǅǄǅǄǄǅǄǅǅǄǄǄǅǅǅǄǅ");
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǄǄǅǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǄǄǄǄǄǅ");
			NativeFieldInfoPtr_field_Public_Func_2_AudioSource_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, "ǄǅǅǄǄǄǄǄǄǅǅǄǅǅǅǅǄǅǅǄǄǄǄǅǅǄǅǅǅǄǅǄǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅ");
			// Methods are resolved by metadata token rather than by name. Each token yields the
			// method info that a matching wrapper passes to the runtime invoke.
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679919);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679920);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679921);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679922);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679923);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679924);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679925);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679926);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679927);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679928);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679929);
			// This is the only method pointer resolved here whose name lists no AudioSource
			// parameter. The rest all take one.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679930);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679931);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679932);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679933);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679934);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679935);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679936);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679937);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679938);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679939);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679940);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679941);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679942);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679943);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679944);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679945);
			// This is the pointer invoked by the first boolean wrapper in this class. The five
			// below feed the remaining wrappers.
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679946);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679947);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679948);
			NativeMethodInfoPtr_Method_Internal_Boolean_AudioSource_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679949);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679950);
			NativeMethodInfoPtr_Method_Internal_Void_AudioSource_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr, 100679951);
		}

		/// <summary>
		/// This wraps a native object that already exists, given its pointer. It does not allocate
		/// anything on the native side.
		/// </summary>
		public ObjectNPrivateSealedSiStFu2AuBoUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This builds a managed type object from the native class pointer set in the static
		/// constructor, using the handle of that class's type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedSiStFu2AuBoUnique>.NativeClassPtr));

		/// <summary>
		/// Both accessors work on native memory in place, and nothing is cached in managed code.
		/// For example, with an object at 0x1000 and a field offset of 0x10, the getter reads the
		/// four bytes at 0x1010 as a float.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				// The offset is fetched on every access and added directly to the object pointer.
				// The NotNull conversion makes the access throw rather than compute an address
				// from zero.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
				return *(float*)ptr;
			}
			// The setter stores the value straight into the native object. A float holds no
			// reference, so a plain memory write is all that is needed.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}
	}
}

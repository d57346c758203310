/*
 * Wraps a nested class that lives in the IL2CPP native runtime so that managed C# code can call
 * its methods. The static constructor runs first. It resolves this class's native pointer inside
 * the outer class's pointer and initializes it. It then stores one field handle and eighteen
 * method handles in static fields. Each wrapper method puts its single ApiModeration argument into
 * a one-slot stack array and invokes its stored handle on this object's native pointer. It then
 * turns any native exception into a managed one and unboxes the native bool result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to a native field, found by name lookup in the static constructor. It is stored
		/// next to the method handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ModerationType_0;

		/// <summary>
		/// Each NativeMethodInfoPtr field below holds the handle that one wrapper passes to
		/// il2cpp_runtime_invoke. It stays unset until the static constructor assigns it by token,
		/// and C# runs that constructor before any method here reads these static fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_16;

		/// <summary>
		/// Calls the native method bound to
		/// NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_12 (token 100747334) with
		/// one moderation object and returns its bool answer. The wrappers further down follow the
		/// same steps and differ only in the handle they pass.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_12(VRC.Core.ApiModeration moderation)
		{
			// The result is discarded. The call exists so that a wrapper with no live native
			// object fails here, before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke. It stays zero when the native
			// method returns normally.
			IntPtr value = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
			// such as ApiModeration goes in as its object pointer, so one slot holds it. A null
			// moderation becomes a zero pointer, and the native method receives null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
			// The instance pointer is taken again here because the earlier check's value was
			// thrown away. The return value is a boxed native object, not a raw bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Must run before unboxing: when the native method threw, intPtr holds no usable boxed
			// value, and this call raises the exception as a managed one instead.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives the address of the boxed value's payload, which is read as
			// a single bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Order matters here. Every later lookup takes the class pointer set on the first line,
		/// and class initialization runs the native static setup before the field and methods are
		/// resolved.
		/// </summary>
		static ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0()
		{
			// The nested type is found by name under the outer class's stored native pointer, and
			// the result is cached in the generic per-type store so other code can reach it.
			Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "ǅǄǄǄǅǄǄǅǄǅǄǅǅǄǅǅǅǅǄǅǅǄǄǅǄǄǄǄǅǄǅǅǄǄǄǅǅǄǄǅǄǅǅǅǄǄǅ");
			// Runs the native class's static initializer once, so calls through the handles below
			// see an initialized type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr);
			// Fields are resolved by name, while the methods below are resolved by metadata token.
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeFieldInfoPtr_field_Public_ModerationType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǄǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǄ");
			// The tokens run in consecutive order: PDM_0 gets 100747321, Public_Void_0 gets
			// 100747322, and PDM_1 to PDM_16 follow from 100747323 to 100747338. PDM_12, for
			// example, gets 100747334.
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747321);
			// Resolved like the others, though no wrapper in this class passes this handle to
			// il2cpp_runtime_invoke.
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747322);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747323);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747324);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747325);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747326);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747327);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747328);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747329);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747330);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747331);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747332);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747333);
			// This is the handle used by the PDM_12 wrapper at the top of the class.
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747334);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747335);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747336);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747337);
			ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0>.NativeClassPtr, 100747338);
		}

		/// <summary>
		/// Same invoke-and-unbox steps as the PDM_12 wrapper, but it goes through the PDM_10 handle
		/// (token 100747332).
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_10(VRC.Core.ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Goes through the PDM_7 handle (token 100747329). A native exception surfaces as a
		/// managed exception before any result is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_7(VRC.Core.ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Goes through the PDM_8 handle (token 100747330). The moderation argument may be null and
		/// is passed on as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_8(VRC.Core.ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Goes through the PDM_11 handle (token 100747333) and returns the unboxed native bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_11(VRC.Core.ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Goes through the PDM_9 handle (token 100747331) with the same single-argument stack
		/// array.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_9(VRC.Core.ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wraps a native object that already exists, given by its pointer. No new native instance
		/// is created, and the base class keeps the pointer that every wrapper method reads through
		/// Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Goes through the PDM_13 handle (token 100747335). Like the others, it fails early if
		/// this wrapper has no native object.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_13(VRC.Core.ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Goes through the PDM_14 handle (token 100747336). Exception check comes before unboxing,
		/// as in every wrapper here.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_14(VRC.Core.ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Goes through the PDM_15 handle (token 100747337) and reads the native result as a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_15(VRC.Core.ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Goes through the PDM_16 handle (token 100747338), the last token assigned in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiModeration_PDM_16(VRC.Core.ApiModeration moderation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(moderation);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoBoApVoBoApBoApBoAp0.NativeMethodInfoPtr_Method_Internal_Boolean_ApiModeration_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}
}

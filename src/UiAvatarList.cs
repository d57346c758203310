/*
 * Exposes the native UiAvatarList class and its nested sealed class
 * ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique to managed code through IL2CPP interop. Each static
 * constructor resolves its native class pointer and runs the native class initializer; the nested
 * one then looks up field and method handles by name and keeps them in static readonly fields.
 * Instances only wrap a pointer to an existing native object. Each wrapper method puts its single
 * argument into a one-slot native argument array, invokes its native method through the stored
 * handle on this object's pointer, and rethrows any native exception as a managed one. The handles
 * are set before any wrapper runs, since the runtime runs a static constructor before any instance
 * or static member of its type is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

public partial class UiAvatarList : ZalvaVo
{
	/// <summary>
	/// Runs once, before UiAvatarList is first used. It finds the class by assembly name, an empty
	/// namespace and the class name, and stores the pointer in the shared store, where the nested
	/// class's static constructor reads it.
	/// </summary>
	static UiAvatarList()
	{
		// Binds the native class.
		Il2CppClassPointerStore<UiAvatarList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiAvatarList");
		// Runs the native class's own static initialization, so its static state is in place
		// before any native method on it is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiAvatarList>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no new native object is allocated.
	/// </summary>
	public UiAvatarList(IntPtr pointer) : base(pointer) { }

	public sealed partial class ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the handle for the native field field_Public_String_0. It is set once in the
		/// static constructor and, like the other NativeFieldInfoPtr fields, does not change
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

		/// <summary>
		/// The SortHeading and SortOrder fields are found like the rest: the lookup receives only
		/// the field name, so their types play no part in resolving them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_SortHeading_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_SortOrder_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_0;

		/// <summary>
		/// One method handle per wrapper method below. Each wrapper passes only its own handle to
		/// il2cpp_runtime_invoke, so if two of these handles were swapped, a call would reach the
		/// other native method with the same argument shape.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_10;

		static ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiAvatarList>.NativeClassPtr, "ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique");
			// Must come after the nested class lookup above, because it initializes the class that
			// pointer names. The field and method lookups that follow read the same pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr);
			// Fields are resolved by name alone on the nested class, not on UiAvatarList.
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, "field_Public_String_0");
			NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, "field_Public_Int32_1");
			NativeFieldInfoPtr_field_Public_SortHeading_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, "field_Public_SortHeading_0");
			NativeFieldInfoPtr_field_Public_SortOrder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, "field_Public_SortOrder_0");
			NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, "field_Public_String_1");
			NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, "field_Public_String_2");
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, "field_Public_Boolean_0");
			NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, "field_Public_Boolean_1");
			NativeFieldInfoPtr_field_Public_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, "field_Public_ArrayOf_0");
			// Methods are resolved by name plus return type and parameter type names, all given as
			// strings. These strings must match the types each wrapper below marshals: one string
			// or one ApiAvatar collection.
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_7", "System.Void", new string[] { "System.String" });
			// The generic parameter type is written in the runtime's form: IEnumerable`1 with the
			// element type ApiAvatar in square brackets.
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_6", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiAvatar]" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_7", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiAvatar]" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_8", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_9", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_8", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiAvatar]" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_10", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_11", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_9", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiAvatar]" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_12", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_13", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_10", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiAvatar]" });
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class at pointer. Every wrapper method
		/// below invokes its native method on this pointer.
		/// </summary>
		public ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique(IntPtr pointer) : base(pointer) { }

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_7(string value)
		{
			// The returned pointer is not kept. The call only makes the check on this object
			// happen before the string is converted into a native one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It starts at zero, so a zero value
			// after the call means the native method returned normally.
			IntPtr intPtr = default(IntPtr);
			// One slot, because the native method takes exactly one argument. The runtime reads
			// argument pointers from this array, and a string goes in as its native object
			// pointer. The memory lives on this frame's stack, so it is valid only for the
			// duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// A void method yields no value, so the result is not read. The exception pointer is
			// filled in through the ref argument instead.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception. Without this
			// step, a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same call path as the string wrappers. The argument, however, is already a
		/// native collection, so it is passed as is rather than converted.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_6(Il2CppSystem.Collections.Generic.IEnumerable<global::VRC.Core.ApiAvatar> avatars)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The slot takes the collection's own native pointer. A null avatars collection goes
			// in as a zero pointer rather than failing here, unlike the check on this object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(avatars);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception raised while handling the collection surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Differs from PDM_6 only in the handle it invokes; the argument marshalling and the
		/// exception check are the same.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_7(Il2CppSystem.Collections.Generic.IEnumerable<global::VRC.Core.ApiAvatar> avatars)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(avatars);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps as PDM_7 for strings: convert the string, invoke with one slot, then check
		/// for a native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_8(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only the PDM_9 handle distinguishes this wrapper from the other string wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_9(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the PDM_8 collection handle; the collection's pointer is passed unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_8(Il2CppSystem.Collections.Generic.IEnumerable<global::VRC.Core.ApiAvatar> avatars)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(avatars);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same string path as the wrappers above, invoked through the PDM_10 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_10(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same string path as the wrappers above, invoked through the PDM_11 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_11(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the PDM_9 collection handle, with a null collection passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_9(Il2CppSystem.Collections.Generic.IEnumerable<global::VRC.Core.ApiAvatar> avatars)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(avatars);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same string path as the wrappers above, invoked through the PDM_12 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_12(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same string path as the wrappers above, invoked through the PDM_13 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_13(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The last collection wrapper, invoking the PDM_10 handle through the same one-slot path.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_10(Il2CppSystem.Collections.Generic.IEnumerable<global::VRC.Core.ApiAvatar> avatars)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(avatars);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// As in every wrapper here, this check must follow the invoke, since only then does
			// intPtr hold the result of the native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

public partial class UiAvatarList : ZalvaVo
{
	public sealed partial class ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Each method in this class has the same shape: check this, pack one argument into a
		/// one-slot native array, invoke the native method by its stored method pointer, then
		/// rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_7(string value)
		{
			// Throws on a null or collected native object before anything is allocated, so a dead
			// wrapper fails here rather than inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the native method
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// The native call takes its arguments as an array of pointers, one slot per parameter;
			// this method has exactly one.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The return value is ignored because the native method returns void; only the
			// exception slot matters.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Converts a non-zero exception pointer into a managed exception, so native failures
			// surface to the caller as thrown exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Collection overloads pass the wrapper's native pointer without copying the items, so
		/// later changes to the collection are seen by the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_6(Il2CppSystem.Collections.Generic.IEnumerable<global::VRC.Core.ApiAvatar> avatars)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(avatars);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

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
		/// String overloads marshal a fresh native string on every call; a null string becomes a
		/// zero pointer rather than an empty string.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_8(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The method pointer is chosen per overload; swapping in another overload's pointer
			// would still compile but call the wrong native routine with a mismatched argument.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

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

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_10(Il2CppSystem.Collections.Generic.IEnumerable<global::VRC.Core.ApiAvatar> avatars)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(avatars);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiAvatar_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

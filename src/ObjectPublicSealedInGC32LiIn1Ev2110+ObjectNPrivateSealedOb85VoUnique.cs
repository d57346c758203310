/*
 * Wraps another nested native class of the same parent. The static constructor binds its two
 * fields and one method by their plain names. The parameterless constructor allocates a new native
 * instance and then runs that bound native method on it, raising any native exception in managed
 * code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class ObjectPublicSealedInGC32LiIn1Ev2110 : Il2CppSystem.Object
{
	[ObfuscatedName("ǅǅǄǅǄǅǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǄǄǅǅǅǄǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄ/ǅǄǄǅǅǅǄǄǄǅǅǄǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǄǄǄǄǄǄǄǅǅǅǄǄǄǄǅǄǄǅǅǄ")]
	public sealed partial class ObjectNPrivateSealedOb85VoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two instance fields, set only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC32LiIn1Ev2110_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInStInUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		static ObjectNPrivateSealedOb85VoUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, "ǅǄǄǅǅǅǄǄǄǅǅǄǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǄǄǄǄǄǄǄǅǅǅǄǄǄǄǅǄǄǅǅǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr);
			// Unlike the token-based lookups in the sibling class, these fields are found by their
			// readable names.
			NativeFieldInfoPtr_field_Public_ObjectPublicSealedInGC32LiIn1Ev2110_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr, "field_Public_ObjectPublicSealedInGC32LiIn1Ev2110_0");
			NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr, "field_Public_EventArgsPublicSealedInStInUnique_0");
			// Looks the method up by name, return type System.Void and an empty parameter list.
			// The false argument marks it as non-generic.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		}

		public ObjectNPrivateSealedOb85VoUnique(IntPtr pointer) : base(pointer) { }

		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedOb85VoUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native call raises. It stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// Calls the bound method on the newly allocated object with no arguments. The next
			// line turns a non-zero exception pointer into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

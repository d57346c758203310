/*
 * Managed wrapper over a native IL2CPP class and a nested value type; each wrapper holds a pointer
 * to a native object and reaches its data through the IL2CPP runtime API. The static constructors
 * resolve the native classes and the nested type's field descriptors once. Every property then
 * adds the runtime-reported field offset to the object pointer and reads or writes memory there.
 * The nested type's lookup starts from the outer class handle, so that handle must already be
 * stored.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class ObjectPublicObBoObStUsStDaBoObObUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Must finish before the nested type is bound, since the nested lookup searches inside the
	/// class handle stored here; the empty namespace string selects a class outside any namespace.
	/// </summary>
	static ObjectPublicObBoObStUsStDaBoObObUnique()
	{
		// Binds the native class.
		Il2CppClassPointerStore<ObjectPublicObBoObStUsStDaBoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicObBoObStUsStDaBoObObUnique");
		// Runs the native class's own static initialization so its static data is ready before
		// native fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObBoObStUsStDaBoObObUnique>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native allocation or constructor runs here.
	/// </summary>
	public ObjectPublicObBoObStUsStDaBoObObUnique(IntPtr pointer) : base(pointer) { }

	public sealed partial class ValueTypeNPrivateSealedIAsyncStateMachineInAsObTaObUnique : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field descriptor handles, each filled once by the static constructor and used in this
		/// type only to ask the runtime for that field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObBoObStUsStDaBoObObUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObBoUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_TaskAwaiter_0;

		static ValueTypeNPrivateSealedIAsyncStateMachineInAsObTaObUnique()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<ValueTypeNPrivateSealedIAsyncStateMachineInAsObTaObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObBoObStUsStDaBoObObUnique>.NativeClassPtr, "ValueTypeNPrivateSealedIAsyncStateMachineInAsObTaObUnique");
			// The nested class handle must be set and initialized before the three lookups below,
			// because each searches that class for a field by name.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedIAsyncStateMachineInAsObTaObUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_ObjectPublicObBoObStUsStDaBoObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedIAsyncStateMachineInAsObTaObUnique>.NativeClassPtr, "field_Public_ObjectPublicObBoObStUsStDaBoObObUnique_0");
			NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedIAsyncStateMachineInAsObTaObUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedObBoUnique_0");
			NativeFieldInfoPtr_field_Private_TaskAwaiter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedIAsyncStateMachineInAsObTaObUnique>.NativeClassPtr, "field_Private_TaskAwaiter_0");
		}

		public ValueTypeNPrivateSealedIAsyncStateMachineInAsObTaObUnique(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ObjectPublicObBoObStUsStDaBoObObUnique field_Public_ObjectPublicObBoObStUsStDaBoObObUnique_0
		{
			get
			{
				// The field's address is the native object base plus the runtime-reported offset,
				// e.g. base 0x1000 with offset 0x10 gives 0x1010.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObBoObStUsStDaBoObObUnique_0));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero stored pointer comes back as null. Otherwise each read builds a new
				// wrapper, so two reads return distinct managed objects over the same native one.
				return (intPtr == IntPtr.Zero) ? null : new ObjectPublicObBoObStUsStDaBoObObUnique(intPtr);
			}
			// Overwrites the stored native pointer in place with the pointer behind the given
			// wrapper.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObBoObStUsStDaBoObObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe ObjectNPrivateSealedObBoUnique field_Private_ObjectNPrivateSealedObBoUnique_0
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObBoUnique_0));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Same pattern as above: zero maps to null, and any other pointer gets a fresh
				// wrapper on every read.
				return (intPtr == IntPtr.Zero) ? null : new ObjectNPrivateSealedObBoUnique(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only: with no setter, this wrapper cannot replace the awaiter.
		/// </summary>
		public unsafe TaskAwaiter field_Private_TaskAwaiter_0
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TaskAwaiter_0));
				// The awaiter is a value type stored inline, so the getter does not follow a
				// pointer as the reference fields do. Instead it boxes the bytes at the field
				// address as a TaskAwaiter object and wraps that.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}
	}
}

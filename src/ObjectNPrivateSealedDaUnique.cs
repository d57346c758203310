using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

public partial class VRC_TriggerInternal : MonoBehaviour {

	public sealed partial class ObjectNPrivateSealedDaUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_DataStorageShadow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_35;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_5;

		/// <summary>
		/// Wraps an existing native object at the given pointer; it does not allocate one on the
		/// native side.
		/// </summary>
		public ObjectNPrivateSealedDaUnique(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Kept only for older callers. It resolves through the class pointer that the static
		/// constructor sets, so it is valid only after that constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native field in place at the offset the runtime reports. Nothing is
		/// cached on the managed side, so a native write is visible on the next read.
		/// </summary>
		public unsafe VRC.SDKBase.VRC_Trigger.DataStorageShadow field_Public_DataStorageShadow_0
		{
			get
			{
				// The field's address is the object's base address plus the runtime-reported
				// offset. The lookup throws if this wrapper holds a zero pointer, before any
				// memory is touched.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedDaUnique.NativeFieldInfoPtr_field_Public_DataStorageShadow_0));
				// The slot holds a reference, so the raw pointer stored there is read rather than
				// a copy of the data.
				IntPtr num = *(IntPtr*)((void*)intPtr);
				// A zero slot maps to null. Any other value gets a new wrapper on every read, so
				// two reads are never the same managed instance and must not be compared by
				// reference.
				return (num == IntPtr.Zero) ? null : new VRC.SDKBase.VRC_Trigger.DataStorageShadow(num);
			}
			// Stores the raw pointer of the given wrapper straight into the slot. Nothing else is
			// updated on this path.
			[param: In]
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedDaUnique.NativeFieldInfoPtr_field_Public_DataStorageShadow_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runs once before first use. Every field and method pointer below depends on the class
		/// pointer resolved here, so the class pointer must come first.
		/// </summary>
		static ObjectNPrivateSealedDaUnique()
		{
			// The nested type is looked up under the enclosing class's native pointer. That
			// pointer therefore has to be set already, or this lookup has nothing to search.
			Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǄǅǄǄǄǄǄǄǄǄǅǄǄǄǅǅǅǅǅǄǄǄǄǄǅǅǅǅǄǄǄǅǄǄǅǄǅǄǅ");
			// Native static initialisation must run before the class's fields or methods are used.
			// Doing it here keeps that order fixed for every caller.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr);
			// The field is found by its runtime name, and the getter and setter take their offset
			// from this pointer. If the name fails to match, both accessors work from a bad
			// handle.
			ObjectNPrivateSealedDaUnique.NativeFieldInfoPtr_field_Public_DataStorageShadow_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǅǅǅǄǅǄǅǄǄǅǄǄǄǄǄǅǅǄǅǄǄǄǄǅǅǄǄǅǄǅǄǅǅǅǄǄǅǅǄ");
			// Methods are bound by metadata token, and the tokens run consecutively from this one
			// to the last. Each token fits only the build whose metadata matches it, so a
			// different build can bind any of these to another method.
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688884);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688885);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688886);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688887);
			// This entry falls in the middle of the token run, so inserting or removing an entry
			// shifts nothing. Each token maps to exactly one field.
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688888);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688889);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688890);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688891);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688892);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688893);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688894);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688895);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688896);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688897);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688898);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688899);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688900);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688901);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688902);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688903);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688904);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688905);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688906);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688907);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688908);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688909);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688910);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688911);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688912);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688913);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688914);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688915);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688916);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688917);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688918);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688919);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688920);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688921);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688922);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688923);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688924);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688925);
			ObjectNPrivateSealedDaUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcDataElement_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDaUnique>.NativeClassPtr, 100688926);
		}
	}

	[ObfuscatedName("VRC_TriggerInternal/ǄǅǅǄǅǄǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǅǄǄǅǄǅǅǄǅǅǅǅǄǅǄǅǄǄǄǅǅǄǅǄǄǅ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native fields and methods are resolved once and then read-only. Every wrapper
		/// method uses one of them to reach the native implementation.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_TriggerEvent_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRC_TriggerInternal_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		/// <summary>
		/// Takes an Int32, unlike the parameterless entries around it. Any call made through it
		/// would need to pass that argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		/// <summary>
		/// This name keeps MoveNext, the step method of the enumerator pattern the type's name
		/// lists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr, "ǄǅǅǄǅǄǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǅǄǄǅǄǅǅǄǅǅǅǅǄǅǄǅǄǄǄǅǅǄǅǄǄǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Public_TriggerEvent_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, "field_Public_TriggerEvent_0");
			NativeFieldInfoPtr_field_Public_VRC_TriggerInternal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, "field_Public_VRC_TriggerInternal_0");
			NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, "field_Private_Single_0");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_7", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_8", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_9", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_10", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_11", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
		}

		/// <summary>
		/// Invokes the native method with no arguments and no return value.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			// Called only for its null check: it throws when the wrapper holds a zero pointer,
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime writes a native exception pointer into it only if the
			// call throws.
			IntPtr exc = default(IntPtr);
			// The call resolves the override on the object's runtime class before invoking. It
			// passes null as the argument array because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exception pointer into a managed throw, so native failures reach
			// the caller as exceptions rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern as above, but the native result is an object reference that has to
		/// be wrapped.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Any other result gets a new base-object wrapper, so
			// callers that need a more specific type must convert it themselves.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
		}

		/// <summary>
		/// Same shape as the method above but bound to a different native method. The two must not
		/// be swapped just because their signatures match.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolved virtually from this entry's own handle, so the body is tied to this method
			// only.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrVRSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null and wrapping rules are the same as for the method above: zero gives null, and
			// anything else gives a new wrapper.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
		}
	}
}

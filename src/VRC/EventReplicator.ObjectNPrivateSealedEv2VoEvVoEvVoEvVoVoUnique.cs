/*
 * Binds managed wrappers to two native nested classes of the generic EventReplicator, so managed
 * code can reach their fields and methods inside the IL2CPP runtime. For the first class, the
 * static constructor finds the native nested class by name and closes it over the native classes
 * of EventType and EventEqualityComparerType. It then runs the runtime's class initializer and
 * caches field infos by name and method infos by token in static pointers. Its properties use
 * those cached field infos to get byte offsets and read or write the native object's memory
 * directly, so the static constructor must finish before any property is used. The second class
 * allocates a native instance and runs a native method on it through a cached method-info pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace VRC
{
	public partial class EventReplicator<EventType, EventEqualityComparerType> : MonoBehaviour where EventType : new() where EventEqualityComparerType : new()
	{
		public sealed partial class ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field-info handle for the field that holds the owning replicator. The static
			/// constructor fills it, and the matching property passes it to il2cpp_field_get_offset
			/// on every access rather than caching the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventReplicator_2_EventType_EventEqualityComparerType_0;

			/// <summary>
			/// Native field-info handle for the EventType-typed field. The read-only property below
			/// uses it the same way to find the field's byte offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventType_0;

			/// <summary>
			/// Method-info handles, one per native method slot, resolved by metadata token in the
			/// static constructor. Tokens rise by one per slot in declaration order, so slot 0 gets
			/// 100735088 and slot 38 gets 100735127.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_19;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_20;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_21;

			/// <summary>
			/// The one public method handle sits between Internal slots 21 and 22 in token order
			/// and takes token 100735110. Inserting or reordering a slot here would shift every
			/// later token by one.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_22;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_23;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_24;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_25;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_26;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_27;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_28;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_29;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_30;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_31;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_32;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_33;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_34;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_35;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_36;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_37;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_38;

			/// <summary>
			/// Runs once per closed generic instantiation of EventReplicator, because static fields
			/// of a generic type are per instantiation. Each EventType/comparer pair therefore
			/// resolves and stores its own native class and member handles.
			/// </summary>
			static ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique()
			{
				// Builds the closed native class in steps: look up the nested class by name under
				// the outer class pointer, turn it into a runtime Type, then call MakeGenericType
				// with the native Types of EventType and EventEqualityComparerType. The resulting
				// TypeHandle is turned back into a class pointer and stored, so every later lookup
				// here targets the closed class, not the open one.
				Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǅǄǄǅǄǅǅǅǄǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǄǅǅǅǅǅǅǄǅǅǅǄǄǄǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventType>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventEqualityComparerType>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the native class before any field or method info is fetched from it.
				// The accessors below read and write instance memory of this class, so it has to
				// be set up first.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr);
				// Field infos are found by their native field name, passed exactly as stored. If
				// the name does not match, the stored handle will not refer to a valid field, and
				// the property's offset lookup depends on that handle.
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeFieldInfoPtr_field_Public_EventReplicator_2_EventType_EventEqualityComparerType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				// Same name-based lookup for the EventType-typed field, on the same closed class
				// pointer as the line above.
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeFieldInfoPtr_field_Public_EventType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, "ǅǄǄǅǄǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅ");
				// Method infos are found by metadata token on the closed class, not by name. The
				// token must match the native method in this class for the stored handle to be
				// usable later.
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735088);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735089);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735090);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735091);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735092);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735093);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735094);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735095);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735096);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735097);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735098);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735099);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735100);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735101);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735102);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735103);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735104);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735105);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735106);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735107);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735108);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735109);
				// This public method's token, 100735110, falls between those of Internal slots 21
				// (100735109) and 22 (100735111). The token sequence follows declaration order,
				// not the order of the slot names.
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735110);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735111);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735112);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735113);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735114);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735115);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735116);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735117);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735118);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735119);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735120);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735121);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735122);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735123);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735124);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735125);
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735126);
				// Last lookup, token 100735127 for Internal slot 38. That makes 40 method lookups
				// in all: 39 internal slots plus one public.
				EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr, 100735127);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating. The property getter
			/// below uses this kind of constructor to give a native reference a managed view.
			/// </summary>
			public ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the native runtime Type for this closed class, built from the class pointer
			/// the static constructor stored. It therefore reflects the specific EventType/comparer
			/// pair of this instantiation.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Exposes the native field holding the owning EventReplicator by reading and writing
			/// the object's memory directly at the field's offset. No native method call is
			/// involved.
			/// </summary>
			public unsafe EventReplicator<EventType, EventEqualityComparerType> field_Public_EventReplicator_2_EventType_EventEqualityComparerType_0
			{
				get
				{
					// Computes the field's address as the object's native pointer plus the field
					// offset. For an object at address A and an offset of 16, the slot read below
					// is at A+16. The NotNull conversion is used because this wrapper must refer
					// to a live native object.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeFieldInfoPtr_field_Public_EventReplicator_2_EventType_EventEqualityComparerType_0));
					// Reads the reference stored in that slot, which is itself a native object
					// pointer.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					EventReplicator<EventType, EventEqualityComparerType> result;
					// A zero pointer in the slot means the native field holds no object. It is
					// reported as null rather than wrapped.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Makes a fresh managed wrapper on every read. Two reads of the same field
						// give different managed objects over the same native pointer, so compare
						// them by native pointer rather than by managed reference.
						result = new EventReplicator<EventType, EventEqualityComparerType>(intPtr2);
					}
					// Returns either null or the new wrapper; no result is cached between calls.
					return result;
				}
				// Writes the native pointer of value straight into the same slot the getter reads.
				// If that pointer is zero, the getter's zero check later returns null.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeFieldInfoPtr_field_Public_EventReplicator_2_EventType_EventEqualityComparerType_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Exposes the EventType-typed native field for reading only. There is no setter, so
			/// this wrapper offers no way to change it.
			/// </summary>
			public unsafe EventType field_Public_EventType_0
			{
				get
				{
					// Finds the field's address the same way as the replicator field, from the
					// object's native pointer plus the field offset taken from the cached
					// field-info handle.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2VoEvVoEvVoEvVoVoUnique.NativeFieldInfoPtr_field_Public_EventType_0));
					// Converts the memory at that address into a managed EventType through the
					// library's generic pointer-to-value helper, with the two flags passed as
					// shown. How the value is copied or wrapped is decided by that helper,
					// depending on what kind of type EventType is.
					return IL2CPP.PointerToValueGeneric<EventType>(intPtr, true, false);
				}
			}
		}

		[ObfuscatedName("VRC.EventReplicator`2/ǅǅǄǅǄǅǅǅǅǅǄǅǅǅǄǅǄǅǅǄǅǄǄǄǅǅǄǅǅǄǄǄǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅ")]
		public sealed partial class ObjectNPrivateSealedEv2BoEvVoEvEvEvUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Makes a new native object rather than wrapping an existing one. The chained
			/// constructor allocates a native instance of the closed class with il2cpp_object_new,
			/// and this body then runs the native method on it.
			/// </summary>
			[CallerCount(0)]
			public unsafe ObjectNPrivateSealedEv2BoEvVoEvEvEvUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2BoEvVoEvEvEvUnique>.NativeClassPtr))
			{
				// Slot for a native exception pointer. It starts at zero, and the runtime invoke
				// may set it if the called method throws.
				IntPtr ptr = default(IntPtr);
				// Invokes the native method whose handle is in Method_Public_Void_0 on the freshly
				// allocated object, passing no arguments. The allocation alone does not run it, so
				// this call is what sets up the native instance.
				IL2CPP.il2cpp_runtime_invoke(EventReplicator<EventType, EventEqualityComparerType>.ObjectNPrivateSealedEv2BoEvVoEvEvEvUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				// Turns a non-zero exception pointer left by the invoke into a managed exception.
				// A native failure then surfaces from this constructor instead of being silently
				// dropped.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Field-info handle for the field holding the owning replicator. It mirrors the first
			/// class's field of the same name but belongs to this class's static storage.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventReplicator_2_EventType_EventEqualityComparerType_0;

			/// <summary>
			/// Field-info handle for this class's EventType-typed field, kept separately from the
			/// first class's handle with the same name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventType_0;

			/// <summary>
			/// Method-info handle for a native method that, by its name, takes an EventType and
			/// returns a Boolean. It is not invoked in the members shown for this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_EventType_0;

			/// <summary>
			/// Method-info handle that the parameterless constructor passes to
			/// il2cpp_runtime_invoke. It has to hold a valid method for this closed class before
			/// the constructor runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		}
	}
}

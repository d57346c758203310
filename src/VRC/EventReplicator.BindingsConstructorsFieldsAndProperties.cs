/*
 * Wraps a native IL2CPP generic class so managed code can reach its fields and methods. The static
 * constructor first builds the closed native class from the two type arguments and runs its class
 * initializer. It then caches one field-info handle per native field and one method-info handle
 * per native method. The instance properties find a field's slot by adding the field's offset to
 * the native object address, then read or write the raw pointer there. The static properties copy
 * values out through the runtime. Every accessor depends on the static constructor having filled
 * the cached handles before first use, which C# guarantees for the closed type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace VRC
{
	public partial class EventReplicator<EventType, EventEqualityComparerType> : MonoBehaviour where EventType : new() where EventEqualityComparerType : new()
	{
		/// <summary>
		/// Field-info handle for this native delegate field, filled by the static constructor.
		/// Because static fields of a generic class exist once per closed instantiation, each pair
		/// of type arguments keeps its own set of handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoIE1ObUnique_2_EventType_EventEqualityComparerType_0;

		/// <summary>
		/// Handle for a static native integer field, read through il2cpp_field_static_get_value by
		/// the matching property rather than through an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

		/// <summary>
		/// Handle for the native list-of-Action field; its offset is looked up on every access to
		/// the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Action_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_MulticastDelegateNPublicSealedBoEvUnique_2_EventType_EventEqualityComparerType_0;

		/// <summary>
		/// Handle for the native dictionary field keyed and valued by EventType. No managed
		/// accessor for it appears here, so only the handle is resolved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_EventType_EventType_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_List_1_EventType_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_EventEqualityComparerType_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Int32_0;

		/// <summary>
		/// Handle for a native list field whose element type is named
		/// ObjectPublicObInPlBoStBoHaStObInUnique; the name is used as it stands.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ObjectPublicObInPlBoStBoHaStObInUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ArrayOf_Byte_0;

		/// <summary>
		/// Method-info handles for native methods of the class. Each is looked up by token in the
		/// static constructor and stays IntPtr.Zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoIE1ObUnique_2_EventType_EventEqualityComparerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Func_2_EventType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_0;

		/// <summary>
		/// Handles whose names start with Unity message names (OnDestroy, Update, Awake, Start)
		/// point at the native methods of those names on this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_IEnumerable_1_EventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ArrayOf_EventType_ObjectPublicObInPlBoStBoHaStObInUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EventType_ObjectPublicObInPlBoStBoHaStObInUnique_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoIE1ObUnique_2_EventType_EventEqualityComparerType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_3;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_IEnumerator_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_3;

		/// <summary>
		/// Runs once per closed generic type before any static or instance member is used, so all
		/// handles below are set before the properties read them.
		/// </summary>
		static EventReplicator()
		{
			// Builds the closed native class in four steps. It finds the open generic class by
			// assembly, namespace and name, and turns it into a runtime Type. It closes that Type
			// over the native types of EventType and EventEqualityComparerType, taken from their
			// own pointer stores. It then converts the result back to a class pointer. Both type
			// arguments must already have their native class pointers stored for this to produce
			// the intended class.
			Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC", "EventReplicator`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventType>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventEqualityComparerType>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native static initializer. This makes static native fields, such as the two
			// integers read below, hold their initialized values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr);
			// Each field handle is found by the field's native name in the closed class. A name
			// that does not match leaves the handle unusable for the offset lookups in the
			// properties.
			EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoIE1ObUnique_2_EventType_EventEqualityComparerType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǄǅǅǄǄǄǅǄǄǄǄǄǅǅǄǅǄǅǄǄǄǄǄǅǅǄǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǅǄǅ");
			EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǄǅǅǅǅǅǄǅǅǅǅǅǅǅǄǄǄǅǅǄǅǄǄǄǄǄǅǄǄǄǄǄǄǄǅǅǅǄǅǅǄǄǄǄǄǅǄ");
			EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǄǅǅǄǅǄǄǄǅǅǅǄǅǄǄǅǄǅǅǄǄǄǄǅǅǄǅǄǄǄǄǅǅǄǄǄǄǄǅǄǅǄǅǅǄǅǄ");
			EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_List_1_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǅǅǅǅǅǄǄǄǅǅǄǅǅǄǅǅǄǅǄǄǄǅǄǄǄǄǄǄǄǅǄǅǅǄǅǅǄǅǅǄǅǄǄǄǅǅǅ");
			EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Internal_MulticastDelegateNPublicSealedBoEvUnique_2_EventType_EventEqualityComparerType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǅǅǄǅǄǄǄǅǅǅǄǄǄǅǅǄǄǄǅǄǄǅǅǅǄǅǅǅǄǅǄǄǄǄǄǅǄǅǄ");
			EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Dictionary_2_EventType_EventType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǄǅǄǅǅǅǅǅǄǄǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǅǅǄǄǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄ");
			EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_List_1_EventType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǄǄǅǅǄǄǄǅǄǄǄǅǅǄǅǅǅǅǄǄǄǅǄǅǅǄǅǅǄǅǄǄǄǅǄǄǄǄǅ");
			EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǄǅǅǄǄǄǅǄǄǅǅǄǄǄǅǄǅǄǅǄǄǅǄǄǅǄǄǄǄǄǄǄǅǅǅǅǅǄǅǄǅǅǅǅǄǄǅ");
			EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_EventEqualityComparerType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǄǄǅǅǅǄǅǅǄǄǄǄǄǄǄǄǄǄǅǄǄǄǅǄǅǅǄǅǅǅǅǅǅǄǅǅǄǅǅǄǅǅǅǅǄǄǄ");
			EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǅǄǅǄǅǄǅǄǄǄǅǅǅǄǄǄǅǅǅǄǄǅǄǄǅǅǅǅǅǄǄǄǅǅǅǄǄǄǅǅǅǅǄǄǄǄǅ");
			EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǄǅǄǅǅǄǅǄǅǄǄǄǅǄǅǅǅǅǄǄǅǅǅǄǅǄǅǄǅǅǅǅǅǅǄǅǅǄǅǄǅǅǄǅǅǅǄ");
			EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_List_1_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǅǄǄǄǅǅǄǄǅǅǄǄǄǄǄǄǄǄǅǅǅǄǄǅǄǅǅǅǅǅǅǅǅǄǄǅǄǅǄǅǄǄǄǄǄǅǄ");
			// Method handles are found by metadata token rather than by name. The tokens here run
			// consecutively from 100734981 to 100735023, one per handle, in the order the handles
			// are declared.
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Boolean_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734981);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734982);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoIE1ObUnique_2_EventType_EventEqualityComparerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734983);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734984);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734985);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Int32_Func_2_EventType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734986);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734987);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734988);
			// The same consecutive token scheme covers the Unity message methods. OnDestroy takes
			// the next token after the preceding method handle.
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_OnDestroy_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734989);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Void_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734990);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734991);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734992);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734993);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_get_IEnumerable_1_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734994);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Update_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734995);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ArrayOf_EventType_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734996);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Boolean_EventType_ObjectPublicObInPlBoStBoHaStObInUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734997);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734998);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Void_Player_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100734999);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735000);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735001);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735002);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735003);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735004);
			// Awake is resolved the same way as the other methods, by the next token in sequence.
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Awake_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735005);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735006);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735007);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_IEnumerator_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735008);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Void_Player_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735009);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735010);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoIE1ObUnique_2_EventType_EventEqualityComparerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735011);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735012);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Void_Player_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735013);
			// Start is resolved like the rest; its handle name ends in IEnumerator, matching a
			// coroutine-style return.
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Start_Public_IEnumerator_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735014);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735015);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicObInPlBoStBoHaStObInUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735016);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735017);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735018);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735019);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735020);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735021);
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735022);
			// This is the last method handle, so its token closes the consecutive run.
			EventReplicator<EventType, EventEqualityComparerType>.NativeMethodInfoPtr_Method_Public_IEnumerator_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, 100735023);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It creates no new native object,
		/// and the base class keeps the pointer that the field accessors below offset from.
		/// </summary>
		public EventReplicator(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type of the closed native class resolved in the static constructor.
		/// It is kept only for callers that have not moved to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer into a type handle and then into a Type object
				// each time it is read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Gets or sets the native delegate field of this object by direct memory access at the
		/// field's offset.
		/// </summary>
		public unsafe MulticastDelegateNPublicSealedVoIE1ObUnique field_Private_MulticastDelegateNPublicSealedVoIE1ObUnique_2_EventType_EventEqualityComparerType_0
		{
			get
			{
				// Computes the field's address. For example, with the object at address A and a
				// field offset of 0x18, the slot read below sits at A + 0x18.
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoIE1ObUnique_2_EventType_EventEqualityComparerType_0);
				// Reads the pointer-sized reference stored in that slot, which is the native
				// address of the delegate or zero.
				IntPtr intPtr = *(IntPtr*)(void*)a;
				MulticastDelegateNPublicSealedVoIE1ObUnique result;
				// A zero pointer means the native field holds null. It is returned as C# null
				// rather than being wrapped.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is built on every read. Two reads of the same field
					// yield distinct wrapper objects over one native delegate, so compare them by
					// native pointer, not by reference.
					result = new MulticastDelegateNPublicSealedVoIE1ObUnique(intPtr);
				}
				return result;
			}
			// Writes the native pointer of value straight into the field's slot, replacing
			// whatever reference was there.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoIE1ObUnique_2_EventType_EventEqualityComparerType_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read-only view of a static native integer; there is no setter, so managed code cannot
		/// change it through this property.
		/// </summary>
		public unsafe static int field_Private_Static_Int32_0
		{
			get
			{
				// Starts at 0 so the method returns 0 if the runtime copy writes nothing.
				int result = default(int);
				// The runtime copies the field's value into the local variable through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the second static integer in the same way, through its own field handle.
		/// </summary>
		public unsafe static int field_Private_Static_Int32_1
		{
			get
			{
				int result = default(int);
				// Copies the second static integer into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Gets or sets the native list-of-Action field by the same offset-and-dereference pattern
		/// as the delegate property.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> field_Private_List_1_Action_0
		{
			get
			{
				// Finds the list's slot as the object address plus this field's offset.
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_List_1_Action_0);
				IntPtr intPtr = *(IntPtr*)(void*)a;
				Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> result;
				// A zero slot means no list is assigned, and the getter returns null.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A fresh managed list wrapper is made on each read. Changes made through it
					// act on the one native list that all wrappers share.
					result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			// Stores the native pointer of the given list into the slot, so the native object then
			// refers to that list.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_List_1_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gets or sets the internal delegate field, whose type name differs from the first
		/// delegate property, using the same pointer-slot pattern.
		/// </summary>
		public unsafe MulticastDelegateNPublicSealedBoEvUnique field_Internal_MulticastDelegateNPublicSealedBoEvUnique_2_EventType_EventEqualityComparerType_0
		{
			get
			{
				// Finds the slot from this field's own offset; mixing up the field handles would
				// read the wrong slot.
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Internal_MulticastDelegateNPublicSealedBoEvUnique_2_EventType_EventEqualityComparerType_0);
				IntPtr intPtr = *(IntPtr*)(void*)a;
				MulticastDelegateNPublicSealedBoEvUnique result;
				// A zero pointer is returned as null, matching the other reference properties.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps a non-zero pointer in a new delegate wrapper on each read.
					result = new MulticastDelegateNPublicSealedBoEvUnique(intPtr);
				}
				return result;
			}
			// Writes the native pointer of value into this field's slot.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Internal_MulticastDelegateNPublicSealedBoEvUnique_2_EventType_EventEqualityComparerType_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}

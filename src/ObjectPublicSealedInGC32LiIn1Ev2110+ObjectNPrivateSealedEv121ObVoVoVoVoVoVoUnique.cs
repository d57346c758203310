/*
 * Wraps a nested native class of ObjectPublicSealedInGC32LiIn1Ev2110 so managed code can reach its
 * instances through the Unhollower runtime. The static constructor runs once before first use. It
 * finds the native class inside its parent, initializes that class, then caches two field handles
 * and forty method handles in static readonly fields. The two properties use the cached field
 * handles to get each field's byte offset, then read or write the raw object pointer stored there.
 * On read they wrap that pointer in a new managed object, which attaches through the IntPtr
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class ObjectPublicSealedInGC32LiIn1Ev2110 : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the event-handler field. It is set only in the static
		/// constructor, and both accessors of the matching property read it to look up the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0;

		/// <summary>
		/// Native field handle for the nested-object field. It is filled by the static constructor
		/// and used by both accessors of field_Public_ObjectNPrivateSealedOb21VoUnique_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb21VoUnique_0;

		/// <summary>
		/// Native method handles from here to PDM_38 are readonly statics, so each is written only
		/// by the static constructor. Each one is resolved there from its own metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		/// <summary>
		/// The public handle sits between PDM_4 and PDM_5 in token order and takes token 100708395,
		/// one past PDM_4's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// PDM numbering resumes at 5 here. The token numbering does not restart: it continues one
		/// above the public handle's token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_35;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_36;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_37;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_38;

		/// <summary>
		/// Every handle must be resolved before any property or constructor touches native memory,
		/// so all lookups happen here, once per type.
		/// </summary>
		static ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique()
		{
			// The nested class can only be found through the parent's native class pointer, so
			// this step needs the parent's pointer to be available. Every later lookup in this
			// constructor depends on the pointer stored here.
			Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2110>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǄǄǄǅǄǄǅǄǅǄǄǅǅǅǄǅǄǅǄǅǄǅǄǅǄǄǄǅǄǅǅǄǅǄǅǄǅǄǅ");
			// Runs the native class's own static initialization before any field or method is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr);
			// Field handles are looked up by name on the class pointer resolved above, so these
			// lines must stay after it.
			NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǅ");
			NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb21VoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
			// Tokens form forty consecutive values. PDM_n for n from 0 to 4 gets 100708390 + n,
			// and the public method gets 100708395. PDM_n for n from 5 to 38 gets 100708391 + n,
			// so PDM_5 maps to 100708396 and PDM_38 to 100708429.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708390);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708391);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708392);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708393);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708394);
			// This is the only non-PDM method handle bound here. Its token falls in the middle of
			// the run rather than at either end.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708395);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708396);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708397);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708398);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708399);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708400);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708401);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708402);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708403);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708404);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708405);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708406);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708407);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708408);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708409);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708410);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708411);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708412);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708413);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708414);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708415);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708416);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708417);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708418);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708419);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708420);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708421);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708422);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708423);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708424);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708425);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708426);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708427);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708428);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100708429);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object at the given address. Both property
		/// getters use this path to wrap the pointers they read.
		/// </summary>
		public ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the cached class pointer on every access. The
		/// attribute marks this as superseded by the generic type lookup.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedEv121ObVoVoVoVoVoVoUnique>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the event handler stored directly in the native object's memory. No
		/// managed copy is kept, so every access goes back to native memory.
		/// </summary>
		public unsafe Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> field_Public_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0
		{
			get
			{
				// The field's address is the native object's address plus the field's offset. For
				// example, an object at 0x1000 with offset 0x18 gives 0x1018. The offset is
				// fetched again on every access rather than cached.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0));
				// The field holds a pointer to another native object, so the value is read as a
				// raw pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the field is empty and maps to null. Otherwise a new
				// wrapper is built on each read, so two reads give different managed objects for
				// the same native handler.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique>((IntPtr)intPtr2) : null;
			}
			// Computes the same address as the getter and stores the native pointer behind the
			// given wrapper into it.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same offset-and-pointer pattern as the event-handler property. The
		/// difference is that it wraps the stored pointer as the parent's nested
		/// ObjectNPrivateSealedOb21VoUnique type.
		/// </summary>
		public unsafe ObjectPublicSealedInGC32LiIn1Ev2110.ObjectNPrivateSealedOb21VoUnique field_Public_ObjectNPrivateSealedOb21VoUnique_0
		{
			get
			{
				// The address is the object's base plus this field's own offset, looked up through
				// its separate handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb21VoUnique_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer returns null. Any other value gets a fresh wrapper through the
				// nested type's IntPtr constructor.
				return (intPtr2 != IntPtr.Zero) ? new ObjectPublicSealedInGC32LiIn1Ev2110.ObjectNPrivateSealedOb21VoUnique((IntPtr)intPtr2) : null;
			}
			// Writes the native pointer of the given wrapper into the field's slot, overwriting
			// whatever reference was there.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb21VoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}

/*
 * Exposes a sealed runtime object nested in Player to managed code as a wrapper around its native
 * pointer, with read and write access to one string field and one Player field. The static
 * constructor runs first: it finds the nested class through Player's class pointer, initializes
 * it, and caches descriptor handles for both fields and for each method in static read-only
 * pointers. The two properties then use the cached field handles to find each field's byte offset
 * inside the native object, and read or write the pointer stored there. They convert native
 * strings and objects to managed strings and Player wrappers, and back again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC
{
	public partial class Player : MonoBehaviour
	{
		[ObfuscatedName("VRC.Player/ǅǄǄǅǅǅǄǅǅǄǅǅǄǅǄǄǅǅǄǅǄǅǄǅǅǅǄǅǄǄǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǅǄ")]
		public sealed partial class ObjectNPrivateSealedStPlUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Descriptor handle for the string field, set once by the static constructor; both
			/// accessors of field_Public_String_0 ask the runtime for this field's offset through
			/// it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

			/// <summary>
			/// Descriptor handle for the Player field, used the same way by field_Public_Player_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Player_0;

			/// <summary>
			/// Each method handle from here down is set once in the static constructor from its own
			/// metadata token, and stays fixed for the life of the process.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_19;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_20;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_21;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_22;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_23;

			/// <summary>
			/// This handle sits between PDM_23 and PDM_24 in the token sequence: it gets 100735639,
			/// just after PDM_23's 100735638 and before PDM_24's 100735640.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_24;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_25;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_26;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_27;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_28;

			/// <summary>
			/// Runs before the type is first used. The order matters, because every lookup below
			/// takes classPtr: the class pointer must be stored and the class initialized before
			/// any field or method is looked up.
			/// </summary>
			static ObjectNPrivateSealedStPlUnique()
			{
				// Looks the class up by name as a type nested in Player, so Player's class pointer
				// must already be in its store when this runs.
				Il2CppClassPointerStore<ObjectNPrivateSealedStPlUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ǅǄǄǅǅǅǄǅǅǄǅǅǄǅǄǄǅǅǄǅǄǅǄǅǅǅǄǅǄǄǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǅǄ");
				IntPtr classPtr = Il2CppClassPointerStore<ObjectNPrivateSealedStPlUnique>.NativeClassPtr;
				// Runs the native class initialization so the class is ready before its fields and
				// methods are resolved.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Fields are looked up by name on the class; methods below are looked up by token
				// instead.
				NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǄǄǅǅǅǅǅǄǄǅǄǅǄǅǄǄǄǄǅǅǅǄǄǅǄǄǅǅǅǄǅǄǄǅǄǅǅǅǄǅǅǄǄ");
				NativeFieldInfoPtr_field_Public_Player_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				// Tokens run consecutively from 100735615 for PDM_0 to 100735644 for PDM_28, so
				// inserting or reordering a handle means shifting every token after it.
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735615);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735616);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735617);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735618);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735619);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735620);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735621);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735622);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735623);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735624);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735625);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735626);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735627);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735628);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735629);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735630);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735631);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735632);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735633);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735634);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735635);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735636);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735637);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735638);
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735639);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735640);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735641);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735642);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_27 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735643);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_28 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735644);
			}

			/// <summary>
			/// Wraps an existing native object pointer passed to the base constructor; nothing is
			/// allocated on the native side here.
			/// </summary>
			public ObjectNPrivateSealedStPlUnique(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Builds the runtime Type from the class pointer cached by the static constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored class pointer into a type handle and then into an
					// Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedStPlUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Neither accessor keeps a managed copy: each get reads the native slot and each set
			/// writes it.
			/// </summary>
			public unsafe string field_Public_String_0
			{
				get
				{
					// The slot address is the object's native address plus the field's offset; for
					// example, an object at address A with offset 16 has its string pointer at A +
					// 16.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStPlUnique.NativeFieldInfoPtr_field_Public_String_0)));
					// Reads the native string pointer held in that slot and converts it to a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				// Converts the managed value to a native string first, then stores its pointer in
				// the same slot the getter reads.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStPlUnique.NativeFieldInfoPtr_field_Public_String_0))) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			/// <summary>
			/// Works like field_Public_String_0, but the slot holds a pointer to a native Player
			/// object.
			/// </summary>
			public unsafe Player field_Public_Player_0
			{
				get
				{
					// Same offset arithmetic as the string getter, using the Player field's
					// handle.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStPlUnique.NativeFieldInfoPtr_field_Public_Player_0)));
					// Loads the native object pointer stored in the slot.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero pointer comes back as null. Any other pointer is wrapped in a new
					// Player on every read, so two reads of the same field give distinct wrapper
					// instances that point at one native object.
					return (intPtr2 == IntPtr.Zero) ? null : new Player(intPtr2);
				}
				// Stores the native pointer of the given Player wrapper straight into the slot,
				// replacing whatever object the field referred to before.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStPlUnique.NativeFieldInfoPtr_field_Public_Player_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}
	}
}

/*
 * Wraps a native IL2CPP class nested inside QuickMenu, so managed code can read and write its two
 * fields and reach its methods through native handles. The static constructor runs before any use
 * of the type. It finds the nested class inside QuickMenu's native class and initializes it. It
 * then looks up two field handles by name and forty-one method handles by consecutive metadata
 * tokens. Instances own no native memory; each one wraps a pointer to an existing native object.
 * The field properties use FieldAddress to read and write values in place, at the object's address
 * plus the field's offset.
 */
using System;
using UnhollowerBaseLib;

public partial class QuickMenu : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedInQuUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once in the static constructor from the native field names. They
		/// are only turned into byte offsets when a property is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_QuickMenu_0;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. Their numeric suffixes
		/// do not follow token order, because Method_Public_Void_0 sits between PDM_9 and PDM_10.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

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

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_39;

		/// <summary>
		/// The order of steps matters. The class pointer must be stored before the field and token
		/// lookups, because every lookup takes classPtr. QuickMenu's own class pointer must already
		/// be resolved for the nested-type lookup to find anything.
		/// </summary>
		static ObjectNPrivateSealedInQuUnique()
		{
			Il2CppClassPointerStore<ObjectNPrivateSealedInQuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǄǄǄǄǅǅǄǄǅǄǄǅǄǄǅǄǅǄǅǅǄǅǄǅǄ");
			IntPtr classPtr = Il2CppClassPointerStore<ObjectNPrivateSealedInQuUnique>.NativeClassPtr;
			// Initializes the native class before any handle from it is used, so static state on
			// the native side is ready before fields are read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǅǅǄǅǄǄǄǄǄǄǅǄǄǅǅǅǄǄǄǅǄǄǄǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Public_QuickMenu_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");

			// Tokens are assigned in sequence from this base. PDM_0 gets firstToken, PDM_9 gets
			// firstToken + 9, Method_Public_Void_0 gets firstToken + 10, and PDM_10 gets
			// firstToken + 11. Inserting or reordering a line shifts every handle after it onto
			// the wrong method.
			const int firstToken = 100691643;
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 1);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 2);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 3);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 4);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 5);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 6);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 7);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 8);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 9);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 10);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 11);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 12);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 13);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 14);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 15);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 16);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 17);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 18);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 19);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 20);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 21);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 22);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 23);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 24);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 25);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 26);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 27);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 28);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 29);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 30);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 31);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 32);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 33);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 34);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 35);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_35 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 36);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_36 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 37);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_37 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 38);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_38 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 39);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_39 = IL2CPP.GetIl2CppMethodByToken(classPtr, firstToken + 40);
		}

		/// <summary>
		/// Adopts an existing native object pointer instead of allocating one. All field access
		/// below goes through this pointer, so it must refer to a live instance of the nested
		/// class.
		/// </summary>
		public ObjectNPrivateSealedInQuUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the native class pointer on every call. Nothing
		/// is cached here.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedInQuUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes four bytes directly in the native object. A write is visible to native
		/// code immediately, with no managed copy in between.
		/// </summary>
		public unsafe int field_Public_Int32_0
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr_field_Public_Int32_0);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_field_Public_Int32_0) = value;
			}
		}

		/// <summary>
		/// Stores the native object pointer of the referenced QuickMenu instead of a managed
		/// reference.
		/// </summary>
		public unsafe QuickMenu field_Public_QuickMenu_0
		{
			get
			{
				IntPtr menuPointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_QuickMenu_0);
				// A zero pointer reads as null. Any other value is wrapped in a new QuickMenu on
				// every read, so two reads return different wrapper objects around the same native
				// menu.
				return menuPointer == IntPtr.Zero ? null : new QuickMenu(menuPointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_QuickMenu_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Turns a field handle into the address of that field inside this object. For example, an
		/// object at 0x1000 with a field offset of 0x10 gives 0x1010. The result is only valid
		/// while the native object stays alive and is not moved.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr fieldInfo)
		{
			// The offset is cast to int before the addition. The NotNull conversion requires this
			// wrapper to hold a native object pointer.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}
	}
}

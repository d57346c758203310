/*
 * Wraps a native IL2CPP object nested inside ActionMenu, giving managed code typed access to two
 * object-reference fields (a PedalOption and an ActionMenu) and a bound class handle. The static
 * constructor runs first and stores the native class pointer, then field and method info pointers.
 * The property accessors use those stored pointers to compute raw field addresses on every access.
 * Reads wrap the stored native pointer in a new managed object, and writes store the value's
 * native pointer back into the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class ActionMenu : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the PedalOption reference held in the native object. The field offset
		/// is looked up from the field info pointer on each access, not cached in a local field.
		/// </summary>
		public unsafe PedalOption field_Public_PedalOption_0
		{
			get
			{
				// The field address is the object's native base pointer plus the runtime-reported
				// offset, read as one pointer-sized slot; for example, a base of 0x1000 and an
				// offset of 0x18 read the slot at 0x1018. The NotNull conversion is used because a
				// wrapper without a native object has no address to offset from.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeFieldInfoPtr_field_Public_PedalOption_0)));
				PedalOption result;
				// A zero slot means the native field holds no object, so null is returned instead
				// of a wrapper around a zero pointer.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so two reads of the same field give
					// distinct managed objects; compare their native pointers rather than the
					// references.
					result = new PedalOption(value);
				}
				return result;
			}
			// Writes the value's native pointer straight into the slot. The conversion here is the
			// plain one, not the NotNull one used for this, so assigning null stores zero.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeFieldInfoPtr_field_Public_PedalOption_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same raw-slot access as the PedalOption field, applied to a reference typed as the
		/// enclosing ActionMenu class.
		/// </summary>
		public unsafe ActionMenu field_Public_ActionMenu_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeFieldInfoPtr_field_Public_ActionMenu_0)));
				ActionMenu result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer through ActionMenu's pointer constructor; no check
					// is made here that the native object really is an ActionMenu.
					result = new ActionMenu(value);
				}
				return result;
			}
			// Stores the value's native pointer; a null value leaves the slot at zero, which the
			// getter then returns as null.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeFieldInfoPtr_field_Public_ActionMenu_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gives the runtime type of this nested class. It depends on NativeClassPtr, so it is
		/// valid only after the static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a native type handle, then into a managed
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before first use of the class and fills every pointer the accessors rely on.
		/// The outer class pointer is needed first, and class init must come before the member
		/// lookups.
		/// </summary>
		static ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2()
		{
			// Finds this nested class inside ActionMenu's native class by its native name, so
			// ActionMenu's own class pointer must already be stored.
			Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǄǅǄǄǅǅǄǅǅǅǄǅǅǄǅǄǄǅǅǄǄǅǄǄǄǄǅǅǅǅǅǅǄǄǅǅǅǅǄ");
			// Runs native class initialization so static state on the native side is ready before
			// fields are read or methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr);
			// Field info pointers are resolved by native field name; the accessors turn them into
			// byte offsets when they are used.
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeFieldInfoPtr_field_Public_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǅ");
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeFieldInfoPtr_field_Public_ActionMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			// Each of these 22 assignments binds a method info pointer through
			// GetIl2CppMethodByToken with a fixed numeric value instead of a name; a wrong value
			// binds a different native method with no error here.
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667536U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667537U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667538U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667539U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667540U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667541U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667542U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667543U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667544U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667545U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667546U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667547U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667548U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667549U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667550U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667551U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667552U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667553U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667554U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667555U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667556U);
			ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2>.NativeClassPtr, 100667557U);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the base constructor keeps it, and no native
		/// object is allocated.
		/// </summary>
		public ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo2(IntPtr pointer) : base(pointer)
		{
		}
	}
}

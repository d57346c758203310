/*
 * Exposes the static fields of a native IL2CPP class as static C# properties, so managed code can
 * read and replace them through the IL2CPP runtime. Each accessor passes a field-info pointer to
 * the runtime, which copies the field's value into a local or out of one. The integer field is
 * copied by value and has no setter. Every reference-typed field moves as a raw object pointer: it
 * is turned into a managed wrapper on read and turned back into a pointer on write. Getters cache
 * nothing, so each read reflects the native field at that moment.
 */
using System;
using UnhollowerBaseLib;

public partial class ObjectPublicInIFID2TyObMeID2TyUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Only a getter is declared, so managed code can observe this native int but cannot assign it
	/// through this class. The accessor is unsafe because it hands the runtime the address of a
	/// stack local.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			// Receives the field's value directly: the runtime writes into this local through its
			// address, so no wrapper object is created for the integer case.
			int result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Getter and setter exchange an object pointer with the runtime rather than a managed object.
	/// The Il2CppSystem.IFormatProvider wrapper is only a view built over that pointer.
	/// </summary>
	public unsafe static Il2CppSystem.IFormatProvider field_Private_Static_IFormatProvider_0
	{
		get
		{
			// Holds the pointer copied out of the static field. For a reference field the runtime
			// writes the object's address here, not the object's contents.
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IFormatProvider_0, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IFormatProvider result;
			// A zero pointer means the native field holds null. Returning null here keeps a
			// wrapper from being built over a zero address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is constructed on every read, so two reads of an unchanged field
				// return distinct managed objects over the same native pointer. Reference equality
				// between them is therefore false.
				result = new Il2CppSystem.IFormatProvider(intPtr2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr yields the native pointer behind the assigned wrapper, and
			// that pointer is what gets stored. After the call the static field holds that
			// object's address.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IFormatProvider_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by Il2CppSystem.Type whose values are
	/// MulticastDelegatePrivateSealedVoObObUnique. It follows the same read-pointer, null-check and
	/// wrap pattern as the format-provider field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, MulticastDelegatePrivateSealedVoObObUnique> field_Private_Static_IDictionary_2_Type_MulticastDelegatePrivateSealedVoObObUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_MulticastDelegatePrivateSealedVoObObUnique_0, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, MulticastDelegatePrivateSealedVoObObUnique> result;
			// Callers must be ready for null here whenever the native field holds no dictionary.
			// The getter never substitutes an empty one.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, MulticastDelegatePrivateSealedVoObObUnique>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_MulticastDelegatePrivateSealedVoObObUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same declared type as the _0 dictionary but is bound to a separate native field-info
	/// pointer, so the two are independent fields. Picking the wrong suffix reads and writes the
	/// other dictionary.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, MulticastDelegatePrivateSealedVoObObUnique> field_Private_Static_IDictionary_2_Type_MulticastDelegatePrivateSealedVoObObUnique_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_MulticastDelegatePrivateSealedVoObObUnique_1, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, MulticastDelegatePrivateSealedVoObObUnique> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, MulticastDelegatePrivateSealedVoObObUnique>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_MulticastDelegatePrivateSealedVoObObUnique_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-level map from a type to a dictionary of type to
	/// MulticastDelegatePrivateSealedObObUnique. This getter wraps only the outer dictionary's
	/// pointer and does no work on the inner dictionaries stored as its values.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, MulticastDelegatePrivateSealedObObUnique>> field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MulticastDelegatePrivateSealedObObUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MulticastDelegatePrivateSealedObObUnique_0, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, MulticastDelegatePrivateSealedObObUnique>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, MulticastDelegatePrivateSealedObObUnique>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MulticastDelegatePrivateSealedObObUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second field of the nested-dictionary type. It differs from _0 only by the field-info
	/// pointer it passes, so assigning through one property writes a different native field than
	/// the other.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, MulticastDelegatePrivateSealedObObUnique>> field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MulticastDelegatePrivateSealedObObUnique_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MulticastDelegatePrivateSealedObObUnique_1, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, MulticastDelegatePrivateSealedObObUnique>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, MulticastDelegatePrivateSealedObObUnique>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MulticastDelegatePrivateSealedObObUnique_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The values here are ValueTypePrivateSealedTyBoBoTyBoBoUnique, but the accessor deals only
	/// with the dictionary's own object pointer. It returns null when the native field is null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, ValueTypePrivateSealedTyBoBoTyBoBoUnique> field_Private_Static_IDictionary_2_Type_ValueTypePrivateSealedTyBoBoTyBoBoUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_ValueTypePrivateSealedTyBoBoTyBoBoUnique_0, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, ValueTypePrivateSealedTyBoBoTyBoBoUnique> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, ValueTypePrivateSealedTyBoBoTyBoBoUnique>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_ValueTypePrivateSealedTyBoBoTyBoBoUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as Il2CppSystem.Object, so the returned wrapper carries no more specific type
	/// than that. It is built from the pointer in the same way as the other reference fields.
	/// </summary>
	public unsafe static Il2CppSystem.Object field_Private_Static_Object_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_Object_0, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_Object_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a type to a second map whose values are Il2CppSystem.Reflection.MethodInfo. As with the
	/// other nested map, a null outer field comes back as null, and a non-null one is wrapped as a
	/// whole.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Reflection.MethodInfo>> field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MethodInfo_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MethodInfo_0, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Reflection.MethodInfo>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Reflection.MethodInfo>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IDictionary_2_Type_MethodInfo_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second plain-object field, separate from Object_0 because it passes its own field-info
	/// pointer. Reading one never reflects writes made to the other.
	/// </summary>
	public unsafe static Il2CppSystem.Object field_Private_Static_Object_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_Object_1, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_Object_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary whose values are ValueTypePrivateSealedTyBoID2StObTyBoID2Unique, keyed by
	/// Il2CppSystem.Type. The getter and setter transfer only the dictionary's pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, ValueTypePrivateSealedTyBoID2StObTyBoID2Unique> field_Private_Static_IDictionary_2_Type_ValueTypePrivateSealedTyBoID2StObTyBoID2Unique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_ValueTypePrivateSealedTyBoID2StObTyBoID2Unique_0, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, ValueTypePrivateSealedTyBoID2StObTyBoID2Unique> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, ValueTypePrivateSealedTyBoID2StObTyBoID2Unique>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_ValueTypePrivateSealedTyBoID2StObTyBoID2Unique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third plain-object field. As with the others, the setter stores whatever pointer
	/// Il2CppObjectBaseToPtr returns for the assigned value.
	/// </summary>
	public unsafe static Il2CppSystem.Object field_Private_Static_Object_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_Object_2, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_Object_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a type to an IList of ValueTypePrivateSealedMeBoTyUnique. The getter builds the outer
	/// dictionary wrapper from the field pointer and leaves the lists untouched.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IList<ValueTypePrivateSealedMeBoTyUnique>> field_Private_Static_IDictionary_2_Type_IList_1_ValueTypePrivateSealedMeBoTyUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IList_1_ValueTypePrivateSealedMeBoTyUnique_0, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IList<ValueTypePrivateSealedMeBoTyUnique>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IDictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.IList<ValueTypePrivateSealedMeBoTyUnique>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Type_IList_1_ValueTypePrivateSealedMeBoTyUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth plain-object field, read and written through its own field-info pointer, with the
	/// same null-to-null rule on read.
	/// </summary>
	public unsafe static Il2CppSystem.Object field_Private_Static_Object_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_Object_3, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_Object_3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only field whose wrapper type is ObjectPublicNuObSt1BoObChInTeInUnique rather than a
	/// system type. The getter calls that type's constructor taking an IntPtr, so the type needs
	/// such a constructor for this accessor to compile.
	/// </summary>
	public unsafe static ObjectPublicNuObSt1BoObChInTeInUnique field_Private_Static_ObjectPublicNuObSt1BoObChInTeInUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_ObjectPublicNuObSt1BoObChInTeInUnique_0, &intPtr);
			IntPtr intPtr2 = intPtr;
			ObjectPublicNuObSt1BoObChInTeInUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicNuObSt1BoObChInTeInUnique(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_ObjectPublicNuObSt1BoObChInTeInUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last plain-object field, following the same pattern. Each read returns either null or a
	/// fresh wrapper over the current native pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Object field_Private_Static_Object_4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_Object_4, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicInIFID2TyObMeID2TyUnique.NativeFieldInfoPtr_field_Private_Static_Object_4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a second native class nested in VRCFlowManager, giving typed read and write access to two
 * of its instance fields and holding handles to its native methods. The static constructor runs
 * before any static access, finds the native class inside VRCFlowManager's class, and initializes
 * it. It then resolves field handles by name and method handles by metadata token. The two
 * properties compute each field's address as the object's pointer plus the offset from its field
 * handle, and read or write memory there directly. The reference field passes through the
 * ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique wrapper, with zero pointers mapped to null when
 * read and null mapped to zero when written.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCFlowManager : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedSiObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the float field; field_Public_Single_0 asks it for the offset on
		/// every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		/// <summary>
		/// Field-info handle for the reference field that holds an
		/// ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique; it is resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique_0;

		/// <summary>
		/// Method-info handles, each filled in by one token in the static constructor; the PDM
		/// numbering skips over Method_Public_Void_0, which takes the token between PDM_9 and
		/// PDM_10.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9;

		/// <summary>
		/// Sits between PDM_9 and PDM_10 in both declaration order and token order, so the tokens
		/// stay consecutive across the whole list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_29;

		/// <summary>
		/// Last method-info handle; the static constructor gives it token 100676312, the highest in
		/// its run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_30;

		/// <summary>
		/// Returns the runtime type object for this native class. Reading it first triggers the
		/// static constructor, so the class pointer is set before il2cpp_class_get_type reads it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer instead of allocating one. The pointer must
		/// address an instance of this native class, because the properties read at offsets taken
		/// from its field handles.
		/// </summary>
		public ObjectNPrivateSealedSiObUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# runs this before the first static member access or instance creation, so every handle
		/// below is in place before any property or the Il2CppType accessor uses it.
		/// </summary>
		static ObjectNPrivateSealedSiObUnique()
		{
			// Must come first, because every later lookup reads this class pointer. The nested
			// type is found by name under VRCFlowManager's own class pointer.
			Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǄǅǄǄǄǅǅǅǄǅǅǅǄǄǅǅǅǅǅǅǄǄǅǅǄǄǅǅǅǄǅǄǅǄǅǅǄǅ");
			// Runs the native class's static initialization so that its static state is ready
			// before this wrapper touches any of its objects.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr);
			// Field handles are looked up by native field name, so this string must match the
			// native field exactly for the float property to find its offset.
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeFieldInfoPtr_field_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, "ǅǄǄǄǅǄǄǅǄǅǄǅǄǄǄǅǅǄǄǅǅǄǄǄǄǅǄǅǅǄǄǅǅǅǅǅǄǅǅǄǄǅǄǄǅǄǄ");
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
			// Method handles are looked up by metadata token rather than by name. The tokens run
			// consecutively: PDM_0 gets 100676281, PDM_9 gets 100676290, Method_Public_Void_0
			// takes 100676291, and PDM_10 resumes at 100676292.
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676281);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676282);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676283);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676284);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676285);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676286);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676287);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676288);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676289);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676290);
			// The only non-PDM handle sits in the middle of the sequence; any reordering of these
			// lines must keep each field paired with its own token.
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676291);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676292);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676293);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676294);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676295);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676296);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676297);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676298);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676299);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676300);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676301);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676302);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676303);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676304);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676305);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676306);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676307);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676308);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_27 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676309);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_28 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676310);
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_29 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676311);
			// Last lookup, with token 100676312; counting from 100676281 that makes 32 consecutive
			// tokens, one for each of the 31 PDM fields and Method_Public_Void_0.
			VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_30 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedSiObUnique>.NativeClassPtr, 100676312);
		}

		/// <summary>
		/// Reads and writes go straight to native memory at the object's address plus the field
		/// offset, and no managed copy is held, so changes made by native code show on the next
		/// read.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				// The offset is widened as unsigned before the add, so it is never sign-extended.
				// For example, an object at address A with offset 16 makes this getter read four
				// bytes at A + 16 as a float.
				return *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeFieldInfoPtr_field_Public_Single_0)));
			}
			// Writes the same four bytes in place that the getter reads, with no conversion beyond
			// storing the float value.
			set
			{
				*(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeFieldInfoPtr_field_Public_Single_0))) = value;
			}
		}

		/// <summary>
		/// Exposes the reference field through the ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique
		/// wrapper; the native field holds a pointer to that object, not the object itself.
		/// </summary>
		public unsafe VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique field_Public_ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique_0
		{
			get
			{
				// First finds the address of the field slot inside this object, then reads the
				// object pointer stored in that slot; the two are different values.
				IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique_0)));
				IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
				VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique result;
				// A zero pointer in the slot means the native field is null, and it is returned as
				// a C# null rather than as a wrapper of address zero.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so repeated reads of an unchanged
					// field give distinct wrapper instances over the same native object.
					result = new VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique(objectPointer);
				}
				return result;
			}
			// Stores the native pointer of value into the slot. Assigning null stores a zero
			// pointer, which the getter then reads back as null.
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedSiObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}

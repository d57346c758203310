/*
 * Wraps a nested native class of PortalInternal so managed code can read and write two of its
 * object fields and hold handles to its native methods. The static constructor runs first: it
 * finds the nested class from PortalInternal's stored class pointer, initializes that class
 * natively, then fills every static handle, with fields looked up by name and methods by token.
 * The property accessors depend on those field handles to find where each field sits inside a
 * native instance. An instance is only a view over an existing native object whose pointer is
 * passed to the constructor, and the getters build a fresh managed wrapper around whatever pointer
 * is stored in the field.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using VRC.Core;
using VRC;
using UnityEngine;
using VRC.UI;

using UnhollowerBaseLib.Attributes;

public partial class PortalInternal : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the PortalInternal reference; it is set once in the static
		/// constructor and used only to get the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PortalInternal_0;

		/// <summary>
		/// Native field handle for the ApiWorld callback field; it is resolved by name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_ApiWorld_0;

		/// <summary>
		/// Method handles from here down are declared in a different order from the one in which
		/// they are filled; the number suffix, not the position, decides which token each one gets.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26;

		/// <summary>
		/// Handles 0 through 15 take the sixteen lowest tokens in the static constructor, 100686788
		/// through 100686803.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15;

		/// <summary>
		/// Its token, 100686804, sits between the handles of PDM_15 and PDM_16.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe PortalInternal field_Public_PortalInternal_0
		{
			get
			{
				// The field address is the native object's base pointer plus the offset reported
				// for the cached field handle, computed in bytes.
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeFieldInfoPtr_field_Public_PortalInternal_0));
				// The field holds a pointer-sized reference to another native object, so it is
				// read as a raw IntPtr.
				IntPtr fieldValue = *(IntPtr*)objectPointer;
				PortalInternal result;
				// A zero pointer means the native field is null, so no wrapper is built around it.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read makes a new wrapper, so two reads of the same field give distinct
					// managed objects for one native object; compare their pointers, not the
					// managed references.
					result = new PortalInternal(fieldValue);
				}
				return result;
			}
			// The setter writes the wrapper's native pointer straight into the field slot at the
			// same offset the getter reads.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeFieldInfoPtr_field_Public_PortalInternal_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The field's type is the native-side Il2CppSystem.Action&lt;ApiWorld&gt;, which is a
		/// different type from System.Action&lt;ApiWorld&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Action<ApiWorld> field_Public_Action_1_ApiWorld_0
		{
			get
			{
				// Same offset arithmetic as the PortalInternal property, but it uses the callback
				// field's handle.
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeFieldInfoPtr_field_Public_Action_1_ApiWorld_0));
				IntPtr fieldValue = *(IntPtr*)objectPointer;
				Il2CppSystem.Action<ApiWorld> result;
				// A zero pointer here means no callback is stored, and the getter returns null in
				// that case.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The delegate wrapper is rebuilt from the stored pointer on every read, just
					// as in the other getter.
					result = new Il2CppSystem.Action<ApiWorld>(fieldValue);
				}
				return result;
			}
			// Assigning replaces the whole stored callback pointer. No delegate combining is done
			// on this path.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeFieldInfoPtr_field_Public_Action_1_ApiWorld_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Every step after the first uses the nested class pointer, so that lookup must come
		/// first. Native class initialization runs before the field and method lookups.
		/// </summary>
		static ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique()
		{
			// The nested class is found through PortalInternal's class pointer, so
			// PortalInternal's own class pointer must already be stored when this runs. The name
			// string has to match the native nested type exactly.
			Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PortalInternal>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǅǅǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǄǄǅǅǄǅǅǄǄǄǄǄǄǄǄǅǅǄǄǄǄǅ");
			// Runs the native class initializer so the class is ready before its members are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr);
			// Field handles are looked up by their native names. Each string must match the native
			// field exactly, or the property offsets will not refer to that field.
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeFieldInfoPtr_field_Public_PortalInternal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeFieldInfoPtr_field_Public_Action_1_ApiWorld_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǅǅǅǄǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǅǄǄǄǄ");
			// Method tokens run consecutively from 100686788 to 100686815, which gives 28 tokens
			// for the 28 method handles. PDM_0 gets 100686788, and PDM_n for n up to 15 gets
			// 100686788 plus n.
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686788);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686789);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686790);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686791);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686792);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686793);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686794);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686795);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686796);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686797);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686798);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686799);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686800);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686801);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686802);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686803);
			// Method_Public_Void_0 takes 100686804, right after PDM_15's 100686803. That is why
			// the later PDM handles start one token further along.
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686804);
			// PDM_16 through PDM_26 take 100686805 through 100686815. For example, PDM_20 gets
			// 100686805 plus 4, which is 100686809.
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686805);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686806);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686807);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686808);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686809);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686810);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686811);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686812);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686813);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686814);
			PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr, 100686815);
		}

		/// <summary>
		/// The constructor creates no native object. It only binds this wrapper to the native
		/// instance at pointer a, which must point to an object of the nested class for the field
		/// offsets to be valid.
		/// </summary>
		public ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// This property is kept for older callers, and the attribute's message points them to the
		/// generic replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer that the static constructor
				// stored. The new modifier hides the base class's member of the same name.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PortalInternal.ObjectNPrivateSealedPoAc1ApVoApVoApVoApUnique>.NativeClassPtr));
			}
		}
	}
}

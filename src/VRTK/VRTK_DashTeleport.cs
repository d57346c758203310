/*
 * Exposes a native VRTK_DashTeleport component object to managed code by reading and writing its
 * fields directly in native memory. The static constructor resolves the native class and a handle
 * for each field by name once. Each property accessor then asks the runtime for that field's byte
 * offset and dereferences the object's base pointer plus that offset. Float fields are read and
 * written as raw values. Object fields are stored as native pointers and wrapped in a new managed
 * proxy on each read, or returned as null when the pointer is zero. A nested proxy class handles
 * an object with a MoveNext method in the same way, forwarding its parameterless methods through
 * the runtime's virtual method lookup and invoke, raising native exceptions as managed ones, and
 * unboxing or wrapping the results.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
	public partial class VRTK_DashTeleport : VRTK_HeightAdjustTeleport
	{
		/// <summary>
		/// Handle for the native minSpeedMps field, set once in the static constructor. The
		/// accessors turn it into a byte offset on every call instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_minSpeedMps;

		/// <summary>
		/// Handle for the native capsuleTopOffset field, used the same way as the minSpeedMps
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_capsuleTopOffset;

		/// <summary>
		/// Handle for the native capsuleBottomOffset field, paired with the accessor of the same
		/// name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_capsuleBottomOffset;

		/// <summary>
		/// Handle for the native capsuleRadius field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_capsuleRadius;

		/// <summary>
		/// Handle for the first of two native fields of type
		/// MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique. Only the _0 and _1 suffixes
		/// tell the two apart, so each handle must stay paired with the accessor of the same
		/// suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique_0;

		/// <summary>
		/// Handle for the second MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique field.
		/// Swapping it with the _0 handle would silently read and write the wrong slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique_1;

		/// <summary>
		/// Handle for the first protected float field, accessed through field_Protected_Single_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_0;

		/// <summary>
		/// Handle for the second protected float field, accessed through field_Protected_Single_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_1;

		/// <summary>
		/// Handle for the native Coroutine field. Its slot holds a pointer, not a value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_0;

		static VRTK_DashTeleport()
		{
			// Binds the native class, then its fields by name.
			Il2CppClassPointerStore<VRTK_DashTeleport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_DashTeleport");
			// Runs the native class initializer right after the class pointer is stored. The line
			// above must set that pointer first, and every field lookup below reads it, so these
			// steps keep this order.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_DashTeleport>.NativeClassPtr);
			// Each lookup passes the native field's exact name as a string. Renaming a field on
			// either side breaks the binding for that property with no compile-time error.
			NativeFieldInfoPtr_minSpeedMps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_DashTeleport>.NativeClassPtr, "minSpeedMps");
			NativeFieldInfoPtr_capsuleTopOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_DashTeleport>.NativeClassPtr, "capsuleTopOffset");
			NativeFieldInfoPtr_capsuleBottomOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_DashTeleport>.NativeClassPtr, "capsuleBottomOffset");
			NativeFieldInfoPtr_capsuleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_DashTeleport>.NativeClassPtr, "capsuleRadius");
			NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_DashTeleport>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique_0");
			NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_DashTeleport>.NativeClassPtr, "field_Private_MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique_1");
			NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_DashTeleport>.NativeClassPtr, "field_Protected_Single_0");
			NativeFieldInfoPtr_field_Protected_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_DashTeleport>.NativeClassPtr, "field_Protected_Single_1");
			NativeFieldInfoPtr_field_Protected_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_DashTeleport>.NativeClassPtr, "field_Protected_Coroutine_0");
		}

		/// <summary>
		/// Float stored in the native object and accessed in place, with no managed copy kept. A
		/// set is visible to native code at once, and a native change is visible on the next get.
		/// </summary>
		public unsafe float minSpeedMps
		{
			get
			{
				// The address is the base pointer plus the field offset in bytes, with the offset
				// cast to int before the addition. For example, with a base of 0x1000 and an
				// offset of 0x30, the float is read from 0x1030.
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_minSpeedMps));
			}
			// Writes straight into native memory with no range check, so any float, including a
			// negative value or NaN, is stored as given.
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_minSpeedMps)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place with the same offset arithmetic as minSpeedMps.
		/// </summary>
		public unsafe float capsuleTopOffset
		{
			get
			{
				// The offset is looked up again on every read; only the field handle is cached.
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_capsuleTopOffset));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_capsuleTopOffset)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place through its own field handle.
		/// </summary>
		public unsafe float capsuleBottomOffset
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_capsuleBottomOffset));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_capsuleBottomOffset)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place, using the same pattern as the other capsule values.
		/// </summary>
		public unsafe float capsuleRadius
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_capsuleRadius));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_capsuleRadius)) = value;
			}
		}

		/// <summary>
		/// Object-typed native field. The slot holds a native pointer, and managed code only ever
		/// sees a wrapper built around it.
		/// </summary>
		public unsafe MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique field_Private_MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique_0
		{
			get
			{
				// Reads the raw pointer stored in the slot, located with the same base-plus-offset
				// arithmetic as the float fields.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique_0));
				MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique result;
				// A zero pointer means the native slot is empty, so it maps to null instead of a
				// wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, so comparing two results by reference
					// will not show that they share one native object.
					result = new MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique(intPtr);
				}
				return result;
			}
			// Stores the native pointer behind the given wrapper directly into the slot. No
			// managed reference to the wrapper is kept here.
			set
			{
				*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second delegate-typed slot, accessed exactly like the _0 property but through its own
		/// handle.
		/// </summary>
		public unsafe MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique field_Private_MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique_1
		{
			get
			{
				// Reads the raw pointer from the _1 slot, not the _0 one.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique_1));
				MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique result;
				// Empty slot maps to null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a separate wrapper around the same native pointer.
					result = new MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique(intPtr);
				}
				return result;
			}
			// Writes the pointer of the given wrapper into the _1 slot.
			set
			{
				*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_field_Private_MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Protected float read and written in place like minSpeedMps. No clamping or validation is
		/// done on either path.
		/// </summary>
		public unsafe float field_Protected_Single_0
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_field_Protected_Single_0));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_field_Protected_Single_0)) = value;
			}
		}

		/// <summary>
		/// Second protected float. It uses its own handle, so the two floats never overlap.
		/// </summary>
		public unsafe float field_Protected_Single_1
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_field_Protected_Single_1));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_field_Protected_Single_1)) = value;
			}
		}

		/// <summary>
		/// Native Coroutine reference held in a pointer slot. Reads yield null when the slot is
		/// zero.
		/// </summary>
		public unsafe Coroutine field_Protected_Coroutine_0
		{
			get
			{
				// Raw pointer read from the Coroutine slot using the cached field handle.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_field_Protected_Coroutine_0));
				Coroutine result;
				// Zero pointer maps to null, so callers can test the result for null to see
				// whether a Coroutine is stored.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Coroutine wrapper is created for each non-zero read.
					result = new Coroutine(intPtr);
				}
				return result;
			}
			// Stores the native pointer behind the given Coroutine wrapper into the slot.
			set
			{
				*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VRTK_DashTeleport.NativeFieldInfoPtr_field_Protected_Coroutine_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[ObfuscatedName("VRTK.VRTK_DashTeleport/ǅǅǅǅǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǄǅǅǅǄǅǅǅǄǅǄǄǄǅǅǄǄǅǅǄǄǅ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the nested object's Int32 field. Like every handle in this block, it is
			/// resolved in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			/// <summary>
			/// Handle for a private object-typed field of the nested object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			/// <summary>
			/// Handle for the field that holds a VRTK_DashTeleport reference inside the nested
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRTK_DashTeleport_0;

			/// <summary>
			/// Handle for the first of two Vector3 fields; the _1 field below is a separate slot.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

			/// <summary>
			/// Handle for a field of type ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0;

			/// <summary>
			/// Handle for the second Vector3 field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

			/// <summary>
			/// Handle for the first of two Quaternion fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

			/// <summary>
			/// Handle for the second Quaternion field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_1;

			/// <summary>
			/// Handle for a public object-typed field, separate from the private one above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object_0;

			/// <summary>
			/// Handle for a private bool field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

			/// <summary>
			/// Handle for a field holding a RaycastHit array.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_RaycastHit_0;

			/// <summary>
			/// Handle for the first private float field of the nested object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

			/// <summary>
			/// Handle for the second private float field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

			/// <summary>
			/// Handle for a field holding a WaitForEndOfFrame instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_WaitForEndOfFrame_0;

			/// <summary>
			/// Method handles start here. The invoking wrappers below pass each one to the
			/// runtime's virtual-method lookup before calling it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			/// <summary>
			/// Handle for the native MoveNext. It is the one lookup in this block that uses a plain
			/// method name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_10;

			/// <summary>
			/// Handle for the object-returning method wrapped by
			/// Method_Private_Virtual_Final_New_Object_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the getter that backs the prop_Object_0 property.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_DashTeleport>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǄǅǅǅǄǅǅǅǄǅǄǄǄǅǅǄǄǅǅǄǄǅ");
				// Initializes the nested native class just found. The lookup above reads the outer
				// class pointer, so it depends on that pointer having already been stored.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr);
				// Field lookups by exact name, in the same way as for the outer class.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_VRTK_DashTeleport_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Public_VRTK_DashTeleport_0");
				NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Public_Vector3_0");
				NativeFieldInfoPtr_field_Public_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Public_ValueTypePublicSealedSiTrRaVeNu1QuBoObBoUnique_0");
				NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Public_Vector3_1");
				NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Public_Quaternion_0");
				NativeFieldInfoPtr_field_Public_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Public_Quaternion_1");
				NativeFieldInfoPtr_field_Public_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Public_Object_0");
				NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Private_Boolean_0");
				NativeFieldInfoPtr_field_Private_ArrayOf_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Private_ArrayOf_RaycastHit_0");
				NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Private_Single_0");
				NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Private_Single_1");
				NativeFieldInfoPtr_field_Private_WaitForEndOfFrame_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, "field_Private_WaitForEndOfFrame_0");
				// Each method lookup passes the return type and parameter type names as strings.
				// This one takes a single System.Int32 parameter, while every other lookup here
				// passes an empty parameter list.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				// MoveNext is found by its plain name, with a System.Boolean return type and no
				// parameters.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_7", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_8", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_9", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
			}

			/// <summary>
			/// Advances the native object by invoking its MoveNext with no arguments and returns
			/// the native bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				// Checks that this proxy is backed by a native object before any call. The
				// returned pointer is not kept and is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call completes normally.
				IntPtr exc = default(IntPtr);
				// Resolves the override for this object's runtime class from the method handle,
				// then invokes it on this object with a null argument array, since the method
				// takes no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_DashTeleport.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Turns a non-zero exception pointer into a managed exception, so no result is
				// read after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool comes back boxed. Unboxing gives a pointer to the value, which is then
				// read as a bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls a parameterless native method that returns an object, then wraps the result
			/// for managed use.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Same lookup-then-invoke sequence as MoveNext, using the Object_0 handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_DashTeleport.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result maps to null instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The result is wrapped as a plain Il2CppSystem.Object, so a caller that needs
					// a more specific type must convert it.
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Calls a parameterless native method and returns its unboxed bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_DashTeleport.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool through the pointer that unboxing returns.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native method only for its effect. The returned pointer is ignored, but
			/// a native exception still surfaces through the check below.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_DashTeleport.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Read-only property backed by a native method call, not a field slot. Each read runs
			/// native code and builds a new wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Invokes the getter through the get_Object_0 handle, with the same virtual
					// lookup as the methods.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_DashTeleport.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					// A zero result gives null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Same object-returning pattern as Object_0, but bound to the Object_1 handle, so it
			/// runs a different native method.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invoke through the Object_1 handle; a native exception is raised on the next
				// line before the result is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_DashTeleport.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// Zero maps to null; any other pointer gets a new wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Object-returning call bound to the Object_2 handle. Its result handling matches
			/// Object_0 and Object_1.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invoke through the Object_2 handle with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_DashTeleport.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer is returned as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Parameterless void call through the Void_1 handle. Only a native exception affects
			/// the caller.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The invoke's return pointer is not used for void methods.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_DashTeleport.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Bool-returning call through the Boolean_1 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_DashTeleport.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the native bool result.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Bool-returning call through the Boolean_2 handle. It behaves like Boolean_1 but runs
			/// a different native method.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_DashTeleport.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the boxed bool through its unboxed pointer.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Void call through the Void_2 handle. A native exception is rethrown as a managed
			/// one.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_DashTeleport.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Bool-returning call through the Boolean_3 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_DashTeleport.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVeQuObVeBoQuRaUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is read only after the exception check above has passed.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}

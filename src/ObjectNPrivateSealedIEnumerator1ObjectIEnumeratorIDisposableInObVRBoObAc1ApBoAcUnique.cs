/*
 * Lets managed code reach a native runtime object nested under VRCFlowManager, reading and writing
 * its fields straight in native memory. The static constructor runs once before any member is
 * used. It finds the native class by name beneath VRCFlowManager's class pointer, initialises that
 * class in the runtime, then caches one field handle per field name and one method handle per
 * token. Each property accessor adds the offset from its cached field handle to the object's
 * native address and reads or writes there. Reference-typed fields are stored as raw pointers and
 * are wrapped on every read.
 */
using System;
using UnhollowerBaseLib;

public partial class VRCFlowManager : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer that the static constructor stored,
				// so its value depends on that constructor having resolved the nested type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The integer sits directly inside the native object, at an offset the runtime reports for
		/// the cached field handle.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// The address is the object's native base plus the field offset, read as four
				// bytes. For example, an object at 0x1000 with a field offset of 0x18 gives a read
				// from 0x1018.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// This field holds a pointer to another native object, not an inline value, so reads and
		/// writes exchange pointers.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
				// A zero pointer means the native field is empty. It is returned as null rather
				// than wrapped, so callers never get a wrapper around address zero.
				if (intPtr != IntPtr.Zero)
				{
					// Every read builds a new wrapper, so two reads of the same field give two
					// distinct managed instances over one native object. Reference comparison
					// between them will not match.
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
			// Only the native pointer held by the assigned wrapper is written. Afterwards the
			// field points at the same native object as value, not at a copy.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Points back to a VRCFlowManager instance, using the same pointer-and-wrap pattern as the
		/// object field above.
		/// </summary>
		public unsafe VRCFlowManager field_Public_VRCFlowManager_0
		{
			get
			{
				// The pointer slot is found from the field's own cached handle, so each property
				// reads only its own offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCFlowManager_0));
				if (intPtr != IntPtr.Zero)
				{
					// The returned VRCFlowManager wraps the stored pointer. Writes through it
					// reach the same native object the field refers to.
					return new VRCFlowManager(intPtr);
				}
				return null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCFlowManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Points to another type nested in VRCFlowManager and follows the same null-on-zero and
		/// wrap-on-read rules.
		/// </summary>
		public unsafe ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique field_Private_ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique_0
		{
			get
			{
				// The offset comes from the handle cached in the static constructor. That lookup
				// must have succeeded for this address to be meaningful.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique_0));
				if (intPtr != IntPtr.Zero)
				{
					return new ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique(intPtr);
				}
				return null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The order of steps matters. The class pointer must be set and the class initialised
		/// before any field or method handle is looked up from it, because every later lookup takes
		/// that pointer as input.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique()
		{
			// Resolves this type as a nested type of VRCFlowManager's native class. It therefore
			// relies on VRCFlowManager's own class pointer already being available.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǅǅǅǅǅǅǅǄǅǅǅǄǅǅǄǅǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǅǄǄǅǅǄǅ");
			// Runs the runtime's class initialisation so the native class is ready before its
			// fields and methods are queried or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr);
			// Each field handle is found by its native name within this class. The accessors above
			// later turn these handles into byte offsets.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			NativeFieldInfoPtr_field_Public_VRCFlowManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄ");
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǄǄǄǅǄǄǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅǅǅǅ");
			NativeFieldInfoPtr_field_Public_Action_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǅǅǄǄǅǅǅǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǄǄǄǄǅǄǄǅǅǅǅǄǄǅǅǄǄ");
			NativeFieldInfoPtr_field_Private_Action_1_ApiModelContainer_1_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, "ǅǅǄǄǄǅǄǄǄǄǅǅǄǄǅǅǅǅǅǄǄǅǅǅǅǄǅǅǄǅǅǄǅǄǅǄǄǄǄǅǅǄǅǄǄǅǄ");
			NativeFieldInfoPtr_field_Private_Action_1_ApiModelContainer_1_APIUser_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, "ǄǅǄǅǅǄǄǄǅǅǅǅǅǅǅǅǄǄǄǄǄǄǄǅǄǅǄǄǅǅǄǅǄǅǄǄǅǄǅǄǅǅǅǄǄǅǄ");
			NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǅǅǅǄǅǄǅǄǅǅǅǄǅǄǅǅǄǅǅǄ");
			// Method handles are looked up by metadata token, not by name. The cached handles
			// correspond one-to-one with the consecutive tokens listed here.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676313);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676314);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676315);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676316);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676317);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676318);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676319);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676320);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676321);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676322);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676323);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676324);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676325);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676326);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676327);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676328);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676329);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676330);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676331);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676332);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676333);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676334);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676335);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676336);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676337);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676338);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676339);
			// Caches the handle for the method the wrapper names MoveNext, fetched by token like
			// the others.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676340);
			// Caches the handle for the method that takes an Int32 argument.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique>.NativeClassPtr, 100676341);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. The base constructor
		/// keeps that pointer, and every field accessor computes its addresses from it.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

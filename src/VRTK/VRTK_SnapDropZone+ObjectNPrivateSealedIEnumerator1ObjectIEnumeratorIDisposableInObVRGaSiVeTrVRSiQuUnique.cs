/*
 * Wraps a native IL2CPP object of a class nested in VRTK_SnapDropZone so managed code can read and
 * write its fields directly in native memory. The static constructor runs first: it resolves the
 * native class pointer, initializes the class, then looks up every field handle by name and every
 * method handle by metadata token. Each property then adds its field's offset to the object's base
 * address on each access. Value fields are read as raw bytes. Reference fields are turned into new
 * managed wrappers, or null when the stored pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK;

public partial class VRTK_SnapDropZone : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one per backing field. They are filled once by the static
		/// constructor, and the property accessors pass them to il2cpp_field_get_offset to find
		/// where each field lives inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRTK_InteractableObject_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRTK_SnapDropZone_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor against this
		/// class's pointer, so they are valid only after that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		/// <summary>
		/// Accesses a 4-byte integer stored inline in the native object. Both accessors compute
		/// base pointer plus field offset on every call, so nothing is cached and writes are
		/// visible to native code immediately.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object, and
				// the offset comes from the field handle resolved in the static constructor;
				// together they give the field's absolute address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
				// The raw bytes are reinterpreted as an int with no type or range check, so the
				// result depends entirely on the field handle matching this property's type.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a pointer to another native object rather than the
		/// value itself.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				// This is the address of the pointer slot, not of the referenced object; it is
				// dereferenced on the next line.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Any other value gets a freshly constructed wrapper,
				// so two reads of the same field return different managed instances around the
				// same native object.
				Il2CppSystem.Object result = ((intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(intPtr2));
				return result;
			}
			// Stores the native pointer of the given wrapper into the slot, replacing whatever
			// reference the native object held before.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as the Object field, but the wrapper type is fixed by this
		/// property, and the native object's actual class is not checked before wrapping.
		/// </summary>
		public unsafe VRTK_InteractableObject field_Public_VRTK_InteractableObject_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRTK_InteractableObject_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wrapping calls the VRTK_InteractableObject pointer constructor, so it binds to
				// the existing native component rather than creating a new one.
				VRTK_InteractableObject result = ((intPtr2 == IntPtr.Zero) ? ((VRTK_InteractableObject)null) : new VRTK_InteractableObject(intPtr2));
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRTK_InteractableObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Pointer-slot field wrapped as a Unity GameObject; a zero pointer again yields null
		/// instead of a wrapper.
		/// </summary>
		public unsafe GameObject field_Public_GameObject_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// The new GameObject(IntPtr) call only wraps the existing native object; it does
				// not create a scene object.
				GameObject result = ((intPtr2 == IntPtr.Zero) ? ((GameObject)null) : new GameObject(intPtr2));
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Inline 4-byte float, accessed the same way as the integer field: offset lookup on every
		/// access and a raw reinterpretation of the bytes.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}

		/// <summary>
		/// Binds a managed wrapper to an already existing native object at the given address. The
		/// getters of other wrapper types use this same kind of constructor, and it allocates
		/// nothing on the native side.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored before runtime initialization, and
		/// both must come before any field or method lookup, because every lookup below reads the
		/// stored class pointer. C# runs this constructor before the first use of any static
		/// member, so the properties never see unset handles.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique()
		{
			// Resolves this class as a type nested inside VRTK_SnapDropZone, so the outer class's
			// pointer is read first through its own pointer store.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SnapDropZone>.NativeClassPtr, "");
			// Forces the native runtime to initialize the class, including its static state,
			// before any field or method metadata is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr);
			// Each field handle is looked up against this class's pointer. If a lookup does not
			// match a field, the matching property reads at whatever offset the runtime reports
			// for that handle.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			NativeFieldInfoPtr_field_Public_VRTK_InteractableObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			NativeFieldInfoPtr_field_Public_VRTK_SnapDropZone_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, "");
			// Method handles are resolved by metadata token against the same class pointer. The
			// token values come in consecutive order, one per declared handle.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714104);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714105);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714106);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714107);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714108);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714109);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714110);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714111);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714112);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714113);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714114);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714115);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714116);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714117);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714118);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714119);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714120);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714121);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr, 100714122);
		}

		/// <summary>
		/// Marked obsolete; Il2CppType.Of&lt;T&gt;() is the replacement the attribute itself names.
		/// The property remains only for callers that still use this static getter.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer into a runtime type handle, then into a
				// managed Il2CppSystem.Type. It relies on the static constructor having already
				// filled the class pointer store.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRGaSiVeTrVRSiQuUnique>.NativeClassPtr));
			}
		}
	}
}

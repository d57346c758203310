/*
 * Gives managed code typed access to a native IL2CPP class and to a sealed class nested inside it.
 * Each static constructor runs once per type. The outer one finds and initialises the outer native
 * class. The nested one finds its class inside that outer class, initialises it, then caches
 * field-info handles by name and method-info handles by token. Each property turns the wrapped
 * instance's native address plus a field offset into a raw read or write. Values therefore move
 * straight between managed code and native memory, and the wrapper holds no field values of its
 * own.
 */
using System;
using UnhollowerBaseLib;

public partial class ObjectPublicCaUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Runs class initialisation right after the lookup, so the native type's static state is set
	/// up before any wrapper touches it. The nested type's static constructor searches inside the
	/// class pointer stored here.
	/// </summary>
	static ObjectPublicCaUnique()
	{
		// Binds the native class.
		Il2CppClassPointerStore<ObjectPublicCaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǅǅǅǄǄǅǄǅǄǄǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǄǄǅǅǅǄǄǄǄ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicCaUnique>.NativeClassPtr);
	}

	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaBoVRObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles, one per wrapped field. The static constructor fills each once, and
		/// the property accessors below use them only to ask the runtime for the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Camera_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_SceneDescriptor_0;

		/// <summary>
		/// Method-info handles, one per native method, each resolved by token in the static
		/// constructor. Being static readonly, they stay fixed once that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaBoVRObObUnique()
		{
			// The nested class is looked up by name inside the outer class pointer, so the outer
			// binding must already be in place. It is initialised straight away, as the outer
			// constructor does for its own class.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaBoVRObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicCaUnique>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǄǄǅǄǅǄǅǅǅǅǄǄǄǄǄǄǄǅǅǅǄǅǅǅǄǄǄǅǅǅǅǄǄǅǄǅǅǄǅ");
			IntPtr classPtr = Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaBoVRObObUnique>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each handle here pairs with exactly one property below. Changing a name string here
			// changes which native slot that property reads and writes.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			NativeFieldInfoPtr_field_Public_Camera_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǅǄǄǅǄǅǄǅǄǄǄǅǅǄǅǅǄǄǅǅǅǄǄǅǅǅǄǅǅǅǅǄǄǄǄǄǅǅǅǄǅǄǄ");
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǄǅǄǅǅǄǅǄǅǅǅǄǄǄǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǄǅǅǄǅǅǄǅǄǄǅǅǅǄ");
			NativeFieldInfoPtr_field_Private_VRC_SceneDescriptor_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǅǅǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǄǄǅǄǅǄǄǄǄǅǄǅǄǄǅǄǅǅǄǅǄǄǅǅ");

			// Methods are found by token rather than by name. The tokens run consecutively from
			// 100750973 to 100751005, one per handle (33 in all), in the same order the fields are
			// declared above.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750973);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750974);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750975);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750976);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750977);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750978);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750979);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750980);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750981);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750982);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750983);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750984);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750985);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750986);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750987);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750988);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750989);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750990);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750991);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750992);
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750993);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750994);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750995);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750996);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750997);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750998);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100750999);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751000);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751001);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751002);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751003);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751004);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100751005);
		}

		/// <summary>
		/// Takes the pointer of an existing native instance and hands it to the base wrapper.
		/// Nothing in this constructor allocates a native object.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaBoVRObObUnique(IntPtr a) : base(a)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into its type handle and then into a managed
				// Il2CppSystem.Type. The result therefore describes the native class, not this
				// wrapper's managed type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaBoVRObObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes four bytes at the instance address plus the field offset. The offset is
		/// fetched from the runtime on every access rather than cached. For example, an object at
		/// 0x1000 with an offset of 0x10 is read at 0x1010.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
				return *(int*)address.ToPointer();
			}
			set
			{
				// The setter writes straight into native memory with no type or bounds check. The
				// handle's offset must belong to this class for the write to land in the right
				// slot.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
				*(int*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// A zero native pointer reads back as null. Any other value is wrapped in a fresh
		/// Il2CppSystem.Object on each read, so two reads give two distinct wrappers over the same
		/// native object, and reference equality between them is false.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0);
				IntPtr stored = *(IntPtr*)address.ToPointer();
				return stored == IntPtr.Zero ? null : new Il2CppSystem.Object(stored);
			}
			set
			{
				// Only the native pointer of the assigned value is written. The wrapper itself
				// keeps no managed reference to it.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0);
				*(IntPtr*)address.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same pointer-to-wrapper scheme as the object field. Here the wrapper is built
		/// as a UnityEngine.Camera directly from the stored pointer, without checking the native
		/// object's actual class.
		/// </summary>
		public unsafe UnityEngine.Camera field_Public_Camera_0
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Camera_0);
				IntPtr stored = *(IntPtr*)address.ToPointer();
				return stored == IntPtr.Zero ? null : new UnityEngine.Camera(stored);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Camera_0);
				*(IntPtr*)address.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Treats the native slot as a single managed bool, so one byte is read or written, and
		/// zero reads as false.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
				return *(bool*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
				*(bool*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// Returns null on a zero pointer, otherwise a new VRC_SceneDescriptor wrapper built on
		/// each read. As with the other reference fields, a null assignment goes through
		/// Il2CppObjectBaseToPtr rather than being written as zero here.
		/// </summary>
		public unsafe VRC.SDKBase.VRC_SceneDescriptor field_Private_VRC_SceneDescriptor_0
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_SceneDescriptor_0);
				IntPtr stored = *(IntPtr*)address.ToPointer();
				return stored == IntPtr.Zero ? null : new VRC.SDKBase.VRC_SceneDescriptor(stored);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_SceneDescriptor_0);
				*(IntPtr*)address.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}

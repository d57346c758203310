/*
 * Exposes the fields of a native IL2CPP Unity component, and of its two nested record types, to
 * managed code through the Unhollower runtime. Each static constructor resolves its native class
 * and its field handles once. After that, every property works out the field's byte offset from
 * its handle on each call and reads or writes memory at that offset from the object's native
 * pointer, or reads and writes the static slot for static fields. Reference-typed fields come back
 * as fresh managed wrappers, or as null when the stored pointer is zero. The two instance
 * dictionaries map string and int keys to instances of the nested types.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class ObjectInstantiator : MonoBehaviour
{
	/// <summary>
	/// Native field handle, filled once by the static constructor; every accessor for this field
	/// works from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Boolean_0;

	/// <summary>
	/// Handle for a static dictionary keyed by long, whose values are inner dictionaries from
	/// string to float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int64_Dictionary_2_String_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_ObjectNPrivateStGaSiUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectNPrivateStVeQuGaInStUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	/// <summary>
	/// Runs before any member of this class is first used, so every property below sees resolved
	/// handles.
	/// </summary>
	static ObjectInstantiator()
	{
		// Binds the native class, then its fields by name.
		Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectInstantiator");
		// The class pointer has to be stored before this call and the field lookups below, because
		// each of them reads it back from the store; this call runs the native class initializer
		// first so static values are in place before any static read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr);
		NativeFieldInfoPtr_field_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "field_Internal_Static_Boolean_0");
		NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int64_Dictionary_2_String_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "field_Private_Static_Dictionary_2_Int64_Dictionary_2_String_Single_0");
		NativeFieldInfoPtr_field_Private_Dictionary_2_String_ObjectNPrivateStGaSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "field_Private_Dictionary_2_String_ObjectNPrivateStGaSiUnique_0");
		NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectNPrivateStVeQuGaInStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "field_Private_Dictionary_2_Int32_ObjectNPrivateStVeQuGaInStUnique_0");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "field_Private_Static_Int32_0");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "field_Private_Int32_0");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "field_Private_Single_0");
	}

	/// <summary>
	/// Wraps an existing native object from its pointer without allocating anything; the other
	/// wrappers in this file use this route to hand back native objects.
	/// </summary>
	public ObjectInstantiator(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Nested native record with a string, a GameObject and a float; its instances are the values
	/// of the string-keyed dictionary on the outer class.
	/// </summary>
	[ObfuscatedName("ObjectInstantiator/ǅǄǅǅǅǄǄǄǄǄǅǄǄǅǄǅǄǅǅǅǅǄǄǄǅǄǄǄǄǄǄǄǅǄǄǄǅǅǄǅǅǅǅǅǄǅǄ")]
	public class ObjectNPrivateStGaSiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it, so the object is fully built before managed code
		/// can touch it.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateStGaSiUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateStGaSiUnique>.NativeClassPtr))
		{
			nint exc = default(nint);
			void** ptr = null;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateStGaSiUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Turns a native exception reported through exc into a managed throw, so a failed
			// constructor never returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds this type as a nested type of the outer class, so it depends on the outer class
		/// pointer already being set in the store.
		/// </summary>
		static ObjectNPrivateStGaSiUnique()
		{
			Il2CppClassPointerStore<ObjectNPrivateStGaSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "ǅǄǅǅǅǄǄǄǄǄǅǄǄǅǄǅǄǅǅǅǅǄǄǄǅǄǄǄǄǄǄǄǅǄǄǄǅǅǄǅǅǅǅǅǄǅǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateStGaSiUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateStGaSiUnique>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǅǅǄǅǄǄǄǅǅǅǅǅǅǅǄǅǄǅǅǅǄǅǅǄǅǄǄǄǄǄǅǅǄǅǄǄǅǄǄ");
			NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateStGaSiUnique>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǅǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǅǄǅǄǄǅǅǄǅǅǄǄǅǅǄǄǅǄǄǄǄǅǄ");
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateStGaSiUnique>.NativeClassPtr, "ǅǄǄǅǅǅǅǅǅǅǄǄǄǄǅǅǅǅǅǅǄǅǅǄǄǄǄǄǄǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǄ");
			// The constructor method is looked up by metadata token, not by name.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateStGaSiUnique>.NativeClassPtr, 100686412);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer; this is also the last step of the
		/// allocating constructor above.
		/// </summary>
		public ObjectNPrivateStGaSiUnique(nint a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer; the attribute marks it as replaced
		/// by Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateStGaSiUnique>.NativeClassPtr));

		private static readonly nint NativeFieldInfoPtr_field_Public_String_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_GameObject_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Getter reads the native string pointer at the field offset and converts it to a managed
		/// string; setter converts the managed string into a native one and stores its pointer.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset comes from the field handle on every access rather than being cached.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = value2;
			}
		}

		/// <summary>
		/// A zero pointer reads as null; otherwise each read makes a new managed wrapper, so two
		/// reads give different wrapper instances over the same native object.
		/// </summary>
		public unsafe GameObject field_Public_GameObject_0
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = *(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
				return (ptr2 != 0) ? new GameObject(ptr2) : null;
			}
			set
			{
				// The conversion here is not the NotNull variant, so assigning null stores a zero
				// pointer and clears the field.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0)) = value2;
			}
		}

		/// <summary>
		/// The float sits inline in the object and is read and written directly at its offset.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}
	}

	/// <summary>
	/// Nested native record with two strings, a Vector3, a Quaternion, a GameObject and an int; its
	/// instances are the values of the int-keyed dictionary on the outer class.
	/// </summary>
	[ObfuscatedName("ObjectInstantiator/ǅǅǄǄǅǄǅǅǅǄǅǄǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǅǄǅǄǄǅǅǅǄǄǄǄǄǄǅǄǄǅǄǅ")]
	public class ObjectNPrivateStVeQuGaInStUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Same build order as the other nested type: allocate, wrap, then run the native
		/// parameterless constructor and rethrow any native exception.
		/// </summary>
		[CallerCount(3)]
		public unsafe ObjectNPrivateStVeQuGaInStUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateStVeQuGaInStUnique>.NativeClassPtr))
		{
			nint exc = default(nint);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateStVeQuGaInStUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Depends on the outer class pointer because this type is resolved as nested inside it.
		/// </summary>
		static ObjectNPrivateStVeQuGaInStUnique()
		{
			Il2CppClassPointerStore<ObjectNPrivateStVeQuGaInStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "ǅǅǄǄǅǄǅǅǅǄǅǄǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǅǄǅǄǄǅǅǅǄǄǄǄǄǄǅǄǄǅǄǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateStVeQuGaInStUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateStVeQuGaInStUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǅǄǄǅǄǅǅǄǄǅǅǅǄǄǅǅǄǄǅǅǅǅǅǅǄǅǅǅǄǄǅǄǄǄǄǄǄ");
			NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateStVeQuGaInStUnique>.NativeClassPtr, "ǄǅǅǄǄǄǄǄǅǄǅǅǅǄǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǄǅǅǄǅǅǄǅǄǄǅǅǄǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateStVeQuGaInStUnique>.NativeClassPtr, "ǄǅǄǅǄǅǄǅǅǄǅǄǄǅǄǄǄǅǅǄǄǅǅǄǅǄǅǅǄǅǅǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǅ");
			NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateStVeQuGaInStUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǄǅǅǄǄǅǅǄǅǅǅǄǅǄǅǅǅǄǅǄǅǅǅǄǄǅǅǄǄǄǅǅǄǄǄǅǄǄǅǅ");
			NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateStVeQuGaInStUnique>.NativeClassPtr, "ǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǅǄǄǅǄǄǄǄǄǄǅǄǄǅǅǄǅǅǅǅ");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateStVeQuGaInStUnique>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǄǄǄǅǄǄǄǄǅǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǄǄǄǄǄ");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateStVeQuGaInStUnique>.NativeClassPtr, 100686413);
		}

		public ObjectNPrivateStVeQuGaInStUnique(nint a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateStVeQuGaInStUnique>.NativeClassPtr));

		private static readonly nint NativeFieldInfoPtr_field_Public_String_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Quaternion_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_GameObject_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_String_1;

		private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		public unsafe string field_Public_String_0
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = value2;
			}
		}

		/// <summary>
		/// The getter returns a copy of the struct, so changing a component of the result does not
		/// reach native memory; to change one axis, read it, modify it, and assign the whole vector
		/// back.
		/// </summary>
		public unsafe Vector3 field_Public_Vector3_0
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
			}
		}

		/// <summary>
		/// Stored inline like the Vector3 and copied the same way, so partial edits need a full
		/// reassignment.
		/// </summary>
		public unsafe Quaternion field_Public_Quaternion_0
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Quaternion*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Quaternion*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0)) = value;
			}
		}

		/// <summary>
		/// Zero reads as null; assigning null writes zero, because the value goes through the
		/// conversion that allows null.
		/// </summary>
		public unsafe GameObject field_Public_GameObject_0
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr2 = *(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0));
				return (ptr2 != 0) ? new GameObject(ptr2) : null;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0)) = value2;
			}
		}

		/// <summary>
		/// Separate native slot from field_Public_String_0, with the same conversion on read and
		/// write.
		/// </summary>
		public unsafe string field_Public_String_1
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)));
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)) = value2;
			}
		}

		/// <summary>
		/// Plain int read and written in place at its offset.
		/// </summary>
		public unsafe int field_Public_Int32_0
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}
	}

	/// <summary>
	/// Read-only: the static value is copied into a local bool through the runtime's static getter.
	/// </summary>
	public unsafe static bool field_Internal_Static_Boolean_0
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Boolean_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Static, so it is shared by every instance; the getter wraps a non-zero pointer in a new
	/// dictionary wrapper and returns null for zero, while the setter stores the object pointer,
	/// with null becoming zero.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<string, float>> field_Private_Static_Dictionary_2_Int64_Dictionary_2_String_Single_0
	{
		get
		{
			nint result = (nint)0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int64_Dictionary_2_String_Single_0, &result);
			nint ptr = result;
			return (ptr != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.Collections.Generic.Dictionary<string, float>>(ptr) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int64_Dictionary_2_String_Single_0, (void*)value2);
		}
	}

	/// <summary>
	/// Instance dictionary from string keys to the first nested record type; zero reads as null,
	/// and the setter accepts null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObjectNPrivateStGaSiUnique> field_Private_Dictionary_2_String_ObjectNPrivateStGaSiUnique_0
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2 = *(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_ObjectNPrivateStGaSiUnique_0));
			return (ptr2 != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<string, ObjectNPrivateStGaSiUnique>(ptr2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_ObjectNPrivateStGaSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Instance dictionary from int keys to the second nested record type; null handling is the
	/// same as for the string-keyed dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ObjectNPrivateStVeQuGaInStUnique> field_Private_Dictionary_2_Int32_ObjectNPrivateStVeQuGaInStUnique_0
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2 = *(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectNPrivateStVeQuGaInStUnique_0));
			return (ptr2 != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<int, ObjectNPrivateStVeQuGaInStUnique>(ptr2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(nint*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectNPrivateStVeQuGaInStUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read-only static int, copied through the runtime's static getter like the static bool.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-instance int read and written directly at its offset.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Per-instance float read and written in place; like the other inline values, a write goes
	/// straight into the native object's memory.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}
}

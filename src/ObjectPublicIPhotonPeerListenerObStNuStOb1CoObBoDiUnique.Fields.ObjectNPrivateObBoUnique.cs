/*
 * Exposes fields of a native IL2CPP runtime object to managed code by reading and writing raw
 * memory at the offsets the runtime reports for each field. Each instance property takes the
 * wrapped object's native pointer, adds the offset found through a stored field-info handle, and
 * reads or writes the value there as a pointer, a one-byte boolean, an int or a native string.
 * Reference-typed fields are wrapped in a new managed proxy on every read, so two reads give
 * distinct wrappers over the same native object. The nested class resolves its native class, field
 * and method handles in its static constructor, which the language runs before any of its members
 * are first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using ExitGames.Client.Photon;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

public partial class ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique : Object
{
	[ObfuscatedName("ǄǅǅǄǄǄǄǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǅǅǅǅǅǄǅǄǅǄǅǄǅǅǄǅǅǄǅǅǅǄǅ/ǄǄǅǄǅǅǄǄǅǅǅǄǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǄǄǄǅǄǅǅǄǄǅǄ")]
	public class ObjectNPrivateObBoUnique : Object
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor; the accessors pass it to
		/// il2cpp_field_get_offset on every read and write rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		/// <summary>
		/// Handle of the native method found by metadata token 100729864 in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_Boolean_0;

		/// <summary>
		/// Builds a runtime Type from the native class pointer kept in Il2CppClassPointerStore for
		/// this class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle((UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateObBoUnique>.NativeClassPtr)));

		public unsafe Object field_Public_Object_0
		{
			get
			{
				// Field address is the start of the native object plus the runtime-reported byte
				// offset, so this wrapper must point at a live native object.
				IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Object_0);
				IntPtr val2 = *(IntPtr*)(void*)val;
				// A zero pointer means the native field holds null, so null is returned; otherwise
				// a fresh wrapper is made on each call.
				return (val2 == IntPtr.Zero) ? null : new Object(val2);
			}
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null value
			// into a zero pointer, so assigning null clears the native field.
			set
			{
				*(IntPtr*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Object_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			}
		}

		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
				// The native boolean occupies one byte and any nonzero byte reads as true, e.g. a
				// stored 0x02 gives true.
				return *(byte*)(void*)val != 0;
			}
			// Writes exactly 1 or 0, so values written from here always read back as the canonical
			// byte.
			set
			{
				*(byte*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// The nested native class is looked up first from the outer class's pointer, because every
		/// later field and method lookup takes that class pointer as input.
		/// </summary>
		static ObjectNPrivateObBoUnique()
		{
			Il2CppClassPointerStore<ObjectNPrivateObBoUnique>.NativeClassPtr = (UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǅǅǅǄǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǄǄǄǅǄǅǅǄǄǅǄ"));
			// Runs the native class initializer so the class's static data is ready before any
			// field is read.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateObBoUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateObBoUnique>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǅǅǄǄǄǄǅǅǅǅǅǅǅǅǅǄǄǄǄǅǅǄǅǅǅǄǄǅǄǅ");
			NativeFieldInfoPtr_field_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateObBoUnique>.NativeClassPtr, "ǄǄǅǅǄǅǅǅǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǄǄǅǅǅǄǅǅǄǅǅǄǄǅǅǄǄǄǄǄǄǅǄ");
			NativeMethodInfoPtr_Method_Public_Void_Object_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateObBoUnique>.NativeClassPtr, 100729864);
		}

		/// <summary>
		/// Wraps an existing native object at address a without allocating one.
		/// </summary>
		public ObjectNPrivateObBoUnique(IntPtr a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Caches, per type argument T, the native method for the generic method closed over T: it
	/// builds a reflection MethodInfo from the open method handle, calls MakeGenericMethod with T's
	/// runtime Type, then converts the result back into a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Private_Void_ObjectNPrivateObBoUnique_List_1_T_0<T>
	{
		/// <summary>
		/// As a static field initializer this runs once for each closed T, so each type argument is
		/// resolved only on first use.
		/// </summary>
		internal static IntPtr Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Private_Void_ObjectNPrivateObBoUnique_List_1_T_0, Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
	{
		Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
	}))));
	}

	/// <summary>
	/// Same pointer-field pattern as the nested class: null for a zero pointer, and the setter
	/// writes zero for a null value.
	/// </summary>
	public unsafe OperationResponse field_Private_OperationResponse_0
	{
		get
		{
			IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_OperationResponse_0);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : new OperationResponse(val2);
		}
		set
		{
			*(IntPtr*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_OperationResponse_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// A static field has no instance offset, so the runtime copies the value into a local through
	/// its address; no setter is exposed.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int value;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Wraps the native string array pointer; elements are read and written in native memory
	/// through the returned wrapper.
	/// </summary>
	public unsafe Il2CppStringArray field_Private_ArrayOf_0
	{
		get
		{
			IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_0);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : new Il2CppStringArray(val2);
		}
		set
		{
			*(IntPtr*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	public unsafe ObjectPublicTyLi1ObStAcObLi1InUnique field_Public_ObjectPublicTyLi1ObStAcObLi1InUnique_0
	{
		get
		{
			IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicTyLi1ObStAcObLi1InUnique_0);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : new ObjectPublicTyLi1ObStAcObLi1InUnique(val2);
		}
		set
		{
			*(IntPtr*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicTyLi1ObStAcObLi1InUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	public unsafe string field_Private_String_7
	{
		get
		{
			IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_7);
			// The native string pointer stored in the field is converted into a managed string on
			// every read.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		// Allocates a native string from value and stores its pointer, so the native field
		// references that new string, not the managed one.
		set
		{
			*(IntPtr*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_7)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string field_Public_String_3
	{
		get
		{
			IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_3);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			*(IntPtr*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_3)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe bool field_Private_Boolean_3
	{
		get
		{
			IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3);
			return *(byte*)(void*)val != 0;
		}
		set
		{
			*(byte*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The returned wrapper views the native queue itself, so items enqueued or dequeued through it
	/// change the native object's queue.
	/// </summary>
	public unsafe Queue<ObjectNPrivateObBoUnique> field_Private_Queue_1_ObjectNPrivateObBoUnique_0
	{
		get
		{
			IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Queue_1_ObjectNPrivateObBoUnique_0);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : new Queue<ObjectNPrivateObBoUnique>(val2);
		}
		set
		{
			*(IntPtr*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Queue_1_ObjectNPrivateObBoUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	/// <summary>
	/// As with the queue, the wrapper operates on the native set, and changes through it are seen
	/// by the native object.
	/// </summary>
	public unsafe HashSet<Object> field_Private_HashSet_1_Object_0
	{
		get
		{
			IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_Object_0);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : new HashSet<Object>(val2);
		}
		set
		{
			*(IntPtr*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_Object_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}

	public unsafe int field_Public_Int32_0
	{
		get
		{
			IntPtr val = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
			// The 4-byte int is read in place with no conversion.
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)((nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}
}

/*
 * Exposes the fields and a few methods of native runtime objects to managed code through raw
 * address arithmetic and runtime calls. Each wrapper holds a pointer to a native object. Each
 * instance property turns a field handle into a byte offset, adds it to that pointer, and reads or
 * writes the raw value there. Reference-typed fields come back as a new managed wrapper, or as
 * null when the stored pointer is zero. Static fields go through the runtime's static get and set
 * calls rather than offsets. Method wrappers pack their arguments into a native pointer array,
 * invoke through the runtime, rethrow any native exception, and then convert the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.Networking;

public partial class FlatBufferNetworkSerializer : VRCNetworkBehaviour
{
	/// <summary>
	/// Wraps a native object nested in the serializer that holds an int, two bytes and a serializer
	/// reference. Every property depends on handles that the static constructor fills, and C# runs
	/// that constructor before the first member access.
	/// </summary>
	[ObfuscatedName("VRC.Networking.FlatBufferNetworkSerializer/ǄǄǅǅǄǅǄǅǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǄǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǅǅǄǅǅǅǅǅ")]
	public class ObjectNPrivateInByFlByUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// This is a field handle, not an address. il2cpp_field_get_offset turns it into the byte
		/// offset the matching property adds to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_FlatBufferNetworkSerializer_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_1;

		/// <summary>
		/// Handle for the native method that takes an int, a byte, a serializer and a byte. It is
		/// resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Byte_FlatBufferNetworkSerializer_Byte_0;

		/// <summary>
		/// Touching this static member first runs the static constructor, so the class pointer it
		/// reads is already resolved.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique>.NativeClassPtr));

		public unsafe int field_Public_Int32_0
		{
			get
			{
				// Acts only as a null check that throws if the wrapper has no native pointer. The
				// result is discarded, and the same call is repeated below to get the address.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Worked example: with the object at address 4096 and a field offset of 16, the
				// int is read from the four bytes starting at 4112.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeFieldInfoPtr_field_Public_Int32_0));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset pattern as the int field, but reads and writes a single byte.
		/// </summary>
		public unsafe byte field_Public_Byte_0
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeFieldInfoPtr_field_Public_Byte_0));
			}
			// Indexing the byte pointer by the offset is the same as adding the offset and storing
			// one byte. The NotNull conversion inside still guards against a missing object.
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeFieldInfoPtr_field_Public_Byte_0)] = value;
			}
		}

		public unsafe FlatBufferNetworkSerializer field_Public_FlatBufferNetworkSerializer_0
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field stores a reference, so the eight or four bytes at the offset are read
				// as a native pointer instead of a value.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeFieldInfoPtr_field_Public_FlatBufferNetworkSerializer_0));
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// A fresh wrapper is built on every read, so two reads give distinct managed
				// objects for the same native object.
				return new FlatBufferNetworkSerializer(intPtr);
			}
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null stores a zero pointer.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeFieldInfoPtr_field_Public_FlatBufferNetworkSerializer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe byte field_Public_Byte_1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeFieldInfoPtr_field_Public_Byte_1));
			}
			set
			{
				((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeFieldInfoPtr_field_Public_Byte_1)] = value;
			}
		}

		/// <summary>
		/// The order of steps matters here. The nested type is found through the outer class
		/// pointer, so that pointer must resolve first. Every field lookup then needs the nested
		/// class pointer that the first statement sets.
		/// </summary>
		static ObjectNPrivateInByFlByUnique()
		{
			Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "ǄǄǅǅǄǅǄǅǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǄǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǅǅǄǅǅǅǅǅ");
			// Initializes the native class so that its layout and static data are ready before any
			// field handle or offset is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique>.NativeClassPtr);
			FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǅǄǄǄǅǅǄǅǄǄǄǄǅǄǅǄǅǅǄǅǄǄǄǄǅǅǄǅǄǅǄǄǄǅǅǄǄǅǄ");
			FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeFieldInfoPtr_field_Public_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǅǅǄǄǅǄǅǅǅǄǄǅǅǅǄǅǅǄǄǄǄǄǄǄǄǅǄǄǅǄǅǄǅǄǅǅǄǅǄ");
			FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeFieldInfoPtr_field_Public_FlatBufferNetworkSerializer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǅǄǅǅǄǄǄǅǄǅǄǅǄǅǄǅǅǅǄǅǅǅǄǅǅǅǄǄǄǅǄǄǅǅǄǄǅǄǅ");
			FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeFieldInfoPtr_field_Public_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique>.NativeClassPtr, "ǅǄǄǄǅǅǄǄǄǅǅǄǄǄǅǅǅǅǄǅǄǅǄǄǄǅǄǄǄǅǄǄǄǄǄǅǅǅǄǅǄǅǅǅǄǅǄ");
			// Finds the method by metadata token rather than by name.
			FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_Byte_FlatBufferNetworkSerializer_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectNPrivateInByFlByUnique>.NativeClassPtr, 100745815);
		}

		/// <summary>
		/// Wraps an existing native object, and no native constructor runs. The pointer must refer
		/// to an object of this nested class, or the offsets above will address the wrong memory.
		/// </summary>
		public ObjectNPrivateInByFlByUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[ObfuscatedName("VRC.Networking.FlatBufferNetworkSerializer/<>c__47`1")]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T> : Il2CppSystem.Object where T : class
	{
		/// <summary>
		/// Handle for a static field whose type is this same generic class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique_1_T_0;

		/// <summary>
		/// Handles for two static fields typed as delegates from MonoBehaviour to bool and from
		/// MonoBehaviour to string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_MonoBehaviour_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_MonoBehaviour_String_0;

		/// <summary>
		/// Handles for the native helper methods that take a MonoBehaviour. Only the first string
		/// helper and the first bool helper have wrapper methods in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_MonoBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_MonoBehaviour_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_MonoBehaviour_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_MonoBehaviour_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_7;

		/// <summary>
		/// Sends the behaviour as the single native argument. A null behaviour becomes a zero
		/// pointer and does not throw, but this wrapper itself must have a native pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe string Method_Internal_String_MonoBehaviour_0(MonoBehaviour behaviour)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
			// If the native method throws, il2cpp_runtime_invoke writes the native exception into
			// exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_String_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This check must come before the result is used, because after a native exception the
			// returned pointer is not a valid string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_MonoBehaviour_0(MonoBehaviour behaviour)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
			// Same invocation path as the string helper, with one behaviour argument and the
			// exception written to exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the result is unboxed to a data pointer
			// and the bool is read from it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance field of the serializer itself. It uses the offset pattern above with the outer
	/// class's own field handles.
	/// </summary>
	public unsafe float field_Private_Single_3
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Single_3));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Single_3)) = value;
		}
	}

	/// <summary>
	/// Single-byte field of the serializer, read and written at its offset.
	/// </summary>
	public unsafe byte field_Private_Byte_3
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Byte_3));
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Byte_3)] = value;
		}
	}

	/// <summary>
	/// Float field of the serializer. Reads and writes are raw four-byte accesses at the field's
	/// offset.
	/// </summary>
	public unsafe float field_Private_Single_4
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Single_4));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Single_4)) = value;
		}
	}

	/// <summary>
	/// Bool field of the serializer, accessed at its offset like the other value fields.
	/// </summary>
	public unsafe bool field_Private_Boolean_6
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Boolean_6));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Boolean_6)) = value;
		}
	}

	/// <summary>
	/// Static fields have no per-object offset, so the runtime copies the value into a local
	/// through its address. This property has only a getter.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Static set of serializers. Each read wraps whatever native set the field holds at that
	/// moment, or returns null when none is assigned.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<FlatBufferNetworkSerializer> field_Private_Static_HashSet_1_FlatBufferNetworkSerializer_0
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Static_HashSet_1_FlatBufferNetworkSerializer_0, &result);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.HashSet<FlatBufferNetworkSerializer>(result);
		}
		set
		{
			// Assigning null stores a zero pointer and clears the static field.
			IL2CPP.il2cpp_field_static_set_value(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Static_HashSet_1_FlatBufferNetworkSerializer_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static set of serializers, with the same null and wrapping rules as the first.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<FlatBufferNetworkSerializer> field_Private_Static_HashSet_1_FlatBufferNetworkSerializer_1
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Static_HashSet_1_FlatBufferNetworkSerializer_1, &result);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.HashSet<FlatBufferNetworkSerializer>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Static_HashSet_1_FlatBufferNetworkSerializer_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native byte array field of the serializer. A zero pointer reads as null, and assigning null
	/// stores zero.
	/// </summary>
	public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStructArray<byte>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A nullable int is stored inline in the object rather than as a pointer. The field's address
	/// is therefore passed to il2cpp_value_box instead of being dereferenced. There is no setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> field_Private_Nullable_1_Int32_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2CppValue = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Nullable_1_Int32_0));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, il2CppValue));
		}
	}

	/// <summary>
	/// Dictionary from a byte key to a byte array, stored as a reference. It reads as null when the
	/// pointer is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppStructArray<byte>> field_Private_Dictionary_2_Byte_ArrayOf_Byte_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Dictionary_2_Byte_ArrayOf_Byte_0));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppStructArray<byte>>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Dictionary_2_Byte_ArrayOf_Byte_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field holding an object of another nested type. It follows the null-on-zero read
	/// and null-to-zero write rules.
	/// </summary>
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique field_Private_ObjectPublicObInDi2TySiInDoUIInUnique_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_ObjectPublicObInDi2TySiInDoUIInUnique_0));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_ObjectPublicObInDi2TySiInDoUIInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field for another object type, with the same pointer handling as the field above.
	/// </summary>
	public unsafe Object1PublicVoInByVoInByVoInByVoUnique field_Private_Object1PublicVoInByVoInByVoInByVoUnique_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Object1PublicVoInByVoInByVoInByVoUnique_0));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Object1PublicVoInByVoInByVoInByVoUnique(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Object1PublicVoInByVoInByVoInByVoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read-only static float, copied out through the runtime.
	/// </summary>
	public static unsafe float field_Private_Static_Single_1
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Static_Single_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, copied out through the runtime in the same way.
	/// </summary>
	public static unsafe float field_Private_Static_Single_2
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Static_Single_2, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance float field of the serializer, read and written at its offset.
	/// </summary>
	public unsafe float field_Private_Single_5
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Single_5));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Single_5)) = value;
		}
	}

	/// <summary>
	/// Read-only static float. Like the other static floats, it has no setter.
	/// </summary>
	public static unsafe float field_Private_Static_Single_3
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(FlatBufferNetworkSerializer.NativeFieldInfoPtr_field_Private_Static_Single_3, &result);
			return result;
		}
	}
}

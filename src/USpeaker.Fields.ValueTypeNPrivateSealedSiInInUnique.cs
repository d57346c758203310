/*
 * Gives managed code typed access to data held by a native USpeaker MonoBehaviour and by two types
 * nested inside it. Each instance property asks the runtime for its field's byte offset, adds it
 * to the native object's address, and reads or writes the raw value there. Static properties have
 * only getters, which copy the value out through il2cpp_field_static_get_value. Each nested type's
 * static constructor finds its native class by name under USpeaker's class pointer, then resolves
 * field and method handles from that class. Both lookups depend on the pointers resolved before
 * them.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class USpeaker : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Fixes the three fields at byte offsets 0, 4 and 8, giving a 12-byte value. Il2CppStructArray
	/// treats native array memory as a run of these structs, so these offsets must match the native
	/// type's layout. Element 2 of such an array, for example, starts 24 bytes into the element
	/// data.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("USpeaker/ǅǄǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǅǄǄǄǅǅǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǅǅǅ")]
	public struct ValueTypeNPrivateSealedSiInInUnique
	{
		/// <summary>
		/// Turns the native class pointer into a runtime Type object. Reading this static member
		/// first runs the static constructor, so the class pointer is already resolved.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<USpeaker.ValueTypeNPrivateSealedSiInInUnique>.NativeClassPtr)); }

		/// <summary>
		/// The order matters: the class pointer is resolved first, the class is initialized second,
		/// and only then are field handles looked up on it.
		/// </summary>
		static ValueTypeNPrivateSealedSiInInUnique()
		{
			// Finds the nested class by its native name under USpeaker's class pointer, so
			// USpeaker's pointer must already be resolved when this runs.
			Il2CppClassPointerStore<USpeaker.ValueTypeNPrivateSealedSiInInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǅǄǄǄǅǅǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǅǅǅ");
			// Runs the native class's own static initialization before any of its data is touched
			// from managed code.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<USpeaker.ValueTypeNPrivateSealedSiInInUnique>.NativeClassPtr);
			// Each handle is looked up by the field's native name. One handle is stored per field
			// of the struct.
			USpeaker.ValueTypeNPrivateSealedSiInInUnique.NativeFieldInfoPtr_field_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker.ValueTypeNPrivateSealedSiInInUnique>.NativeClassPtr, "ǄǄǄǅǅǄǅǄǅǄǄǄǄǄǄǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǅǅǅǄǅǄǄ");
			USpeaker.ValueTypeNPrivateSealedSiInInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker.ValueTypeNPrivateSealedSiInInUnique>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǄǄǄǄǅǄǄǅǅǄǄǄǄǅǄǄǅǄǅǅǄǄǄǄǅǅǄǅǄǅǅǄǅǅǅǅǄǄǄ");
			USpeaker.ValueTypeNPrivateSealedSiInInUnique.NativeFieldInfoPtr_field_Public_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker.ValueTypeNPrivateSealedSiInInUnique>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǄǅǄǄǅǄǅǅǅǅǄǅǅǄǄǄǅǅǅǄǄǄǄǄǄǄ");
		}

		/// <summary>
		/// The struct's own fields are read straight from its memory, so these handles only
		/// describe the native fields and are not used for access here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Int32_1;

		/// <summary>
		/// Plain managed field at offset 0. Copying the struct copies the value, and no native
		/// object stands behind it.
		/// </summary>
		[FieldOffset(0)] public float field_Public_Single_0;

		[FieldOffset(4)] public int field_Public_Int32_0;

		[FieldOffset(8)] public int field_Public_Int32_1;
	}

	[ObfuscatedName("USpeaker/ǅǅǄǅǄǅǅǄǄǅǅǅǄǄǄǅǄǅǄǅǄǄǄǅǅǅǄǄǅǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄǅǄǄ")]
	public partial class ObjectNPrivateObSiUISiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs in two steps: the chained constructor allocates a native object and wraps its
		/// pointer, then this body invokes the native method on that new object. Without the
		/// invoke, the object would keep the runtime's default field values.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateObSiUISiUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<USpeaker.ObjectNPrivateObSiUISiUnique>.NativeClassPtr))
		{
			// The invoke fills this with a native exception pointer. It stays zero when the call
			// completes normally.
			IntPtr zero = IntPtr.Zero;
			// The native method takes no arguments, so a null argument array is passed.
			void** value = null;
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateObSiUISiUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
			// Converts a nonzero native exception pointer into a thrown managed exception. A
			// failing native call therefore surfaces as an exception from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves the class, initializes it, and then caches four field handles and one method
		/// handle. The method is found by its metadata token rather than by name.
		/// </summary>
		static ObjectNPrivateObSiUISiUnique()
		{
			Il2CppClassPointerStore<USpeaker.ObjectNPrivateObSiUISiUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "ǅǅǄǅǄǅǅǄǄǅǅǅǄǄǄǅǄǅǄǅǄǄǄǅǅǅǄǄǅǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄǅǄǄ");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<USpeaker.ObjectNPrivateObSiUISiUnique>.NativeClassPtr);
			USpeaker.ObjectNPrivateObSiUISiUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedUIByUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker.ObjectNPrivateObSiUISiUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǄǅǅǄǄǄǄǅǅǅǄǄǅǅǄǄǄǅǄǅǄǅǅǄǄǄǄǅǄǄǅǄǅǅǅǅǅǅǄǅ");
			USpeaker.ObjectNPrivateObSiUISiUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker.ObjectNPrivateObSiUISiUnique>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǅǅǅǄǅǅǄǅǅǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǄǅǅǅǄ");
			USpeaker.ObjectNPrivateObSiUISiUnique.NativeFieldInfoPtr_field_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker.ObjectNPrivateObSiUISiUnique>.NativeClassPtr, "ǄǅǅǄǄǄǅǅǅǄǄǅǄǅǄǅǅǅǄǄǄǅǅǄǄǅǅǅǄǄǅǅǅǄǅǄǅǅǅǅǅǄǄǄǄǅǄ");
			USpeaker.ObjectNPrivateObSiUISiUnique.NativeFieldInfoPtr_field_Public_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker.ObjectNPrivateObSiUISiUnique>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǄǄǅǄǅǅǅǄǄǅǅǄǄǄǄǅǄǅǅǅǅǅǅǄǅǅǄǄǄǅǄǄǄǄǄǄǄǅǅ");
			// The handle stored here is the one the parameterless constructor invokes, so the
			// constructor needs the static constructor to have run first.
			USpeaker.ObjectNPrivateObSiUISiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateObSiUISiUnique>.NativeClassPtr, 100666458);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native code. The
		/// parameterless constructor chains here after allocating, and other code can use it to
		/// view a pointer it already holds.
		/// </summary>
		public ObjectNPrivateObSiUISiUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same pattern as the struct's Il2CppType, here built from this class's own native class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<USpeaker.ObjectNPrivateObSiUISiUnique>.NativeClassPtr)); }

		/// <summary>
		/// Each of these static handles is zero until the static constructor assigns it. Any access
		/// path must therefore run after that constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedUIByUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt16_0;

		/// <summary>
		/// Handle for the native method called on every newly allocated instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}

	/// <summary>
	/// Every instance property below follows this pattern. The field's offset is asked from the
	/// runtime on each access instead of being fixed in code. For example, if the native object
	/// sits at 0x1000 and the runtime reports offset 0x48, the getter reads the four bytes at
	/// 0x1048 as a float.
	/// </summary>
	public unsafe float field_Private_Single_28
	{
		get
		{
			// The offset returned by the runtime is narrowed to int before the pointer arithmetic.
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_28));
		}
		// Writes straight into native memory. The stored value is a plain float with no object
		// reference, so no other bookkeeping is involved.
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_28)) = value;
		}
	}

	public unsafe float field_Private_Single_29
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_29));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_29)) = value;
		}
	}

	public unsafe float field_Private_Single_30
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_30));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_30)) = value;
		}
	}

	/// <summary>
	/// Same pattern as the float properties, but it reads and writes eight bytes because the field
	/// is a double.
	/// </summary>
	public unsafe double field_Private_Double_0
	{
		get
		{
			return *(double*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Double_0));
		}
		set
		{
			*(double*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Double_0)) = value;
		}
	}

	/// <summary>
	/// Static fields have no per-object address here. The runtime copies the current value into a
	/// local on each read, and no setter is offered.
	/// </summary>
	public unsafe static float field_Private_Static_Single_3
	{
		get
		{
			// Left unassigned because the runtime fills it through its address on the next line.
			float result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(USpeaker.NativeFieldInfoPtr_field_Private_Static_Single_3, &result);
			return result;
		}
	}

	public unsafe static float field_Private_Static_Single_4
	{
		get
		{
			float result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(USpeaker.NativeFieldInfoPtr_field_Private_Static_Single_4, &result);
			return result;
		}
	}

	public unsafe float field_Private_Single_31
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_31));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_31)) = value;
		}
	}

	public unsafe float field_Private_Single_32
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_32));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_32)) = value;
		}
	}

	public unsafe float field_Private_Single_33
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_33));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_33)) = value;
		}
	}

	/// <summary>
	/// The enum is read with the size of its C# underlying type. That size has to match the native
	/// field's width, or the read would take in neighbouring bytes.
	/// </summary>
	public unsafe USpeaker.EnumPublicSealedvaNoDeFu4vUnique DebugLevel
	{
		get
		{
			return *(USpeaker.EnumPublicSealedvaNoDeFu4vUnique*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_DebugLevel));
		}
		set
		{
			*(USpeaker.EnumPublicSealedvaNoDeFu4vUnique*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_DebugLevel)) = value;
		}
	}

	/// <summary>
	/// A four-byte integer read and written in place at its runtime offset.
	/// </summary>
	public unsafe int DebugSetMicDeviceID
	{
		get
		{
			return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_DebugSetMicDeviceID));
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_DebugSetMicDeviceID)) = value;
		}
	}

	/// <summary>
	/// A copy of the static value is taken on every read, so a cached result can go stale if native
	/// code changes the field.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_2
	{
		get
		{
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(USpeaker.NativeFieldInfoPtr_field_Private_Static_Int32_2, &result);
			return result;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array rather than the elements themselves.
	/// </summary>
	public unsafe Il2CppStructArray<USpeaker.ValueTypeNPrivateSealedSiInInUnique> field_Private_ArrayOf_ValueTypeNPrivateSealedSiInInUnique_0
	{
		get
		{
			// Reads the raw array pointer stored in the object.
			IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_ArrayOf_ValueTypeNPrivateSealedSiInInUnique_0));
			// A zero pointer becomes null. Any other pointer gets a new wrapper on each call, so
			// two reads of the same array give distinct wrapper objects; compare their pointers
			// rather than their references.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<USpeaker.ValueTypeNPrivateSealedSiInInUnique>(intPtr);
		}
		// Stores the wrapper's native pointer into the field. Assigning null stores a zero
		// pointer, which the getter then reports as null.
		set
		{
			*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_ArrayOf_ValueTypeNPrivateSealedSiInInUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same in-place int access. No range is enforced, so any int value is stored as given.
	/// </summary>
	public unsafe int field_Private_Int32_16
	{
		get
		{
			return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_16));
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_16)) = value;
		}
	}

	/// <summary>
	/// Float access through the runtime offset, identical in form to the other float fields.
	/// </summary>
	public unsafe float field_Private_Single_34
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_34));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_34)) = value;
		}
	}

	public unsafe float field_Private_Single_35
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_35));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_35)) = value;
		}
	}

	/// <summary>
	/// Read-only static int, copied out by the runtime on each read like the other static getters.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_3
	{
		get
		{
			int result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(USpeaker.NativeFieldInfoPtr_field_Private_Static_Int32_3, &result);
			return result;
		}
	}

	public unsafe int field_Private_Int32_17
	{
		get
		{
			return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_17));
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_17)) = value;
		}
	}

	public unsafe float field_Private_Single_36
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_36));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_36)) = value;
		}
	}

	public unsafe float field_Private_Single_37
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_37));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_37)) = value;
		}
	}

	public unsafe float field_Private_Single_38
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_38));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Single_38)) = value;
		}
	}

	/// <summary>
	/// A named float field accessed the same way as the numbered ones. The setter stores the value
	/// without clamping or validation.
	/// </summary>
	public unsafe float rmsTarget
	{
		get
		{
			return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_rmsTarget));
		}
		set
		{
			*(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_rmsTarget)) = value;
		}
	}

	/// <summary>
	/// In-place int field. The getter reflects whatever native code last wrote there.
	/// </summary>
	public unsafe int field_Private_Int32_18
	{
		get
		{
			return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_18));
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_18)) = value;
		}
	}

	public unsafe int field_Private_Int32_19
	{
		get
		{
			return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_19));
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_19)) = value;
		}
	}

	public unsafe int field_Private_Int32_20
	{
		get
		{
			return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_20));
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_20)) = value;
		}
	}

	public unsafe int field_Private_Int32_21
	{
		get
		{
			return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_21));
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_21)) = value;
		}
	}

	/// <summary>
	/// Last int field in this group. Like the others, it has no cached offset, so each get or set
	/// costs one runtime offset query.
	/// </summary>
	public unsafe int field_Private_Int32_22
	{
		get
		{
			return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_22));
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(USpeaker.NativeFieldInfoPtr_field_Private_Int32_22)) = value;
		}
	}
}

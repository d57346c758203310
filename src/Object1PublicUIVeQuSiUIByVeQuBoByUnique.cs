/*
 * Exposes the data fields of a native IL2CPP object of this class to managed code by reading and
 * writing its memory directly. The static constructor runs first: it resolves the native class by
 * assembly and name, forces its static initialization, and caches one field handle per field plus
 * two method handles. Each property turns its cached handle into a byte offset, adds that offset
 * to the native address of the wrapped instance, and dereferences there. Vectors, quaternions,
 * bytes and the float are copied in and out by value. Array fields hold only a native array
 * pointer, which is wrapped on read and unwrapped on write, with zero standing for null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.XR;

public partial class Object1PublicUIVeQuSiUIByVeQuBoByUnique : ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<Object1PublicUIVeQuSiUIByVeQuBoByUnique>
{
	/// <summary>
	/// Each handle below is an IL2CPP field descriptor looked up once by name in the static
	/// constructor. Accessors pass it to il2cpp_field_get_offset on every call rather than caching
	/// the offset themselves.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicByVeQuVeBoInPiBoByInUnique_0;

	/// <summary>
	/// Handles are all typed as IntPtr, so pairing a property with another field's handle would
	/// still compile but read the wrong bytes. Each property must use the handle whose name matches
	/// its own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

	/// <summary>
	/// Handle for a field that stores a reference to a native Quaternion array, not the elements
	/// themselves.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Quaternion_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_0;

	/// <summary>
	/// The five byte handles are looked up by name, so the order of their lookups does not depend
	/// on how the fields are laid out natively.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Quaternion_6;

	/// <summary>
	/// Handle for the only scalar float field. Its accessor reads and writes exactly four bytes at
	/// the resolved offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Single_2;

	/// <summary>
	/// Handle for a field holding a reference to a native bool array, wrapped through
	/// Il2CppStructArray&lt;bool&gt; by its property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Single_3;

	/// <summary>
	/// The runtime runs this once, before the first use of any static member or instance of the
	/// wrapper. That guarantees every handle is assigned before any accessor can use it.
	/// </summary>
	static Object1PublicUIVeQuSiUIByVeQuBoByUnique()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Object1PublicUIVeQuSiUIByVeQuBoByUnique");
		// Runs the native class's static initialization before any field or method lookup. It
		// depends on the class pointer stored on the previous line, so the two steps must stay in
		// this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr);
		// The string is the native field name and must match it exactly. It is independent of the
		// C# property name, so renaming a property does not change what is looked up here.
		NativeFieldInfoPtr_field_Public_Object1PublicByVeQuVeBoInPiBoByInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Object1PublicByVeQuVeBoInPiBoByInUnique_0");
		NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Vector3_0");
		NativeFieldInfoPtr_field_Public_ArrayOf_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_ArrayOf_Quaternion_0");
		NativeFieldInfoPtr_field_Public_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_ArrayOf_Single_0");
		NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Vector3_1");
		NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Quaternion_0");
		NativeFieldInfoPtr_field_Public_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Byte_0");
		NativeFieldInfoPtr_field_Public_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Byte_1");
		NativeFieldInfoPtr_field_Public_Byte_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Byte_2");
		NativeFieldInfoPtr_field_Public_Byte_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Byte_3");
		NativeFieldInfoPtr_field_Public_Byte_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Byte_4");
		NativeFieldInfoPtr_field_Public_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Vector3_2");
		NativeFieldInfoPtr_field_Public_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Vector3_3");
		NativeFieldInfoPtr_field_Public_Vector3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Vector3_4");
		NativeFieldInfoPtr_field_Public_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Quaternion_1");
		NativeFieldInfoPtr_field_Public_Quaternion_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Quaternion_2");
		NativeFieldInfoPtr_field_Public_Quaternion_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Quaternion_3");
		NativeFieldInfoPtr_field_Public_Vector3_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Vector3_5");
		NativeFieldInfoPtr_field_Public_Vector3_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Vector3_6");
		NativeFieldInfoPtr_field_Public_Vector3_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Vector3_7");
		NativeFieldInfoPtr_field_Public_Quaternion_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Quaternion_4");
		NativeFieldInfoPtr_field_Public_Quaternion_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Quaternion_5");
		NativeFieldInfoPtr_field_Public_Quaternion_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Quaternion_6");
		NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_Single_0");
		NativeFieldInfoPtr_field_Public_ArrayOf_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_ArrayOf_Single_1");
		NativeFieldInfoPtr_field_Public_ArrayOf_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_ArrayOf_Single_2");
		NativeFieldInfoPtr_field_Public_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_ArrayOf_Boolean_0");
		NativeFieldInfoPtr_field_Public_ArrayOf_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, "field_Public_ArrayOf_Single_3");
		// Resolves a void method by its name, its return type name and the type names of its two
		// parameters, both of which are this same class. The result is stored in a static method
		// handle.
		NativeMethodInfoPtr_Method_Public_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, false, "Method_Public_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_1", "System.Void", new string[] { "Object1PublicUIVeQuSiUIByVeQuBoByUnique", "Object1PublicUIVeQuSiUIByVeQuBoByUnique" });
		// Resolves a method returning System.UInt16. The empty string array means it is looked up
		// as taking no parameters.
		NativeMethodInfoPtr_Method_Public_get_UInt16_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr, false, "Method_Public_get_UInt16_1", "System.UInt16", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. The base class keeps that pointer, and
	/// every property below dereferences it.
	/// </summary>
	public Object1PublicUIVeQuSiUIByVeQuBoByUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type for this class from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Gets the native type handle of the class, then converts it into a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicUIVeQuSiUIByVeQuBoByUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing a component of the returned
	/// value leaves native memory untouched until the whole vector is assigned back through the
	/// setter.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_0
	{
		get
		{
			// The field address is the instance's native base address plus the field's byte
			// offset. For example, an object at 0x2000 with a field offset of 0x20 is read at
			// 0x2020.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_0);
			// Reinterprets the bytes at that address as a Vector3 and copies all three floats out.
			// Correctness rests on the handle belonging to a Vector3 field.
			return *(Vector3*)((IntPtr)intPtr);
		}
		set
		{
			// Recomputes the same address and overwrites the three floats in place.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_0);
			*(Vector3*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// The object stores only a pointer for this field. The getter wraps that pointer and the
	/// setter replaces it; element reads and writes go through the returned wrapper.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> field_Public_ArrayOf_Quaternion_0
	{
		get
		{
			// The address is computed exactly as for value fields, but what is stored there is a
			// pointer-sized reference.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Quaternion_0);
			// Reads the stored value, which is either the native array's address or zero.
			IntPtr value = *(IntPtr*)((IntPtr)intPtr);
			Il2CppStructArray<Quaternion> result;
			// Zero maps to null, so an unset native field appears to callers as a null array.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every get. Two reads of an unchanged field therefore
				// return different wrapper objects over the same native array, so compare contents
				// or native pointers, not references.
				result = new Il2CppStructArray<Quaternion>(value);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given array, or zero for null, so assigning null
			// clears the field. The array is referenced, not copied element by element.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Quaternion_0);
			*(IntPtr*)((IntPtr)intPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Uses the same pointer-wrapping pattern as the Quaternion array, with float elements.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Public_ArrayOf_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Single_0);
			// Takes the pointer out of the field before deciding whether to wrap it.
			IntPtr value = *(IntPtr*)((IntPtr)intPtr);
			Il2CppStructArray<float> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer in a fresh float array wrapper.
				result = new Il2CppStructArray<float>(value);
			}
			return result;
		}
		set
		{
			// Recomputes the field address before storing the new array pointer or zero.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Single_0);
			*(IntPtr*)((IntPtr)intPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Copied by value like the first vector field. Read it, modify the copy, then assign it back
	/// to make the change stick.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_1);
			return *(Vector3*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_1);
			*(Vector3*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// Quaternion is a four-float struct handled the same way as the vectors. The setter writes the
	/// four floats it is given, so a quaternion that is not normalized is stored unchanged.
	/// </summary>
	public unsafe Quaternion field_Public_Quaternion_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_0);
			return *(Quaternion*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_0);
			*(Quaternion*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// Byte fields are read and written as a single byte at the computed offset.
	/// </summary>
	public unsafe byte field_Public_Byte_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Byte_0);
			// Reads exactly one byte, so neighbouring fields are not touched.
			return *(byte*)((IntPtr)intPtr);
		}
		// Indexing the byte pointer by the offset reaches the same byte as the getter's
		// address-plus-offset form.
		set
		{
			((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[(int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Byte_0)] = value;
		}
	}

	/// <summary>
	/// Uses the same single-byte access as the previous field; any value from 0 to 255 is stored as
	/// given.
	/// </summary>
	public unsafe byte field_Public_Byte_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Byte_1);
			return *(byte*)((IntPtr)intPtr);
		}
		set
		{
			((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[(int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Byte_1)] = value;
		}
	}

	/// <summary>
	/// Another single-byte field, with its own handle and offset.
	/// </summary>
	public unsafe byte field_Public_Byte_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Byte_2);
			return *(byte*)((IntPtr)intPtr);
		}
		set
		{
			((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[(int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Byte_2)] = value;
		}
	}

	/// <summary>
	/// Single-byte field using the indexed write form in its setter.
	/// </summary>
	public unsafe byte field_Public_Byte_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Byte_3);
			return *(byte*)((IntPtr)intPtr);
		}
		set
		{
			((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[(int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Byte_3)] = value;
		}
	}

	/// <summary>
	/// Last of the five byte fields, accessed the same way as the others.
	/// </summary>
	public unsafe byte field_Public_Byte_4
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Byte_4);
			return *(byte*)((IntPtr)intPtr);
		}
		set
		{
			((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[(int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Byte_4)] = value;
		}
	}

	/// <summary>
	/// Another by-value Vector3 field at its own offset; returned copies must be assigned back to
	/// persist changes.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_2);
			return *(Vector3*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_2);
			*(Vector3*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// By-value Vector3, read and written whole.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_3);
			return *(Vector3*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_3);
			*(Vector3*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// By-value Vector3; the setter replaces all three components at once.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_4
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_4);
			return *(Vector3*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_4);
			*(Vector3*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// By-value Quaternion; four floats are copied on each get and set.
	/// </summary>
	public unsafe Quaternion field_Public_Quaternion_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_1);
			return *(Quaternion*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_1);
			*(Quaternion*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// By-value Quaternion at its own resolved offset.
	/// </summary>
	public unsafe Quaternion field_Public_Quaternion_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_2);
			return *(Quaternion*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_2);
			*(Quaternion*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// By-value Quaternion; the getter and setter compute identical addresses.
	/// </summary>
	public unsafe Quaternion field_Public_Quaternion_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_3);
			return *(Quaternion*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_3);
			*(Quaternion*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// By-value Vector3 at its own offset.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_5
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_5);
			return *(Vector3*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_5);
			*(Vector3*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// By-value Vector3; its offset is looked up again on every access.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_6
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_6);
			return *(Vector3*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_6);
			*(Vector3*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// By-value Vector3; mutating a returned copy has no effect on native memory.
	/// </summary>
	public unsafe Vector3 field_Public_Vector3_7
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_7);
			return *(Vector3*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Vector3_7);
			*(Vector3*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// By-value Quaternion, copied whole on each access.
	/// </summary>
	public unsafe Quaternion field_Public_Quaternion_4
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_4);
			return *(Quaternion*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_4);
			*(Quaternion*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// By-value Quaternion at its own resolved offset.
	/// </summary>
	public unsafe Quaternion field_Public_Quaternion_5
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_5);
			return *(Quaternion*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_5);
			*(Quaternion*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// By-value Quaternion; the setter writes the caller's four floats without adjusting them.
	/// </summary>
	public unsafe Quaternion field_Public_Quaternion_6
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_6);
			return *(Quaternion*)((IntPtr)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Quaternion_6);
			*(Quaternion*)((IntPtr)intPtr) = value;
		}
	}

	/// <summary>
	/// Reads and writes one 32-bit float at the field's offset.
	/// </summary>
	public unsafe float field_Public_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Single_0);
			return *(float*)((IntPtr)intPtr);
		}
		// The setter computes the address and stores the value in a single expression, targeting
		// the same address as the getter.
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
		}
	}

	/// <summary>
	/// Pointer-wrapping float array field. A null assignment stores zero, and a zero read returns
	/// null.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Public_ArrayOf_Single_1
	{
		get
		{
			// Computes the field address holding this array's pointer.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Single_1);
			IntPtr value = *(IntPtr*)((IntPtr)intPtr);
			Il2CppStructArray<float> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Creates a fresh wrapper on each read, so the returned object is not cached.
				result = new Il2CppStructArray<float>(value);
			}
			return result;
		}
		set
		{
			// Writes the native pointer, so later reads see the same native array the caller
			// assigned.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Single_1);
			*(IntPtr*)((IntPtr)intPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Float array field with the same null-to-zero and zero-to-null mapping.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Public_ArrayOf_Single_2
	{
		get
		{
			// Computes the field address holding this array's pointer.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Single_2);
			IntPtr value = *(IntPtr*)((IntPtr)intPtr);
			Il2CppStructArray<float> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer in a new float array wrapper.
				result = new Il2CppStructArray<float>(value);
			}
			return result;
		}
		set
		{
			// Stores the array's native pointer, or zero to clear the field.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Single_2);
			*(IntPtr*)((IntPtr)intPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Bool array field using the same pointer-wrapping pattern. Null is written as zero, and zero
	/// is read back as null.
	/// </summary>
	public unsafe Il2CppStructArray<bool> field_Public_ArrayOf_Boolean_0
	{
		get
		{
			// Computes the field address holding this array's pointer.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Boolean_0);
			IntPtr value = *(IntPtr*)((IntPtr)intPtr);
			Il2CppStructArray<bool> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as a bool array.
				result = new Il2CppStructArray<bool>(value);
			}
			return result;
		}
		set
		{
			// Replaces the stored pointer; the previous array is no longer referenced from this
			// field.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Boolean_0);
			*(IntPtr*)((IntPtr)intPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Float array field that follows the same wrap-on-read, pointer-on-write rules as the others.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Public_ArrayOf_Single_3
	{
		get
		{
			// Computes the field address holding this array's pointer.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Single_3);
			IntPtr value = *(IntPtr*)((IntPtr)intPtr);
			Il2CppStructArray<float> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer in a new float array wrapper.
				result = new Il2CppStructArray<float>(value);
			}
			return result;
		}
		set
		{
			// Stores the array's native pointer, or zero for null.
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicUIVeQuSiUIByVeQuBoByUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Single_3);
			*(IntPtr*)((IntPtr)intPtr) = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}
}

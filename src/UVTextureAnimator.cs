/*
 * Exposes a native IL2CPP object of class UVTextureAnimator, from Assembly-CSharp.dll, to managed
 * code as a Unity MonoBehaviour proxy whose members keep no managed copies of the object's data.
 * The static constructor resolves the native class, then one field-info pointer per stored field
 * and one method-info pointer per method, and every property and method afterwards depends on
 * those pointers. Each property reads or writes the native object's memory at the offset the
 * runtime reports for its field, while each method forwards to il2cpp_runtime_invoke with no
 * arguments and turns a reported native exception into a managed one. Object results come back as
 * fresh proxies built from the returned pointer, or null when that pointer is zero. The nested
 * sealed class applies the same scheme to a second native class found inside the first, but
 * dispatches its calls through the runtime's virtual method lookup.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance stands for exactly one native object. The IntPtr constructor near the end attaches
/// a proxy to an existing native pointer, and both the object-valued getters and the parameterless
/// constructor go through it, so a maintainer adding members should follow the same pattern of
/// resolving a pointer in the static constructor and using it in an accessor.
/// </summary>
public class UVTextureAnimator : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native array reference stored in the AnimatedMaterialsNotInstance
	/// field. Only the array's pointer passes through this property; the elements stay in native
	/// memory and are reached through the returned array proxy.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material> AnimatedMaterialsNotInstance
	{
		get
		{
			// The field's address is the native object's base pointer plus the byte offset the
			// runtime reports for this field. For example, with a base of 0x1000 and a reported
			// offset of 0x20, the pointer to the array is read from address 0x1020.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatedMaterialsNotInstance);
			// The field holds a pointer, so one more dereference yields the native array object
			// itself.
			IntPtr objectPointer2 = *(IntPtr*) objectPointer;
			// A zero pointer means the field holds no array; returning null here keeps callers
			// from getting an array proxy over address zero, so every caller must check for null.
			if (objectPointer2 == IntPtr.Zero)
			{
				UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material> result;
				result = null;
				return result;
			}
			// A new proxy is built on every read, so two reads of an unchanged field return
			// different managed objects; comparing them by reference does not tell whether the
			// field changed.
			UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material> a = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Material>(objectPointer2);
			return a;
		}
		set
		{
			// The setter splits the address computation into base pointer and offset, which gives
			// the same address as the getter's single expression.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatedMaterialsNotInstance);
			// The incoming array proxy is reduced to its native pointer, and only that pointer is
			// written into the field on the next line; no elements are copied.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(objectPointer + num) = value2;
		}
	}

	/// <summary>
	/// Integer field read and written as four raw bytes at its runtime offset, with no range check
	/// in either direction, so any int, including zero or negative values, is stored as given.
	/// </summary>
	public unsafe int Rows
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows);
			// The offset address is reinterpreted as an int pointer; the read returns whatever
			// four bytes the native object currently holds there.
			return *(int*)objectPointer;
		}
		set
		{
			// Same address as the getter, computed in two steps before the write on the following
			// line.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows);
			*(int*)(objectPointer + num) = value;
		}
	}

	/// <summary>
	/// Integer field handled exactly like Rows: a four-byte read or write at its own runtime
	/// offset, with no validation of the value.
	/// </summary>
	public unsafe int Columns
	{
		get
		{
			// Base pointer plus Columns offset, reinterpreted as an int pointer.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns);
			return *(int*)objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns);
			*(int*)(objectPointer + num) = value;
		}
	}

	/// <summary>
	/// Single-precision float field; the getter and setter move four bytes as a float, so values
	/// such as zero, negative numbers or NaN pass through unchanged.
	/// </summary>
	public unsafe float Fps
	{
		get
		{
			// The float is read directly from the computed address without conversion.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fps);
			return *(float*)objectPointer;
		}
		set
		{
			// The setter writes the float at the same computed address the getter reads from.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fps);
			*(float*)(objectPointer + num) = value;
		}
	}

	/// <summary>
	/// Integer field with the same four-byte access as Rows and Columns.
	/// </summary>
	public unsafe int OffsetMat
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetMat);
			return *(int*)objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetMat);
			*(int*)(objectPointer + num) = value;
		}
	}

	/// <summary>
	/// Vector2 field read and written as a whole struct, which is two consecutive floats, x then y,
	/// at the field's offset.
	/// </summary>
	public unsafe UnityEngine.Vector2 SelfTiling
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfTiling);
			// Dereferencing as a Vector2 pointer copies both components at once, so the returned
			// struct is a snapshot; changing it does not touch native memory until it is assigned
			// back through the setter.
			return *(UnityEngine.Vector2*)objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning writes both floats together, so there is no moment where only x or only y
			// has been updated by this setter.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelfTiling);
			*(UnityEngine.Vector2*)(objectPointer + num) = value;
		}
	}

	/// <summary>
	/// Boolean field stored in native memory as a single byte.
	/// </summary>
	public unsafe bool IsLoop
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop);
			// Any nonzero byte reads as true, so a stored byte of 2 still returns true; only an
			// exact 0 returns false.
			return *(byte*)objectPointer != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write that follows stores exactly 1 for true and 0 for false, so values written
			// through this setter always read back as the same boolean.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop);
			*(byte*)(objectPointer + num) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte boolean field, read as nonzero-means-true and written as 1 or 0, like IsLoop.
	/// </summary>
	public unsafe bool IsReverse
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReverse);
			// A nonzero byte at the IsReverse offset returns true.
			return *(byte*)objectPointer != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Offset lookup for the one-byte write of 1 or 0 that follows.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReverse);
			*(byte*)(objectPointer + num) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte boolean field under the name as declared, with the same read and write rules as
	/// IsLoop.
	/// </summary>
	public unsafe bool IsRandomOffsetForInctance
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRandomOffsetForInctance);
			// A nonzero byte at this field's offset returns true.
			return *(byte*)objectPointer != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRandomOffsetForInctance);
			*(byte*)(objectPointer + num) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte boolean field with the same layout and rules as the other flags.
	/// </summary>
	public unsafe bool IsBump
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBump);
			// A nonzero byte at the IsBump offset returns true.
			return *(byte*)objectPointer != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBump);
			*(byte*)(objectPointer + num) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte boolean field, nonzero-means-true on read and 1 or 0 on write.
	/// </summary>
	public unsafe bool IsHeight
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeight);
			// A nonzero byte at the IsHeight offset returns true.
			return *(byte*)objectPointer != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHeight);
			*(byte*)(objectPointer + num) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte boolean field, accessed the same way as the flags above it.
	/// </summary>
	public unsafe bool IsCutOut
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCutOut);
			// A nonzero byte at the IsCutOut offset returns true.
			return *(byte*)objectPointer != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCutOut);
			*(byte*)(objectPointer + num) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Boolean field looked up in the static constructor by the name string passed there; accessed
	/// as one byte like the named flags.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			// A nonzero byte at this field's offset returns true.
			return *(byte*)objectPointer != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			*(byte*)(objectPointer + num) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Four-byte integer field resolved by name in the static constructor; read and written without
	/// checks.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			// The int is read straight from the base pointer plus this field's offset.
			return *(int*)objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			*(int*)(objectPointer + num) = value;
		}
	}

	/// <summary>
	/// Four-byte integer field with the same unchecked access as field_Private_Int32_0.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1);
			// The int at this field's own offset is returned as stored.
			return *(int*)objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1);
			*(int*)(objectPointer + num) = value;
		}
	}

	/// <summary>
	/// Four-byte integer field, accessed like the other Int32 fields.
	/// </summary>
	public unsafe int field_Private_Int32_2
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2);
			// The int at this field's offset is returned as stored.
			return *(int*)objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2);
			*(int*)(objectPointer + num) = value;
		}
	}

	/// <summary>
	/// One-byte boolean field with nonzero-means-true reads and 1 or 0 writes.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
			// A nonzero byte at this field's offset returns true.
			return *(byte*)objectPointer != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
			*(byte*)(objectPointer + num) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte boolean field, same access rules as field_Private_Boolean_1.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2);
			// A nonzero byte at this field's offset returns true.
			return *(byte*)objectPointer != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2);
			*(byte*)(objectPointer + num) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field holding a native Renderer; reads wrap the stored pointer and writes store
	/// the pointer of the given proxy.
	/// </summary>
	public unsafe UnityEngine.Renderer field_Private_Renderer_0
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_0);
			// The field itself stores a pointer, so one extra dereference yields the native
			// Renderer object.
			IntPtr objectPointer2 = *(IntPtr*) objectPointer;
			// A zero pointer yields null instead of a Renderer proxy over address zero.
			if (objectPointer2 == IntPtr.Zero)
			{
				UnityEngine.Renderer result;
				result = null;
				return result;
			}
			// A fresh Renderer proxy is built on each read, so results of separate reads are
			// distinct managed objects even when they refer to the same native Renderer.
			UnityEngine.Renderer a = new UnityEngine.Renderer(objectPointer2);
			return a;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_0);
			// Only the native pointer behind the given Renderer proxy is stored; the proxy object
			// is not kept by this class.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(objectPointer + num) = value2;
		}
	}

	/// <summary>
	/// Reference field holding a native Material, handled with the same pointer read, zero check
	/// and pointer write as the Renderer field.
	/// </summary>
	public unsafe UnityEngine.Material field_Private_Material_0
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0);
			// One dereference of the field address yields the native Material pointer.
			IntPtr objectPointer2 = *(IntPtr*) objectPointer;
			// A zero pointer yields null.
			if (objectPointer2 == IntPtr.Zero)
			{
				UnityEngine.Material result;
				result = null;
				return result;
			}
			// Each read builds a new Material proxy around the stored pointer.
			UnityEngine.Material a = new UnityEngine.Material(objectPointer2);
			return a;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0);
			// The given Material proxy is reduced to its native pointer before the write.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(objectPointer + num) = value2;
		}
	}

	/// <summary>
	/// Four-byte integer field, read and written without checks.
	/// </summary>
	public unsafe int field_Private_Int32_3
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3);
			// The int at this field's offset is returned as stored.
			return *(int*)objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3);
			*(int*)(objectPointer + num) = value;
		}
	}

	/// <summary>
	/// Four-byte integer field accessed like the other Int32 fields.
	/// </summary>
	public unsafe int field_Private_Int32_4
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_4);
			// The int at this field's offset is returned as stored.
			return *(int*)objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_4);
			*(int*)(objectPointer + num) = value;
		}
	}

	/// <summary>
	/// Four-byte integer field accessed like the other Int32 fields.
	/// </summary>
	public unsafe int field_Private_Int32_5
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_5);
			// The int at this field's offset is returned as stored.
			return *(int*)objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_5);
			*(int*)(objectPointer + num) = value;
		}
	}

	/// <summary>
	/// Four-byte integer field accessed like the other Int32 fields.
	/// </summary>
	public unsafe int field_Private_Int32_6
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_6);
			// The int at this field's offset is returned as stored.
			return *(int*)objectPointer;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_6);
			*(int*)(objectPointer + num) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native WaitForSeconds object, accessed with the same pointer read
	/// and write as the Renderer and Material fields.
	/// </summary>
	public unsafe UnityEngine.WaitForSeconds field_Private_WaitForSeconds_0
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_WaitForSeconds_0);
			// One dereference yields the native WaitForSeconds pointer.
			IntPtr objectPointer2 = *(IntPtr*) objectPointer;
			// A zero pointer yields null, so callers must handle a field that holds no object.
			if (objectPointer2 == IntPtr.Zero)
			{
				UnityEngine.WaitForSeconds result;
				result = null;
				return result;
			}
			// Each read wraps the stored pointer in a new WaitForSeconds proxy.
			UnityEngine.WaitForSeconds a = new UnityEngine.WaitForSeconds(objectPointer2);
			return a;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_WaitForSeconds_0);
			// Only the native pointer of the given proxy is written into the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(objectPointer + num) = value2;
		}
	}

	/// <summary>
	/// Field-info pointers, one per native field. They are readonly, so only the static constructor
	/// assigns them, and every property above passes its pointer to il2cpp_field_get_offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AnimatedMaterialsNotInstance;

	private static readonly IntPtr NativeFieldInfoPtr_Rows;

	private static readonly IntPtr NativeFieldInfoPtr_Columns;

	private static readonly IntPtr NativeFieldInfoPtr_Fps;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetMat;

	private static readonly IntPtr NativeFieldInfoPtr_SelfTiling;

	private static readonly IntPtr NativeFieldInfoPtr_IsLoop;

	private static readonly IntPtr NativeFieldInfoPtr_IsReverse;

	private static readonly IntPtr NativeFieldInfoPtr_IsRandomOffsetForInctance;

	private static readonly IntPtr NativeFieldInfoPtr_IsBump;

	private static readonly IntPtr NativeFieldInfoPtr_IsHeight;

	private static readonly IntPtr NativeFieldInfoPtr_IsCutOut;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Renderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_WaitForSeconds_0;

	/// <summary>
	/// Method-info pointers, one per native method, assigned only in the static constructor. The
	/// methods below pass them to il2cpp_runtime_invoke; the nested class passes its own set
	/// through a virtual lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Material_Vector2_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Material_Vector2_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Material_Vector2_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Material_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Material_Vector2_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

	/// <summary>
	/// Invokes the native method resolved for Method_Private_Void_PDM_0 on this object. Every
	/// parameterless void method below follows the same four steps: touch the native pointer, clear
	/// the exception slot, invoke with a null argument array, then rethrow.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at zero and the runtime writes the native exception pointer
		// into it if the invoked method throws.
		IntPtr exc = default;
		// A null argument array is passed because the native method takes no parameters; a method
		// with parameters would need an array of pointers to each argument.
		IntPtr* intPtr = null;
		// The instance pointer comes from this proxy, so the native method runs on the exact
		// native object this proxy wraps.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A nonzero exception slot is turned into a managed exception thrown here, so a native
		// failure surfaces at the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_1, with no arguments and
	/// with native exceptions rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_2 in the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnBecameInvisible directly on the wrapped object; calling it here executes
	/// that method immediately, independent of when Unity itself would send the message.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnBecameInvisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameInvisible_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_0, with no arguments.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Awake on the wrapped object when called; calling it again runs it again,
	/// since this proxy keeps no record of earlier calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native method that returns an object and wraps the result as an Il2CppSystem
	/// IEnumerator proxy.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// Unlike the void methods, the invoke's return value is kept: it is the native pointer to
		// the returned enumerator object, or zero.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// The exception check runs before the result is used, so a failing call throws rather than
		// returning a wrapper around an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = value;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result means the native method returned null, and null is passed back to the
		// caller.
		if (value == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		// A non-null result is wrapped in a new IEnumerator proxy over the native pointer; the
		// enumerator's state stays in native memory.
		Il2CppSystem.Collections.IEnumerator il2CppSystemCollectionsIEnumerator = new Il2CppSystem.Collections.IEnumerator(objectPointer);
		return il2CppSystemCollectionsIEnumerator;
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_4.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_7.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_8.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_9.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_10.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_1.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_11.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates an instance of the resolved
	/// native class, and the chained IntPtr constructor attaches this proxy to it before the body
	/// runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe UVTextureAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr))
	{
		// From here on the proxy already wraps the new object, so the invoke can pass this proxy's
		// pointer as the instance.
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// Runs the native method resolved as Method_Public_Void_0 on the freshly allocated object,
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// If that native method throws, the exception is raised here and the constructor does not
		// complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's result as an IEnumerator proxy, or null when the method returns
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// The returned pointer is the native enumerator, kept for the zero check below.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = value;
		Il2CppSystem.Collections.IEnumerator result;
		if (value == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		Il2CppSystem.Collections.IEnumerator il2CppSystemCollectionsIEnumerator = new Il2CppSystem.Collections.IEnumerator(objectPointer);
		return il2CppSystemCollectionsIEnumerator;
	}

	/// <summary>
	/// Same pattern as Method_Private_IEnumerator_PDM_0: invoke, rethrow, then null or a new
	/// IEnumerator proxy.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// The returned pointer is the native enumerator, or zero for null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = value;
		Il2CppSystem.Collections.IEnumerator result;
		if (value == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		Il2CppSystem.Collections.IEnumerator il2CppSystemCollectionsIEnumerator = new Il2CppSystem.Collections.IEnumerator(objectPointer);
		return il2CppSystemCollectionsIEnumerator;
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_12.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native result as an IEnumerator proxy, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// The returned pointer is kept for the zero check that follows the exception check.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = value;
		Il2CppSystem.Collections.IEnumerator result;
		if (value == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		Il2CppSystem.Collections.IEnumerator il2CppSystemCollectionsIEnumerator = new Il2CppSystem.Collections.IEnumerator(objectPointer);
		return il2CppSystemCollectionsIEnumerator;
	}

	/// <summary>
	/// Returns the native result as an IEnumerator proxy, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// The returned pointer is kept for the zero check that follows the exception check.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = value;
		Il2CppSystem.Collections.IEnumerator result;
		if (value == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		Il2CppSystem.Collections.IEnumerator il2CppSystemCollectionsIEnumerator = new Il2CppSystem.Collections.IEnumerator(objectPointer);
		return il2CppSystemCollectionsIEnumerator;
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_13.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native result as an IEnumerator proxy, or null; a new proxy is built on each
	/// call even if the native method returns the same object twice.
	/// </summary>
	[CallerCount(3)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// The returned pointer is kept for the zero check below.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = value;
		Il2CppSystem.Collections.IEnumerator result;
		if (value == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		Il2CppSystem.Collections.IEnumerator il2CppSystemCollectionsIEnumerator = new Il2CppSystem.Collections.IEnumerator(objectPointer);
		return il2CppSystemCollectionsIEnumerator;
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_14.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnBecameVisible on the wrapped object immediately when called, independent
	/// of Unity's own visibility messages.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnBecameVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBecameVisible_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_15.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_16.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable on the wrapped object when called, without changing whether the
	/// component is enabled on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_17.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_18.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_2.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start on the wrapped object when called; repeated calls run it repeatedly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_19.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_20.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_PDM_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_3.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable on the wrapped object when called.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_21.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved for Method_Private_Void_PDM_22.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any static member of this class is used, and fills every native pointer
	/// the rest of the class depends on. The order matters: the class pointer must exist before any
	/// field or method can be looked up in it.
	/// </summary>
	static UVTextureAnimator()
	{
		// Finds the native class by assembly file and class name, and stores it where
		// Il2CppClassPointerStore makes it available to this class, the parameterless constructor
		// and the nested class.
		Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UVTextureAnimator");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr);
		// Each field pointer is looked up by the exact name string given; the property using it
		// then asks the runtime for that field's offset on every access.
		NativeFieldInfoPtr_AnimatedMaterialsNotInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "AnimatedMaterialsNotInstance");
		NativeFieldInfoPtr_Rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "Rows");
		NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "Columns");
		NativeFieldInfoPtr_Fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "Fps");
		NativeFieldInfoPtr_OffsetMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "OffsetMat");
		NativeFieldInfoPtr_SelfTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "SelfTiling");
		NativeFieldInfoPtr_IsLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "IsLoop");
		NativeFieldInfoPtr_IsReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "IsReverse");
		NativeFieldInfoPtr_IsRandomOffsetForInctance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "IsRandomOffsetForInctance");
		NativeFieldInfoPtr_IsBump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "IsBump");
		NativeFieldInfoPtr_IsHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "IsHeight");
		NativeFieldInfoPtr_IsCutOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "IsCutOut");
		// Some fields are looked up by the name strings shown here and exposed under positional
		// property names; the string must match the native field exactly for the lookup to find
		// it.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǄǄǄǅǄǄǅǅǅǅǄǄǄǄǄǅǄǅǅǅǅǄǅǅǄǅǄǅǄǄǅǅǄǄǅǅǄǅǅ");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǄǅǅǅǅǄǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅ");
		NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǅǄǄǄǄǅǅǄǅǄǅǅǅǄǄǄǅǄǅǅǅǅǄǅǄǄǅǄǄǅǅǅǄǄǄǅǅǅǅǄǄǅǅǅǅǅǄ");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄǅǄǄǅǄǅǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǄǅǅǄǅ");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǅǅǄǄǄǄǄǅǅǄǄǅǄǄǅǄǅǅǅǅǄǅǄǅǄǄǅǄǅǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǄǄǅ");
		NativeFieldInfoPtr_field_Private_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǄǄǅǄǅǄǄǅǅǅǄǄǄǄǄǅǄǅǅǄǄǅǅǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǅǄǄǅǄǄǄǅǅǅǅǅǅǄǄǅǅǅǄǄǅǅǅǅǅǄǄǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǅǅǄǅ");
		NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǅǄǄǄǄǅǄǄǄǄǅǄǄǅǄǄǄǄǄǄǅǄǄǄǅǄǄǅǅǄǄǄǅǅǄǅǅǄǅǄǅǅǅǄǅǄǅ");
		NativeFieldInfoPtr_field_Private_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǅǄǄǅǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǄǄǄǄǅǄǅǅǄǅǅǄǄǅǅ");
		NativeFieldInfoPtr_field_Private_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǅǄǄǄǅǄǄǅǅǅǅǄǅǅǅǅǄǅǅǄǅǄǄǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǅ");
		NativeFieldInfoPtr_field_Private_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǅǅǅǄǄǅǄǄǅǅǅǄǅǄǅǄǄǄǄǄǅǅǅǄǅǅǄǅǅǅǅǄǄǄǅǄǅǄǅǅǄǅǅǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_WaitForSeconds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǅǅǅǅǄǄǅǄǅǅǄǅǅǄǅǅǅǄǄǄǅǅǄǄǄǅǄǄǄǄǄǅǅǄǅǄǅǅǄǅǄǅǄǅǄǄǄ");
		// Method pointers are found by integer token instead of by name. The tokens increase by
		// one per line in the same order as the field declarations, and each pointer is only
		// correct while paired with its own token, whatever order the lines are in.
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666216);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666217);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666218);
		NativeMethodInfoPtr_Method_Public_Void_Material_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666219);
		NativeMethodInfoPtr_OnBecameInvisible_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666220);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666221);
		NativeMethodInfoPtr_Awake_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666222);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666223);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666224);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666225);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666226);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666227);
		NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666228);
		NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666229);
		NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666230);
		NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666231);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666232);
		NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666233);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666234);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666235);
		NativeMethodInfoPtr_Method_Public_Void_Material_Vector2_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666236);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666237);
		NativeMethodInfoPtr_Method_Public_Void_Material_Vector2_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666238);
		NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666239);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666240);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666241);
		NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666242);
		NativeMethodInfoPtr_Method_Public_Void_Material_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666243);
		NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666244);
		NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666245);
		NativeMethodInfoPtr_OnBecameVisible_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666246);
		NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666247);
		NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666248);
		NativeMethodInfoPtr_OnEnable_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666249);
		NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666250);
		NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666251);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666252);
		NativeMethodInfoPtr_Start_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666253);
		NativeMethodInfoPtr_Method_Public_Void_Material_Vector2_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666254);
		NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666255);
		NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666256);
		NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666257);
		NativeMethodInfoPtr_OnDisable_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666258);
		NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666259);
		NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100666260);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating or initialising anything; the
	/// getters and the parameterless constructor both rely on it.
	/// </summary>
	public UVTextureAnimator(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Gives the runtime type of the native class as an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer is turned into a native type handle, and that handle into an
			// Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Proxy for a native class nested inside UVTextureAnimator, named here by the same string the
	/// nested static constructor passes to GetIl2CppNestedType. It exposes MoveNext, object getters
	/// and three fields, including one holding a UVTextureAnimator.
	/// </summary>
	[ObfuscatedName("UVTextureAnimator/ǄǅǅǄǅǅǄǅǄǄǄǅǅǄǅǄǄǅǅǄǅǄǅǄǄǄǅǅǅǄǅǄǄǄǅǅǅǄǅǄǄǅǄǅǅǅǄ")]
	public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers for the three native fields, set only by the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UVTextureAnimator_0;

		/// <summary>
		/// Method-info pointers for the nested class. Unlike the outer class, each is passed to
		/// il2cpp_object_get_virtual_method before being invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		/// <summary>
		/// Invokes a native method returning an object and wraps the result as an
		/// Il2CppSystem.Object, or returns null for a zero pointer.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// The method pointer is first resolved against this object's actual native class, so
			// if that class overrides the method, the override runs rather than the declared one.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A native exception from the call is rethrown here before the result is examined.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = value;
			Il2CppSystem.Object result;
			// A zero result means the native method returned null.
			if (value == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// The result is wrapped as a plain Il2CppSystem.Object; a caller needing a more
			// specific type must convert it.
			Il2CppSystem.Object il2CppObject = new Il2CppSystem.Object(objectPointer);
			return il2CppObject;
		}

		/// <summary>
		/// Same virtual dispatch and wrapping as Method_Private_Virtual_Final_New_Object_0, for a
		/// different method pointer.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = value;
			Il2CppSystem.Object result;
			if (value == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			Il2CppSystem.Object il2CppObject = new Il2CppSystem.Object(objectPointer);
			return il2CppObject;
		}

		/// <summary>
		/// Virtually dispatched call to a parameterless void native method, with native exceptions
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtually dispatched parameterless void call, following the same steps as
		/// Method_Private_Virtual_Final_New_Void_0.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only property backed by a native getter method rather than a field offset, so each
		/// read runs native code.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* intPtr = null;
				// The getter's method pointer goes through the same virtual lookup as the nested
				// class's methods before being invoked.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = value;
				Il2CppSystem.Object result;
				// A zero result from the native getter is returned as null.
				if (value == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				// A non-null result is wrapped in a new Il2CppSystem.Object proxy on every read.
				Il2CppSystem.Object il2CppObject = new Il2CppSystem.Object(objectPointer);
				return il2CppObject;
			}
		}

		/// <summary>
		/// Virtually dispatched parameterless void call.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtually dispatched parameterless void call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes a native method returning a bool; the runtime returns the bool boxed, so the
		/// result must be unboxed before reading it.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// The return value here is a pointer to a boxed bool, not the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the stored value; one byte is read there, and any
			// nonzero byte means true, matching how the flag fields above are read.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Second read-only property backed by a native getter, with the same virtual dispatch and
		/// null handling as prop_Object_0.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* intPtr = null;
				// The getter's method pointer is resolved against this object's runtime class
				// before the call.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr objectPointer = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				Il2CppSystem.Object il2CppObject = new Il2CppSystem.Object(objectPointer);
				return il2CppObject;
			}
		}

		/// <summary>
		/// Virtually dispatched object-returning call, wrapped as Il2CppSystem.Object or returned
		/// as null.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = value;
			Il2CppSystem.Object result;
			if (value == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			Il2CppSystem.Object il2CppObject = new Il2CppSystem.Object(objectPointer);
			return il2CppObject;
		}

		/// <summary>
		/// Virtually dispatched bool-returning call; the boxed result is unboxed and its first byte
		/// tested against zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Virtually dispatched parameterless void call.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtually dispatched object-returning call, wrapped as Il2CppSystem.Object or returned
		/// as null.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = value;
			Il2CppSystem.Object result;
			if (value == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			Il2CppSystem.Object il2CppObject = new Il2CppSystem.Object(objectPointer);
			return il2CppObject;
		}

		/// <summary>
		/// Virtually dispatched bool-returning call, unboxed the same way as
		/// Method_Private_Virtual_Final_New_Boolean_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Virtually dispatched parameterless void call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtually dispatched parameterless void call.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtually dispatched parameterless void call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native MoveNext on the wrapped object and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			// The call returns a boxed bool pointer, resolved through the object's own class so
			// that any override in the native class runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// One byte is read from the unboxed value: nonzero returns true, zero returns false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Virtually dispatched parameterless void call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Resolves the nested native class and its members. It reads the outer class pointer, so
		/// it depends on that pointer having been set by the outer static constructor first.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique()
		{
			// The nested native class is found inside the outer native class by the exact name
			// string given, and its pointer stored for this proxy type.
			Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǄǄǄǅǅǄǅǄǄǅǅǄǅǄǅǄǄǄǅǅǅǄǅǄǄǄǅǅǅǄǅǄǄǅǄǅǅǅǄ");
			// The nested class's native static initialisation runs before its fields and methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr);
			// Each nested field pointer is found by its exact native name string in the nested
			// class.
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeFieldInfoPtr_field_Public_UVTextureAnimator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			// Nested method pointers are found by integer token, continuing one past the last
			// token used by the outer class.
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666261);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666262);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666263);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666264);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666265);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666266);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666267);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666268);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666269);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666270);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666271);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666272);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666273);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666274);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666275);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666276);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666277);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666278);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666279);
			UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr, 100666280);
		}

		/// <summary>
		/// Wraps an existing native object of the nested class; no native allocation or
		/// initialisation happens here.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Gives the runtime type of the nested native class as an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The nested class pointer is converted to a native type handle and then to an
				// Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Four-byte integer field of the nested object, read and written without checks at its
		/// runtime offset.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// Base pointer of the nested object plus this field's offset, read as an int.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeFieldInfoPtr_field_Private_Int32_0);
				return *(int*)objectPointer;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeFieldInfoPtr_field_Private_Int32_0);
				*(int*)(objectPointer + num) = value;
			}
		}

		/// <summary>
		/// Reference field of the nested object holding any native object; reads wrap it as
		/// Il2CppSystem.Object and writes store the given proxy's pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeFieldInfoPtr_field_Private_Object_0);
				// One dereference of the field address yields the stored object pointer.
				IntPtr objectPointer2 = *(IntPtr*) objectPointer;
				// A zero pointer is returned as null.
				if (objectPointer2 == IntPtr.Zero)
				{
					Il2CppSystem.Object result;
					result = null;
					return result;
				}
				// Each read builds a new Il2CppSystem.Object proxy around the stored pointer.
				Il2CppSystem.Object a = new Il2CppSystem.Object(objectPointer2);
				return a;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeFieldInfoPtr_field_Private_Object_0);
				// Only the native pointer of the given proxy is written.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(objectPointer + num) = value2;
			}
		}

		/// <summary>
		/// Reference field of the nested object that points back to a UVTextureAnimator native
		/// object.
		/// </summary>
		public unsafe UVTextureAnimator field_Public_UVTextureAnimator_0
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeFieldInfoPtr_field_Public_UVTextureAnimator_0);
				// One dereference of the field address yields the stored UVTextureAnimator
				// pointer.
				IntPtr objectPointer2 = *(IntPtr*) objectPointer;
				// A zero pointer is returned as null, so the back-reference must be null-checked.
				if (objectPointer2 == IntPtr.Zero)
				{
					UVTextureAnimator result;
					result = null;
					return result;
				}
				// The outer class's IntPtr constructor wraps the pointer, so this read creates a
				// new UVTextureAnimator proxy each time but never a new native object.
				UVTextureAnimator a = new UVTextureAnimator(objectPointer2);
				return a;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)IL2CPP.il2cpp_field_get_offset(UVTextureAnimator.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUVObObUnique.NativeFieldInfoPtr_field_Public_UVTextureAnimator_0);
				// Only the native pointer behind the given UVTextureAnimator proxy is stored in
				// the nested object's field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				*(IntPtr*)(objectPointer + num) = value2;
			}
		}
	}
}

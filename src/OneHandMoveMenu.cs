/*
 * Exposes a native IL2CPP object of the class named OneHandMoveMenu to managed code through a thin
 * wrapper whose only per-instance state is the native pointer held by its base. The static
 * constructor resolves the native class, forces its runtime initialization, and caches one field
 * handle per reference property and one method handle per native method, and every later member
 * depends on those cached handles. Each void method asks the IL2CPP runtime to invoke one cached
 * method on this object and rethrows any native exception as a managed one. The seven properties
 * read and write the native object's fields in place, by adding the runtime-reported field offset
 * to the object's address, so native code and managed callers see the same values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class OneHandMoveMenu : IOneHandMoveMenu
{
	static OneHandMoveMenu()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name, and
		// stores it in the generic per-type pointer store that every other member reads; each
		// lookup below passes this pointer, so it must be set first.
		Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OneHandMoveMenu");
		// Initializes the class in the runtime before any of its fields or methods are resolved or
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr);
		// Field handles are found by name; the properties below turn each handle into a byte
		// offset on every access instead of caching the offset itself.
		OneHandMoveMenu.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, "cursor");
		OneHandMoveMenu.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, "forward");
		OneHandMoveMenu.NativeFieldInfoPtr_turnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, "turnLeft");
		OneHandMoveMenu.NativeFieldInfoPtr_turnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, "turnRight");
		OneHandMoveMenu.NativeFieldInfoPtr_strafeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, "strafeLeft");
		OneHandMoveMenu.NativeFieldInfoPtr_strafeRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, "strafeRight");
		OneHandMoveMenu.NativeFieldInfoPtr_backward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, "backward");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded assembly; a different token would bind the wrapper that uses this handle to a
		// different native method.
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667189);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667190);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667191);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667192);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667193);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667194);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667195);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667196);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667197);
		OneHandMoveMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667198);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667199);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667200);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667201);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667202);
		OneHandMoveMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667203);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667204);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667205);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667206);
		// This is the handle the parameterless constructor invokes right after allocating a new
		// native object.
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667207);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667208);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667209);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667210);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667211);
		OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr, 100667212);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result is discarded; the call only fails early on a wrapper with no usable native
		// object, before any invocation is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object from the runtime; it stays zero when the call returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters, and the
		// return value is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// surfaces at this call site instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as the method above; only the cached handle differs, so pointing a
	/// wrapper at another native method means changing that one field reference.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each of these wrappers runs synchronously on the calling thread and returns only after the
	/// native method has finished or thrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method cached under the Update handle on this object, with the same
	/// null-argument call and exception check as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method cached under the Start handle; calling it here runs that native
	/// code once more on this object, with any native exception rethrown here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Building a wrapper this way allocates a brand-new native object and then initializes it; to
	/// wrap an object that already exists, use the pointer constructor instead.
	/// </summary>
	[CallerCount(21)]
	public unsafe OneHandMoveMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr))
	{
		// No separate check comes first here because the pointer comes straight from the
		// allocation made by the chained constructor; the check inside the invoke line still
		// guards it.
		IntPtr intPtr = default(IntPtr);
		// Runs the method cached from the Method_Public_Void_0 token on the fresh object; the
		// allocation alone does not run it, so leaving this out would hand back an object that
		// this method never touched.
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OneHandMoveMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything; the caller must
	/// pass a live pointer to an object of this native class, since every member reads its fields
	/// and invokes its methods with no further type check.
	/// </summary>
	public OneHandMoveMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept for older callers; it builds a managed Il2CppSystem.Type from the native class handle
	/// on each read, and the attribute text names the replacement to use.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OneHandMoveMenu>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Getter and setter both locate the field by adding the runtime field offset to the object's
	/// base address, so the value lives in the native object and a change made by native code shows
	/// up on the next read.
	/// </summary>
	public unsafe Transform cursor
	{
		get
		{
			// Reads the raw object pointer stored in the field; a zero pointer means the field
			// holds no object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_cursor));
			Transform result;
			// Zero maps to null instead of a wrapper around a zero pointer, so callers can test
			// the result with an ordinary null check.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads of the same field give two
				// distinct managed objects over one native object.
				result = new Transform(value);
			}
			return result;
		}
		// Stores the raw pointer of the assigned value; assigning null writes zero, which the
		// getter then reads back as null.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_cursor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same field access and null handling as cursor, but the pointer is wrapped as a Graphic;
	/// nothing here checks that the stored native object really is one.
	/// </summary>
	public unsafe Graphic forward
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_forward));
			Graphic result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Graphic(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_forward)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern with its own cached field handle; using another property's handle here would
	/// make this property read and write that other field's memory.
	/// </summary>
	public unsafe Graphic turnLeft
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_turnLeft));
			Graphic result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Graphic(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_turnLeft)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as turnLeft, bound to the turnRight field handle for both the read and the
	/// write.
	/// </summary>
	public unsafe Graphic turnRight
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_turnRight));
			Graphic result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Graphic(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_turnRight)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern; the getter and the setter must use the same handle, or a write would land in
	/// one field while reads come from another.
	/// </summary>
	public unsafe Graphic strafeLeft
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_strafeLeft));
			Graphic result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Graphic(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_strafeLeft)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern, bound to the strafeRight field handle; a null read means the native field is
	/// empty, not that the lookup failed.
	/// </summary>
	public unsafe Graphic strafeRight
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_strafeRight));
			Graphic result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Graphic(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_strafeRight)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern, bound to the backward field handle; like the other Graphic properties, each
	/// read allocates a fresh wrapper.
	/// </summary>
	public unsafe Graphic backward
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_backward));
			Graphic result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Graphic(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OneHandMoveMenu.NativeFieldInfoPtr_backward)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handles are filled in once by the static constructor and never change afterwards;
	/// every property access reads one of them to get its field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursor;

	private static readonly IntPtr NativeFieldInfoPtr_forward;

	private static readonly IntPtr NativeFieldInfoPtr_turnLeft;

	private static readonly IntPtr NativeFieldInfoPtr_turnRight;

	private static readonly IntPtr NativeFieldInfoPtr_strafeLeft;

	private static readonly IntPtr NativeFieldInfoPtr_strafeRight;

	private static readonly IntPtr NativeFieldInfoPtr_backward;

	/// <summary>
	/// Method handles are also filled in once by the static constructor; each wrapper method passes
	/// exactly one of them to the runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	/// <summary>
	/// Read by the Update wrapper on each call; it is set together with the others in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	/// <summary>
	/// Read by the Start wrapper on each call, in the same way as the Update handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_4;

	/// <summary>
	/// Invoked by the parameterless constructor on every new native object it allocates.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Single_7;
}

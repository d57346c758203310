/*
 * Exposes a native IL2CPP object of class SteamVR_Fade to managed code by reading and writing its
 * memory and invoking its native methods. The static constructor runs first, before any member can
 * be used. It resolves the class pointer, then finds the field descriptors by name and the method
 * descriptors by metadata token, storing them in static readonly IntPtr slots. The instance
 * properties add a field's offset to the object's base address and read or write raw memory there.
 * The method wrappers pass each stored method pointer to il2cpp_runtime_invoke with no arguments
 * and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// A wrapper instance holds no fade state of its own: colors, the flag and the static material all
/// live in native memory and are reached through the stored descriptors.
/// </summary>
public class SteamVR_Fade : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor logic; the
	/// parameterless constructor below chains into this after allocating.
	/// </summary>
	public SteamVR_Fade(IntPtr value) : base(value)
	{
	}

	public unsafe Color field_Private_Color_0
	{
		get
		{
			// The address is the object's base pointer plus the field offset reported by the
			// runtime; for an object at 0x1000 with an offset of 0x20, the Color is read from
			// 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_Fade.NativeFieldInfoPtr_field_Private_Color_0));
			// Dereferencing copies the 16-byte Color struct (four floats), so changing the
			// returned value has no effect on the native object until it is assigned back through
			// the setter.
			return *(Color*)intPtr;
		}
		// Writes straight into the object's native memory at the same offset the getter uses, so
		// the new value is visible to native code at once.
		set
		{
			*(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_Fade.NativeFieldInfoPtr_field_Private_Color_0)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as field_Private_Color_0, but through a separate field descriptor,
	/// so the two colors never share storage.
	/// </summary>
	public unsafe Color field_Private_Color_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_Fade.NativeFieldInfoPtr_field_Private_Color_1));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_Fade.NativeFieldInfoPtr_field_Private_Color_1)) = value;
		}
	}

	/// <summary>
	/// A third independent Color slot, read and written with the same pointer arithmetic as the
	/// other two.
	/// </summary>
	public unsafe Color field_Private_Color_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_Fade.NativeFieldInfoPtr_field_Private_Color_2));
			return *(Color*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_Fade.NativeFieldInfoPtr_field_Private_Color_2)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// A bool is read as a single byte at the field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_Fade.NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamVR_Fade.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Static, so the value is shared by every SteamVR_Fade object rather than stored per instance.
	/// </summary>
	public static unsafe Material field_Private_Static_Material_0
	{
		get
		{
			IntPtr value;
			// The runtime copies the static slot's raw object pointer into the local variable.
			IL2CPP.il2cpp_field_static_get_value(SteamVR_Fade.NativeFieldInfoPtr_field_Private_Static_Material_0, (void*)(&value));
			IntPtr intPtr = value;
			// A zero pointer maps to null; otherwise a new Material wrapper is built on each get,
			// so two reads give distinct C# objects over one native material and reference
			// comparison between them is false.
			return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
		}
		set
		{
			// Stores the native pointer behind the given Material wrapper into the shared static
			// slot.
			IL2CPP.il2cpp_field_static_set_value(SteamVR_Fade.NativeFieldInfoPtr_field_Private_Static_Material_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: only a getter is exposed for this static int.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int value;
			// The runtime copies the static int's value into the local variable, whose address is
			// passed as the destination.
			IL2CPP.il2cpp_field_static_get_value(SteamVR_Fade.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&value));
			return value;
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This variable receives a pointer to any exception thrown on the native side; it stays
		// zero on success.
		IntPtr zero = IntPtr.Zero;
		// A null argument array, because the native method takes no parameters.
		IntPtr* intPtr = null;
		// Runs the native method on this object's pointer; the return pointer is not read because
		// the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		// Checked right after the call so a native failure surfaces as a managed exception here
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		// Same invoke pattern as Method_Private_Void_PDM_0, with its own method descriptor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		// Same invoke pattern: no arguments, exception pointer checked after the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		// Same invoke pattern, bound to the descriptor for PDM_3.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		// Same invoke pattern, bound to the descriptor for PDM_4.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void OnPostRender()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_OnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		// Same no-argument invoke pattern as the other private wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		// Same invoke pattern, bound to the descriptor for PDM_6.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		// Same invoke pattern, bound to the descriptor for PDM_7.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe SteamVR_Fade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		// Then runs the native method stored as Method_Public_Void_0 on the new object; the order
		// matters because that call needs a valid object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		// Same invoke pattern, bound to the descriptor for PDM_8.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		// Same invoke pattern, bound to the descriptor for PDM_9.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		// Same invoke pattern, bound to the descriptor for PDM_10.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamVR_Fade.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SteamVR_Fade()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_Fade");
		// Initializes the native class before its descriptors are used, so static fields such as
		// the material and the int are ready to read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr);
		// Field descriptors are found by their native names, so these strings must match the
		// native class exactly.
		SteamVR_Fade.NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, "ǅǅǅǄǅǅǅǅǅǄǄǅǄǅǄǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǅǄǄǅǄǄǅǅǅǅǄǄǅǅǅǄǄ");
		SteamVR_Fade.NativeFieldInfoPtr_field_Private_Color_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǅǄǅǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǄǄǄǅǅǄǄǄǅǅǄǄǅǄǅǄǄǄǄǄǅ");
		SteamVR_Fade.NativeFieldInfoPtr_field_Private_Color_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǅǅǄǄǅǄǅǄǄǅǅǄǅǄǅǄǄǅǅǅǄǅǅǄǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄ");
		SteamVR_Fade.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǅǄǅǅǄǄǄǅǄǄǄǅǅǄǄǄǄǅǄǅǄǄǄǄǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄ");
		SteamVR_Fade.NativeFieldInfoPtr_field_Private_Static_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, "ǄǄǄǅǅǄǅǄǄǅǅǄǄǄǅǅǄǅǅǅǅǄǄǅǄǄǄǄǅǄǄǅǅǅǅǅǄǄǄǅǅǅǅǅǄǅǅ");
		SteamVR_Fade.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, "ǄǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǅǄǄǅǄǅǅǅǅǄǄǅǅǄǄǅǄǅǄǅǄǅǅǄǄǄǄǅǄǄǅ");
		// Method descriptors are found by metadata token instead of by name, which resolves them
		// without depending on their native names.
		SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671506);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Public_Static_Void_Color_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671507);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671508);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Public_Static_Void_Color_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671509);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671510);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671511);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Public_Static_Void_Color_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671512);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671513);
		// This descriptor and the static Color/Single ones nearby are stored in the same way as
		// the others.
		SteamVR_Fade.NativeMethodInfoPtr_Start_Public_Static_Void_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671514);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Public_Void_Color_Single_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671515);
		SteamVR_Fade.NativeMethodInfoPtr_OnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671516);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Public_Static_Void_Color_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671517);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671519);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671520);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671521);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671522);
		SteamVR_Fade.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671523);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671524);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Public_Static_Void_Color_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671525);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671526);
		SteamVR_Fade.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671527);
		SteamVR_Fade.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr, 100671528);
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer by converting it to a type handle and
	/// wrapping that handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_Fade>.NativeClassPtr));
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Material_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Color_Single_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Color_Single_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Color_Single_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_Void_Color_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_Single_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Color_Single_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
	/// <summary>
	/// Descriptor for the native method the parameterless constructor runs right after allocating.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Color_Single_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
}

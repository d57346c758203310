/*
 * Wraps a native MoveMenuOpener component so that managed code can call its methods and read and
 * write its fields. The static constructor runs once before any member is used: it resolves the
 * native class, fields and methods, and stores their handles in static read-only fields. Each
 * wrapper method looks up its handle, passes the native pointer behind this instance to
 * il2cpp_runtime_invoke, and turns any native exception into a managed one before returning. The
 * properties do not make native calls: they add a field's offset to the object's address and read
 * or write that memory directly, except the static float, which is copied out through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.Core;
using VRC.SDKBase;

public partial class MoveMenuOpener : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native method with no arguments, which is why the argument array is null.
	/// The CallerCount values are attribute metadata only and do not change how the call is made.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The runtime writes a native exception pointer into this slot and leaves it zero on
		// success, so it has to start at default.
		IntPtr intPtr = default(IntPtr);
		// The return value is ignored because the native method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Runs after the invoke so that a native failure is thrown as a managed exception instead
		// of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the handle resolved from the fourth token in the static constructor, with the same
	/// no-argument, no-result pattern as the private method above.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern; the only difference from its neighbours is which cached method
	/// handle is passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object for the class, hands its pointer to the IntPtr constructor
	/// to bind this wrapper, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe MoveMenuOpener()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the handle stored as Method_Public_Void_0, which acts as the native constructor
		// body; calling it before the allocation in the chained constructor would pass a pointer
		// that is not yet bound.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update body once per call to this wrapper; nothing is cached between
	/// calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a bool computed entirely on the native side.
	/// </summary>
	[CallerCount(20)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IntPtr intPtr = default(IntPtr);
		// For a value-type result the runtime returns a boxed object, so the pointer kept here is
		// to the box, not to the bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Must come before the unbox below: if the native call threw, the result pointer is not a
		// valid box and must not be dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the box's payload, which is read as a bool; for example, a
		// native true comes back as true without any further conversion.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same boxed-bool pattern as Method_Public_Boolean_0, bound to a different method handle.
	/// </summary>
	[CallerCount(20)]
	public unsafe bool Method_Public_Boolean_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-bool pattern again; the ordering of the exception check before the unbox matters
	/// here just as much.
	/// </summary>
	[CallerCount(4)]
	public unsafe bool Method_Public_Boolean_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Another boxed-bool wrapper; its result depends only on native state.
	/// </summary>
	[CallerCount(20)]
	public unsafe bool Method_Public_Boolean_3()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same as the other bool wrappers.
	/// </summary>
	[CallerCount(20)]
	public unsafe bool Method_Public_Boolean_4()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void forwarding wrapper bound to the last method handle resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has to finish before any other member runs, because every wrapper and property depends on
	/// the handles it fills in; a failed lookup here leaves a handle at zero.
	/// </summary>
	static MoveMenuOpener()
	{
		// Looks the class up by assembly, an empty namespace and the class name, and caches it in
		// the shared pointer store so that allocation and the Il2CppType property use the same
		// class.
		Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveMenuOpener");
		// Runs the native class's static initialisation so that static fields, such as the float
		// below, hold their native values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr);
		// Looks up field handles by their native names. The names must match the native metadata
		// exactly, or the lookup finds nothing.
		NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, "menu");
		NativeFieldInfoPtr_hand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, "hand");
		// These field names are matched character for character as stored, so changing any of them
		// breaks the lookup.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǄǄǅǄǄǅǅǅǄǅǄǄǅǅǅǅǄǄǄǅǅǅǅǅǅǅǅǅǄǄǅǅǄǅǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_ObjectNPublicSiObSiSiSiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǅǅǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǄǅǄǅǄǅǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǅǅǅǄǅǅǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǅǄǄǄǅǅǅǅǄǅǅ");
		// Methods are resolved by metadata token rather than by name; each token must belong to
		// this class for its handle to be valid.
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667134);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667135);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667136);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667137);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667138);
		NativeMethodInfoPtr_Method_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667139);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667140);
		NativeMethodInfoPtr_Method_Public_Void_Vector2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667141);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667142);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667143);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667144);
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667145);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667146);
		NativeMethodInfoPtr_Method_Public_Void_Vector2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667147);
		NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667148);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667149);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667150);
		NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667151);
		NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667153);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667154);
		NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667155);
		NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667156);
		NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr, 100667157);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// getters below use it to wrap pointers they read from fields.
	/// </summary>
	public MoveMenuOpener(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Kept only for compatibility; it builds the same type object from the cached class pointer on
	/// every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its native type handle and then to a managed
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveMenuOpener>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored object pointer and wraps it, and the setter
	/// writes the new pointer in place.
	/// </summary>
	public unsafe IOneHandMoveMenu menu
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset, so it maps to null. Each read creates a new
			// wrapper, so two reads are not the same managed instance.
			return (intPtr2 != IntPtr.Zero) ? new IOneHandMoveMenu(intPtr2) : null;
		}
		// Stores the native pointer of the given wrapper; a null value is written as a zero
		// pointer.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Enum field, stored inline in the native object rather than behind a pointer.
	/// </summary>
	public unsafe EnumNPublicSealedvaLeRi3vUnique hand
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand));
			// Reads the enum straight from memory, which relies on the managed enum having the
			// same size as the native field.
			return *(EnumNPublicSealedvaLeRi3vUnique*)(void*)intPtr;
		}
		set
		{
			*(EnumNPublicSealedvaLeRi3vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hand)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place at its offset, with no native call.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			// A single byte is read at the computed address; a nonzero byte reads as true.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Same pointer-then-wrap pattern as menu, typed as the nested class.
	/// </summary>
	public unsafe ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique field_Private_ObjectNPublicSiObSiSiSiSiUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPublicSiObSiSiSiSiUnique_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; any other pointer is wrapped in a new instance of the nested
			// wrapper type.
			return (intPtr2 != IntPtr.Zero) ? new ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique.ObjectNPublicSiObSiSiSiSiUnique(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPublicSiObSiSiSiSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static field: there is no instance address, so the value is read through the runtime instead
	/// of by offset, and no setter is provided.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float num;
			// The runtime copies the static value into the local float, which is then returned by
			// value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read by the property accessors to
	/// find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menu;

	private static readonly IntPtr NativeFieldInfoPtr_hand;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPublicSiObSiSiSiSiUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	/// <summary>
	/// Method handles are likewise set once in the static constructor; each wrapper method passes
	/// its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector2_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector2_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
}

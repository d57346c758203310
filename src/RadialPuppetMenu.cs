/*
 * Exposes a native IL2CPP class, a PuppetMenu subclass, to managed code by handing calls and field
 * access to the IL2CPP runtime instead of holding logic of its own. The static constructor
 * resolves the native class, its field descriptors by name and its methods by metadata token, and
 * stores them in static pointers that every other member reads, so nothing here works before that
 * setup has run. Method wrappers pass the wrapped object's native pointer to il2cpp_runtime_invoke
 * with no arguments and turn any native exception into a managed one. Properties read and write
 * native memory at runtime-reported field offsets, or copy static values out through the runtime.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

/// <summary>
/// Holds no managed state of its own: an instance is a handle to a native object, and every
/// instance property reads or writes that object's memory directly.
/// </summary>
public class RadialPuppetMenu : PuppetMenu
{
	/// <summary>
	/// Invokes the exact native method resolved in the static constructor, with no virtual lookup
	/// on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Called for its non-null check on the native pointer; the result is discarded and the
		// pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object; zero means the call completed without one.
		IntPtr intPtr = default(IntPtr);
		// The null argument array matches a native method that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(RadialPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a nonzero exception pointer into a managed exception thrown to the caller, so a
		// native failure surfaces as an ordinary C# exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the method on the object's runtime class, so
		// if a native subclass overrides it, the override runs and not the version stored for this
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the stored native method directly, without the virtual lookup the Virtual wrappers
	/// use.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RadialPuppetMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Method_Public_Virtual_Void_0, bound to its own method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no virtual lookup, like the other PDM wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RadialPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it; the allocation must come first because the invoke needs
	/// the native pointer this wrapper now holds.
	/// </summary>
	[CallerCount(0)]
	public unsafe RadialPuppetMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this invoke the native object would exist but the native constructor body would
		// not have run on it.
		IL2CPP.il2cpp_runtime_invoke(RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch, so a native subclass's OnDisable override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadialPuppetMenu.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch through the object's runtime class, as in the other Virtual wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the stored pointer, no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RadialPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch, so a native subclass's OnEnable override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadialPuppetMenu.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the stored pointer, no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RadialPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the stored pointer, no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RadialPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the stored pointer; like every wrapper here it depends on the static
	/// constructor having filled its pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RadialPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this before any member of the class is used, which every wrapper relies on, since
	/// all of them read the pointers stored here.
	/// </summary>
	static RadialPuppetMenu()
	{
		// The class is found by assembly file, an empty namespace and the class name; the result
		// is cached per type in Il2CppClassPointerStore, which the constructor and Il2CppType also
		// read.
		Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadialPuppetMenu");
		// Runs the native class's static initialisation so its static fields hold their initial
		// values before the static getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr);
		// Field descriptors are found by native field name; later code uses only the offsets or
		// static storage they describe.
		RadialPuppetMenu.NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, "fill");
		RadialPuppetMenu.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, "cursor");
		RadialPuppetMenu.NativeFieldInfoPtr_arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, "arrow");
		RadialPuppetMenu.NativeFieldInfoPtr_centerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, "centerText");
		// Native names are used exactly as given and differ from the wrapper property names, so a
		// change on either side must keep this pairing intact.
		RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, "ǄǄǅǅǅǅǄǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǅǅǅǄǄǅǄǅǄǄǅǅǅǄǅǄǅǄǄǅǄǄǅǄǄ");
		RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǄǅǄǄǅǅǄǅǄǄǅǅǄǄǄǄǅǄǄǄ");
		RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, "ǅǄǅǅǄǄǅǄǄǄǄǅǄǄǅǄǅǅǅǅǅǄǄǄǄǅǄǅǄǅǅǄǅǄǅǅǄǅǅǅǅǄǅǄǅǄǄ");
		RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǅǄǄǄǄǄǅǅǄǅǄǅǄǄǄǄǅǅǄǅǅǅǄǅǅǅǅǅǅǄǄǅ");
		RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǄǅǅǅǄǅǄǄǅǄǄǄǅǅǅǄǅǄǄǅǅǅǅǅǄǄǄǄǄǄǅǅ");
		RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, "ǄǅǄǄǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǄǅǄǄǄǅǅǅǄǄǄǄǅǅǄǅǄǄǅǄǄǄǅǅǅǅǄ");
		RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, "ǅǅǅǄǄǅǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǄǅǅǅǄǄǅǄǄǄǄǅǅǅǄǅǅǄǅǄǅ");
		// Methods are resolved by metadata token, not by name; each token binds one wrapper's
		// pointer, so pairing a token with the wrong field would make a wrapper invoke a different
		// native method.
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668810);
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668811);
		RadialPuppetMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668812);
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668813);
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668814);
		// This pointer backs the parameterless constructor above.
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668815);
		RadialPuppetMenu.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668816);
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668817);
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668818);
		RadialPuppetMenu.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668819);
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668820);
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668821);
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668822);
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668823);
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668824);
		RadialPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr, 100668825);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the reference
	/// property getters build wrappers this way around pointers they read.
	/// </summary>
	public RadialPuppetMenu(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RadialPuppetMenu>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field: each get builds a new wrapper around the stored pointer, so two reads of
	/// the same field give distinct managed objects that share one native object.
	/// </summary>
	public unsafe PedalGraphic fill
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports,
			// e.g. base 0x1000 plus offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RadialPuppetMenu.NativeFieldInfoPtr_fill);
			// Dereferences that slot to get the stored object pointer.
			IntPtr intPtr2 = (IntPtr)((void*)(*(IntPtr*)((void*)intPtr)));
			// A zero pointer means the native field is unset and maps to null instead of a wrapper
			// around nothing.
			return (intPtr2 == (IntPtr)0) ? null : new PedalGraphic(intPtr2);
		}
		// Writes the value's native pointer straight into the slot; a null value is stored as a
		// zero pointer.
		set
		{
			*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RadialPuppetMenu.NativeFieldInfoPtr_fill)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-and-dereference pattern as fill, returning a Unity GameObject wrapper or null.
	/// </summary>
	public unsafe GameObject cursor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RadialPuppetMenu.NativeFieldInfoPtr_cursor);
			IntPtr intPtr2 = (IntPtr)((void*)(*(IntPtr*)((void*)intPtr)));
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr2);
		}
		set
		{
			*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RadialPuppetMenu.NativeFieldInfoPtr_cursor)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-and-dereference pattern as cursor, with its own field descriptor.
	/// </summary>
	public unsafe GameObject arrow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RadialPuppetMenu.NativeFieldInfoPtr_arrow);
			IntPtr intPtr2 = (IntPtr)((void*)(*(IntPtr*)((void*)intPtr)));
			return (intPtr2 == (IntPtr)0) ? null : new GameObject(intPtr2);
		}
		set
		{
			*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RadialPuppetMenu.NativeFieldInfoPtr_arrow)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as a TextMeshProUGUI component or returning null.
	/// </summary>
	public unsafe TextMeshProUGUI centerText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RadialPuppetMenu.NativeFieldInfoPtr_centerText);
			IntPtr intPtr2 = (IntPtr)((void*)(*(IntPtr*)((void*)intPtr)));
			return (intPtr2 == (IntPtr)0) ? null : new TextMeshProUGUI(intPtr2);
		}
		set
		{
			*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RadialPuppetMenu.NativeFieldInfoPtr_centerText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value field: the bool sits inline at the field offset, so get and set touch it directly,
	/// with no wrapper and no null case.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Static fields belong to no instance, so the value is copied out through the runtime into a
	/// local instead of being read at an object offset; no setter is exposed.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result;
			// The runtime writes the float into result's address; the local is returned by value,
			// so a later native change shows up only on the next read.
			IL2CPP.il2cpp_field_static_get_value(RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_1
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)(&result));
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_2
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_2, (void*)(&result));
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_3
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_3, (void*)(&result));
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_4
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_4, (void*)(&result));
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_5
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(RadialPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_5, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Descriptor for fill, set once in the static constructor; both accessors ask the runtime for
	/// its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fill;

	private static readonly IntPtr NativeFieldInfoPtr_cursor;

	private static readonly IntPtr NativeFieldInfoPtr_arrow;

	private static readonly IntPtr NativeFieldInfoPtr_centerText;

	/// <summary>
	/// Descriptor for the inline bool field, used for its offset by both accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Descriptor for a static float; it is passed to il2cpp_field_static_get_value, not used for
	/// an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_5;

	/// <summary>
	/// Method pointers below are set once by token in the static constructor; wrappers pass them
	/// either directly or through the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	/// <summary>
	/// Used by the parameterless constructor, not by a wrapper method of its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Goes through il2cpp_object_get_virtual_method in OnDisable, so it names the slot, not
	/// necessarily the code that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	/// <summary>
	/// Goes through the virtual lookup in OnEnable, like the OnDisable pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	/// <summary>
	/// All these pointers are readonly, so the static constructor is the one place they can be
	/// assigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
}

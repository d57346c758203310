/*
 * Wraps a native IL2CPP object of this class so managed code can call its methods and read or
 * write its fields. The static constructor runs before any other member is used. It resolves the
 * native class, initializes it, and fills the static pointer fields with field and method handles,
 * which every instance shares. Each void method forwards to its native counterpart with no
 * arguments and turns a native exception into a managed one. Each property reads or writes the
 * native field slot directly, at the object's base address plus that field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using VRC.Core;

/// <summary>
/// An instance either wraps an existing native object through the pointer constructor or allocates
/// a new one through the parameterless constructor. Either way, all state lives in the native
/// object, and the wrapper holds only its pointer.
/// </summary>
public class ControllerIconSet : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result is discarded here, because the call only checks that this wrapper has a
		// native pointer before anything is invoked. The same pointer is fetched again as the
		// instance argument below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero. The runtime writes a native exception pointer here only if the invoked
		// method throws.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters. The instance
		// pointer makes this an instance call on the wrapped object.
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A zero exception pointer returns normally. Any other value is raised as a managed
		// exception, so native failures surface at this call site rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Awake uses the same forwarding pattern. Calling it from managed code runs the native
		// Awake again on this object, in addition to the call the engine makes itself.
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the other void wrappers, this one takes no arguments, returns nothing, and passes only
	/// the object pointer to the runtime.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe ControllerIconSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerIconSet>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Any exception thrown during that native call propagates out of the constructor, after
		// the native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ControllerIconSet()
	{
		// Every later lookup needs this class pointer, so it is resolved first, by assembly and
		// class name, and stored where the constructors and the type property read it.
		Il2CppClassPointerStore<ControllerIconSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerIconSet");
		IntPtr classPtr = Il2CppClassPointerStore<ControllerIconSet>.NativeClassPtr;
		// Native static initialization of the class runs here, before any field or method handle
		// is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each field handle is looked up by its native name. Later, GetFieldAddress asks the
		// runtime for the handle's byte offset inside an instance.
		ControllerIconSet.NativeFieldInfoPtr_DefaultIcon = IL2CPP.GetIl2CppField(classPtr, "DefaultIcon");
		ControllerIconSet.NativeFieldInfoPtr_Use = IL2CPP.GetIl2CppField(classPtr, "Use");
		ControllerIconSet.NativeFieldInfoPtr_Drop = IL2CPP.GetIl2CppField(classPtr, "Drop");
		ControllerIconSet.NativeFieldInfoPtr_ReleaseObject = IL2CPP.GetIl2CppField(classPtr, "ReleaseObject");
		ControllerIconSet.NativeFieldInfoPtr_Move = IL2CPP.GetIl2CppField(classPtr, "Move");
		ControllerIconSet.NativeFieldInfoPtr_UIMenu = IL2CPP.GetIl2CppField(classPtr, "UIMenu");
		ControllerIconSet.NativeFieldInfoPtr_UISelect = IL2CPP.GetIl2CppField(classPtr, "UISelect");
		// The dictionary field is looked up under its native name as stored in the class, which
		// differs from the name of the wrapper property that uses it.
		ControllerIconSet.NativeFieldInfoPtr_field_Private_Dictionary_2_ControllerActionUI_Material_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǄǅǄǅǅǅǄǅǄǅǅǄǄǅǅǄǄǅǄǅǄǅǄǄǅǄǄǅǄǅǅǅǅǄǅǅǅǄǄǅǄǅǅ");
		// Methods are resolved by metadata token rather than by name, so each constant must match
		// the loaded assembly's metadata for this class. The Material-returning handles are
		// resolved here like the rest.
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682584);
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682585);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682586);
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682587);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682588);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682589);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682590);
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682591);
		// The handle used by Awake is resolved here, among the other void methods.
		ControllerIconSet.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682592);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682593);
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682594);
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682595);
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682596);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682597);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682598);
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682599);
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682600);
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682601);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682602);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682603);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682604);
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682605);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682606);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682607);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682608);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682609);
		// This handle is the one the parameterless constructor invokes on a newly allocated
		// object.
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682610);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682611);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682612);
		ControllerIconSet.NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682613);
		ControllerIconSet.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682614);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or initializing anything. The
	/// parameterless constructor also chains through here once the native allocation succeeds.
	/// </summary>
	public ControllerIconSet(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer is turned into a native type handle, and that handle into a
			// runtime Type object describing this class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerIconSet>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each get reads the pointer currently stored in the native field, so changes made by native
	/// code are visible immediately. Each non-null read builds a new Material wrapper, so two reads
	/// give distinct wrapper instances over the same native object.
	/// </summary>
	public Material DefaultIcon
	{
		get { return this.GetMaterial(ControllerIconSet.NativeFieldInfoPtr_DefaultIcon); }
		// The setter replaces the pointer in the native field slot directly, without going through
		// any native setter.
		set { this.SetObject(ControllerIconSet.NativeFieldInfoPtr_DefaultIcon, value); }
	}

	public Material Use
	{
		get { return this.GetMaterial(ControllerIconSet.NativeFieldInfoPtr_Use); }
		set { this.SetObject(ControllerIconSet.NativeFieldInfoPtr_Use, value); }
	}

	public Material Drop
	{
		get { return this.GetMaterial(ControllerIconSet.NativeFieldInfoPtr_Drop); }
		set { this.SetObject(ControllerIconSet.NativeFieldInfoPtr_Drop, value); }
	}

	public Material ReleaseObject
	{
		get { return this.GetMaterial(ControllerIconSet.NativeFieldInfoPtr_ReleaseObject); }
		set { this.SetObject(ControllerIconSet.NativeFieldInfoPtr_ReleaseObject, value); }
	}

	public Material Move
	{
		get { return this.GetMaterial(ControllerIconSet.NativeFieldInfoPtr_Move); }
		set { this.SetObject(ControllerIconSet.NativeFieldInfoPtr_Move, value); }
	}

	public Material UIMenu
	{
		get { return this.GetMaterial(ControllerIconSet.NativeFieldInfoPtr_UIMenu); }
		set { this.SetObject(ControllerIconSet.NativeFieldInfoPtr_UIMenu, value); }
	}

	public Material UISelect
	{
		get { return this.GetMaterial(ControllerIconSet.NativeFieldInfoPtr_UISelect); }
		set { this.SetObject(ControllerIconSet.NativeFieldInfoPtr_UISelect, value); }
	}

	/// <summary>
	/// Uses the same read-through pattern as the Material properties, but wraps the stored pointer
	/// in a dictionary wrapper keyed by ControllerActionUI.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ControllerActionUI, Material> field_Private_Dictionary_2_ControllerActionUI_Material_0
	{
		get
		{
			// Reads the raw pointer held in the field slot of the native object.
			IntPtr pointer = *(IntPtr*)this.GetFieldAddress(ControllerIconSet.NativeFieldInfoPtr_field_Private_Dictionary_2_ControllerActionUI_Material_0);
			// A zero slot means no dictionary is assigned natively. Returning null avoids building
			// a wrapper around a null pointer.
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is created on every get. Entries added through it go into the same
			// native dictionary that native code reads.
			return new Il2CppSystem.Collections.Generic.Dictionary<ControllerActionUI, Material>(pointer);
		}
		set
		{
			// Any Il2CppObjectBase-derived value fits, because SetObject stores only its native
			// pointer.
			this.SetObject(ControllerIconSet.NativeFieldInfoPtr_field_Private_Dictionary_2_ControllerActionUI_Material_0, value);
		}
	}

	/// <summary>
	/// Computes where a field lives inside the native object. For example, a base pointer of 0x1000
	/// and a field offset of 0x18 give 0x1018.
	/// </summary>
	private IntPtr GetFieldAddress(IntPtr fieldInfoPtr)
	{
		// The offset is narrowed to int before the addition, so field offsets are assumed to fit
		// in that range.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
	}

	/// <summary>
	/// Shared by all seven Material properties. A zero pointer yields null; any other pointer is
	/// wrapped in a new Material.
	/// </summary>
	private unsafe Material GetMaterial(IntPtr fieldInfoPtr)
	{
		IntPtr pointer = *(IntPtr*)this.GetFieldAddress(fieldInfoPtr);
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		return new Material(pointer);
	}

	/// <summary>
	/// Overwrites the field slot with the native pointer of the given value. The Material setters
	/// and the dictionary setter all go through here, because both kinds of value derive from
	/// Il2CppObjectBase.
	/// </summary>
	private unsafe void SetObject(IntPtr fieldInfoPtr, Il2CppObjectBase value)
	{
		*(IntPtr*)this.GetFieldAddress(fieldInfoPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
	}

	/// <summary>
	/// The field handles below are assigned once, in the static constructor, and are shared by
	/// every instance for address computation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultIcon;

	private static readonly IntPtr NativeFieldInfoPtr_Use;

	private static readonly IntPtr NativeFieldInfoPtr_Drop;

	private static readonly IntPtr NativeFieldInfoPtr_ReleaseObject;

	private static readonly IntPtr NativeFieldInfoPtr_Move;

	private static readonly IntPtr NativeFieldInfoPtr_UIMenu;

	private static readonly IntPtr NativeFieldInfoPtr_UISelect;

	/// <summary>
	/// The handle for the dictionary field, looked up by the native name shown in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_ControllerActionUI_Material_0;

	/// <summary>
	/// The method handles below are also assigned only in the static constructor. Each void wrapper
	/// passes its matching handle to the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_3;

	/// <summary>
	/// Used only by the Awake wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	/// <summary>
	/// Used only by the parameterless constructor, after native allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_ControllerActionUI_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
}

/*
 * Exposes the native IL2CPP component OBRELINTurret to managed code. The static constructor
 * resolves the class, six field handles and the method handles once, and the invoking methods and
 * field properties use those handles afterwards. Parameterless methods are forwarded through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. Properties read
 * and write fields straight from the native object's memory at offsets the runtime reports, so the
 * wrapper caches no field value. The static constructor must finish before any instance member
 * runs, since each of them depends on the class pointer it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed proxy in which each instance holds a pointer to one native object, passed to the
/// MonoBehaviour base by the pointer constructor; all state lives in that native object.
/// </summary>
public class OBRELINTurret : MonoBehaviour
{
	/// <summary>
	/// Field handle for the native hub field, set by the static constructor and used on every
	/// access to look up the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hub;

	private static readonly IntPtr NativeFieldInfoPtr_barrel;

	/// <summary>
	/// Handles for four fields found by unreadable native names; each has a property below with the
	/// same suffix that reads it at the runtime-reported offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_RaycastHit_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	/// <summary>
	/// Method handles from here on are filled in by token in the static constructor, in the same
	/// order as they are declared, before any instance can call them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Vector3_Vector3_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_Vector3_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Vector3_Vector3_Vector3_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_Vector3_Vector3_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	/// <summary>
	/// Handle that the parameterless constructor invokes on each freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_Vector3_Vector3_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Vector3_Vector3_Vector3_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Vector3_Vector3_Vector3_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_Vector3_Vector3_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Vector3_Vector3_Vector3_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	[CallerCount(0)]
	public unsafe void Update()
	{
		// Called only for its check, and its result is discarded: by its name, it fails before the
		// invoke if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, and stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		IntPtr* reflectedParams = null;
		// Runs the native method on this object; the returned object pointer is ignored because
		// the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native errors surface at
		// this call and not later.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as Update, against the PDM_0 handle: no arguments, no result, and native
	/// exceptions rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reflectedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reflectedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern against the PDM_2 handle; a native exception is raised here before the method
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reflectedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern against the PDM_3 handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reflectedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern against the Method_Private_Void_0 handle, which the static constructor resolves
	/// between the Vector3 lookups.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reflectedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern against the PDM_4 handle.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reflectedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, then wraps it through the pointer constructor.
	/// It then runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on that
	/// object, so the object is set up before the caller gets it. A native exception from that call
	/// is thrown out of this constructor.
	/// </summary>
	[CallerCount(129)]
	public unsafe OBRELINTurret()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* reflectedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern against the PDM_5 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reflectedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reflectedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reflectedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern against the PDM_8 handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reflectedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern against the PDM_9 handle, the last token the static constructor
	/// resolves.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* reflectedParams = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reflectedParams, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the other members need. The class pointer is stored first because the
	/// class init and each field and method lookup take it as input.
	/// </summary>
	static OBRELINTurret()
	{
		// Looks up the class by assembly file name, an empty namespace and the type name.
		Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBRELINTurret");
		// Runs the native class's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr);
		// Fields are found by their exact native names; the four after barrel use the names
		// exactly as the native class declares them.
		NativeFieldInfoPtr_hub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, "hub");
		NativeFieldInfoPtr_barrel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, "barrel");
		NativeFieldInfoPtr_field_Private_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, "ǄǅǅǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǅǄ");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, "ǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǅǄǅǅǄǄǄǅǄǅǅǅǅǅǄǄǅǅǅǄ");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, "ǄǅǅǄǄǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǅǅǅǅǅǄǅǅǄǅǅǄǅǅǄǅǄǅǄǅǅǄǅǅǄǅǄ");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, "ǅǅǄǄǅǄǄǅǄǅǅǅǄǅǅǅǄǅǄǄǄǄǄǅǅǄǄǅǅǅǅǄǅǅǅǄǄǄǅǄǄǄǄǅǅǅǅ");
		// Methods are found by token rather than by name; the tokens rise by one from this lookup
		// to the last.
		NativeMethodInfoPtr_Method_Private_Single_Vector3_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665143u);
		NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665144u);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665145u);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665146u);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665147u);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665148u);
		NativeMethodInfoPtr_Method_Private_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665149u);
		NativeMethodInfoPtr_Method_Private_Vector3_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665150u);
		NativeMethodInfoPtr_Method_Private_Single_Vector3_Vector3_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665151u);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665152u);
		NativeMethodInfoPtr_Method_Private_Vector3_Vector3_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665153u);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665154u);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665155u);
		NativeMethodInfoPtr_Method_Private_Vector3_Vector3_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665156u);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665157u);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665158u);
		NativeMethodInfoPtr_Method_Private_Single_Vector3_Vector3_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665159u);
		NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665160u);
		NativeMethodInfoPtr_Method_Private_Single_Vector3_Vector3_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665161u);
		NativeMethodInfoPtr_Method_Private_Vector3_Vector3_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665162u);
		NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665163u);
		NativeMethodInfoPtr_Method_Private_Single_Vector3_Vector3_Vector3_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665164u);
		NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr, 100665165u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native method; the
	/// parameterless constructor reaches the base through this constructor.
	/// </summary>
	public OBRELINTurret(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the stored class pointer; new hides the base member of the same
	/// name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OBRELINTurret>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native hub reference directly in the object's memory, with no managed
	/// copy kept.
	/// </summary>
	public unsafe Transform hub
	{
		get
		{
			// Field address is the object pointer plus the offset the runtime reports; for
			// example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hub));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise each read builds a new Transform wrapper, so
			// two reads give different wrapper instances over the same native object.
			if (!(value == IntPtr.Zero))
			{
				return new Transform(value);
			}
			return null;
		}
		// Stores the native pointer of value at the same address; the offset is looked up again on
		// every access.
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hub)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same address arithmetic and zero-to-null mapping as hub, against the barrel field handle.
	/// </summary>
	public unsafe Transform barrel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrel));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new Transform(value);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Dereferencing the struct pointer returns a copy of the native RaycastHit, so changes to the
	/// returned value do not reach the field until they are assigned back through the setter.
	/// </summary>
	public unsafe RaycastHit field_Private_RaycastHit_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RaycastHit_0));
			return *(RaycastHit*)(void*)intPtr;
		}
		set
		{
			*(RaycastHit*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RaycastHit_0)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single byte at the field's offset, which matches the size of a C# bool.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the float in place, so each get sees the current native value, including
	/// any change made by native code since the last read.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as the property above, against the second float field handle.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			// Returns the four bytes at the computed address as a float; for example, with the
			// object at 0x1000 and an offset of 0x20, the read is at 0x1020.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}
}

/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour wrapper that reaches into the
 * native object's memory rather than holding its own data. The static constructor resolves the
 * native class, its fields and its methods once, and stores the resulting pointers in read-only
 * static handles. Each instance property adds a field's runtime offset to the native object
 * pointer, reads or writes the pointer stored there, and wraps it in a managed Renderer array or
 * Texture2D, or returns null when it is zero. The parameterless constructor allocates a fresh
 * native object and runs its native constructor through the runtime, while the IntPtr constructor
 * wraps an object that already exists. The language runs the static constructor before the first
 * use of the type, so every handle is set before any property or constructor reads it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every instance member goes through the pointer of the native
/// object this wrapper was built on.
/// </summary>
public class PortalPlatformIcons : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once in the static constructor and read by the property of the same
	/// name to find the field's byte offset inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_iconRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_iconQuest;

	private static readonly IntPtr NativeFieldInfoPtr_iconStandalone;

	private static readonly IntPtr NativeFieldInfoPtr_iconBoth;

	private static readonly IntPtr NativeFieldInfoPtr_mobileIconMobile;

	private static readonly IntPtr NativeFieldInfoPtr_mobileIconStandalone;

	private static readonly IntPtr NativeFieldInfoPtr_mobileIconBoth;

	/// <summary>
	/// Handle for a static native field, which the static property below reads by value rather than
	/// through an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	/// <summary>
	/// Handle for the native method that the parameterless constructor invokes on each newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Handles for the native two-boolean methods, each bound to its own token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_31;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_32;

	/// <summary>
	/// Allocates the native object first, passes it to the IntPtr constructor through this(...),
	/// and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(129)]
	public unsafe PortalPlatformIcons()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke call; it starts at zero so that a
		// call that does not throw leaves it at zero.
		IntPtr arg = default(IntPtr);
		// The argument array is null because the native method takes no parameters, and the
		// returned pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
		// Turns a native exception into a managed throw; without this step a failing native
		// constructor would go unnoticed and leave the object half built.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs once before the first use of the type, so every handle that the constructors and
	/// properties read is already resolved.
	/// </summary>
	static PortalPlatformIcons()
	{
		// Looks up the native class by assembly file, an empty namespace and the class name, and
		// stores it in the shared per-type slot that the rest of this class reads.
		Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalPlatformIcons");
		// Runs the native class's own static initialisation before any field is looked up or read,
		// which the static boolean property depends on.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr);
		// Instance fields are resolved by their native names, and each name must match the native
		// declaration exactly for the property to find its offset.
		NativeFieldInfoPtr_iconRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, "iconRenderers");
		NativeFieldInfoPtr_iconQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, "iconQuest");
		NativeFieldInfoPtr_iconStandalone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, "iconStandalone");
		NativeFieldInfoPtr_iconBoth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, "iconBoth");
		NativeFieldInfoPtr_mobileIconMobile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, "mobileIconMobile");
		NativeFieldInfoPtr_mobileIconStandalone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, "mobileIconStandalone");
		NativeFieldInfoPtr_mobileIconBoth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, "mobileIconBoth");
		// This field is looked up by its native name exactly as it is written; the string is not
		// changed or interpreted.
		NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǄǄǅǄǄǄǄǄǄǄǄǄǄǅǄǅǅǅǅǅǄǅǅǅǅǅǅǅǄǅǄ");
		// Methods are resolved by metadata token instead of by name, and each line binds one
		// handle to one token.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686816);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686817);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686818);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686819);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686820);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686821);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686822);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686823);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686824);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686825);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686826);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686827);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686828);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686829);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686830);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686831);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686832);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686833);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686834);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686835);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686836);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686837);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686838);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686839);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686840);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686841);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686842);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686843);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686844);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686845);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686846);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686847);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686848);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686849);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr, 100686850);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code; the
	/// parameterless constructor also reaches the base class through here.
	/// </summary>
	public PortalPlatformIcons(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Converts the native class pointer into a type handle and then into a runtime Type object for
	/// this class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PortalPlatformIcons>.NativeClassPtr));

	/// <summary>
	/// Each read builds a new managed array wrapper around the same native array, so two reads are
	/// not reference-equal even when the field is unchanged.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> iconRenderers
	{
		get
		{
			// The field's address is the native object pointer plus the runtime offset of the
			// field, so the property never depends on a fixed layout.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconRenderers));
			// Reads the raw reference stored in the field.
			IntPtr intPtr = *(IntPtr*)(void*)arg;
			// A zero pointer means the native field holds null, and it is returned as null instead
			// of being wrapped.
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppReferenceArray<Renderer>(intPtr);
			}
			return null;
		}
		// Writes the native pointer of the assigned wrapper straight into the field slot at the
		// same offset that the getter reads.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconRenderers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses the same offset-and-wrap pattern as iconRenderers, but with a single Texture2D
	/// reference instead of an array.
	/// </summary>
	public unsafe Texture2D iconQuest
	{
		get
		{
			// Computes the address of this field from its own handle, so it can never read another
			// texture field's slot.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconQuest));
			IntPtr intPtr = *(IntPtr*)(void*)arg;
			if (!(intPtr == IntPtr.Zero))
			{
				// A new Texture2D wrapper is built around the native pointer on every read.
				return new Texture2D(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconQuest)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Texture field read and written through its own offset, with the same null handling as the
	/// other texture properties.
	/// </summary>
	public unsafe Texture2D iconStandalone
	{
		get
		{
			// Offset lookup goes through this property's own field handle.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconStandalone));
			IntPtr intPtr = *(IntPtr*)(void*)arg;
			if (!(intPtr == IntPtr.Zero))
			{
				return new Texture2D(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconStandalone)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Texture field handled in the same way, through its own field handle and offset.
	/// </summary>
	public unsafe Texture2D iconBoth
	{
		get
		{
			// Address computed from this field's own offset.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBoth));
			IntPtr intPtr = *(IntPtr*)(void*)arg;
			if (!(intPtr == IntPtr.Zero))
			{
				return new Texture2D(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconBoth)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// First of the three mobileIcon texture fields, each one paired with its own field handle.
	/// </summary>
	public unsafe Texture2D mobileIconMobile
	{
		get
		{
			// Reads the slot at this field's offset.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobileIconMobile));
			IntPtr intPtr = *(IntPtr*)(void*)arg;
			if (!(intPtr == IntPtr.Zero))
			{
				return new Texture2D(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobileIconMobile)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Texture field using the same getter and setter pattern.
	/// </summary>
	public unsafe Texture2D mobileIconStandalone
	{
		get
		{
			// Address computed from this field's handle.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobileIconStandalone));
			IntPtr intPtr = *(IntPtr*)(void*)arg;
			if (!(intPtr == IntPtr.Zero))
			{
				return new Texture2D(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobileIconStandalone)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Last texture field; its getter and setter mirror the other five.
	/// </summary>
	public unsafe Texture2D mobileIconBoth
	{
		get
		{
			// Reads the slot at this field's offset.
			IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobileIconBoth));
			IntPtr intPtr = *(IntPtr*)(void*)arg;
			if (!(intPtr == IntPtr.Zero))
			{
				// Wraps a pointer that is not zero; a zero pointer falls through to return null.
				return new Texture2D(intPtr);
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mobileIconBoth)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read-only static property, so it needs no instance and never touches a native object
	/// pointer.
	/// </summary>
	public static unsafe bool field_Private_Static_Boolean_0
	{
		get
		{
			// Local buffer that the runtime fills; it keeps its default of false until the copy
			// below writes into it.
			bool result = default(bool);
			// Copies the static field's value into result by address, which depends on the class
			// having been initialised in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}
}

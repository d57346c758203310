/*
 * Exposes a native VRTK_TrackObjectGrabAttach object, living in an IL2CPP runtime, to managed code
 * through UnhollowerBaseLib interop. The static constructor resolves the native class once. It
 * then caches one handle per field and per method, and every other member depends on those
 * handles. The float and boolean properties read and write the native object's memory directly, at
 * offsets taken from the field handles, so no copy is kept on the managed side. Each method
 * wrapper converts this and any arguments to native pointers, looks up the override for the
 * object's runtime class, invokes it through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK.GrabAttachMechanics;

/// <summary>
/// Holds no per-instance managed data, only static handles. Each instance wraps one native object
/// through the base type, so two wrappers around the same native object always see the same field
/// values.
/// </summary>
public class VRTK_TrackObjectGrabAttach : VRTK_BaseGrabAttach
{
	/// <summary>
	/// Builds a type object from the class pointer cached in the static constructor. C# runs that
	/// constructor before any static member is touched, so the pointer is always set by the time
	/// this getter runs.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Backed by native memory rather than a managed field. Every get and set goes straight to the
	/// native object, so a change made by native code shows up on the next read.
	/// </summary>
	public unsafe float detachDistance
	{
		get
		{
			// The address is the native object's base plus the field offset reported by the
			// runtime. For example, a base of 0x1000 and an offset of 0x18 give 0x1018, which is
			// then read as a 4-byte float.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detachDistance));
			return *(float*)(void*)intPtr;
		}
		// Writes the value exactly as given, so a negative or NaN value reaches the native field
		// unchanged; this setter does no clamping or range check.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detachDistance)) = value;
		}
	}

	/// <summary>
	/// Same direct-memory pattern as detachDistance, keyed by its own field handle. The offset is
	/// asked of the runtime on every access rather than stored.
	/// </summary>
	public unsafe float velocityLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityLimit));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityLimit)) = value;
		}
	}

	/// <summary>
	/// Reads and writes 4 bytes as a float. If this property's type stopped matching the native
	/// field's size, reads and writes would spill into neighbouring native fields.
	/// </summary>
	public unsafe float angularVelocityLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocityLimit));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angularVelocityLimit)) = value;
		}
	}

	/// <summary>
	/// Resolved through NativeFieldInfoPtr_maxDistanceDelta, which the static constructor fills by
	/// looking up the native field name "maxDistanceDelta". Renaming this property has no effect on
	/// native code, but changing that string breaks the lookup.
	/// </summary>
	public unsafe float maxDistanceDelta
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistanceDelta));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistanceDelta)) = value;
		}
	}

	/// <summary>
	/// Exposes a protected native boolean as a public property and accesses it as a one-byte C#
	/// bool at the field's offset.
	/// </summary>
	public unsafe bool field_Protected_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// These field handles are static readonly, so they are set once in the static constructor and
	/// never reassigned. The properties pass them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_detachDistance;

	private static readonly IntPtr NativeFieldInfoPtr_velocityLimit;

	private static readonly IntPtr NativeFieldInfoPtr_angularVelocityLimit;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistanceDelta;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

	/// <summary>
	/// Handle for the parameterless method that the default constructor runs on a freshly allocated
	/// native object. That call uses this handle directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Each virtual wrapper passes its handle to il2cpp_object_get_virtual_method, so the runtime
	/// picks the override that belongs to the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	/// <summary>
	/// Handles whose names contain Transform_Transform_Transform_Transform back wrappers that take
	/// three Transform arguments and return a Transform.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_Transform_GameObject_GameObject_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_Transform_GameObject_GameObject_byref_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_Transform_GameObject_GameObject_byref_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_Transform_GameObject_GameObject_byref_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_Transform_GameObject_GameObject_byref_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_17;

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because every field and method
	/// lookup below reads it back from Il2CppClassPointerStore.
	/// </summary>
	static VRTK_TrackObjectGrabAttach()
	{
		// Finds the class by assembly file, namespace and type name. All 50 field and method
		// handles below are resolved against the pointer stored here.
		Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.GrabAttachMechanics", "VRTK_TrackObjectGrabAttach");
		// Runs the native class's static initialisation before any handle is used, so native
		// static state is ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_detachDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, "detachDistance");
		NativeFieldInfoPtr_velocityLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, "velocityLimit");
		NativeFieldInfoPtr_angularVelocityLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, "angularVelocityLimit");
		NativeFieldInfoPtr_maxDistanceDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, "maxDistanceDelta");
		// Looks up this field by its native name, which differs from the wrapper property's name.
		// The property name can change freely, but this string must stay exactly as it is.
		NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, "ǄǄǅǄǄǄǅǄǄǄǅǄǅǄǅǅǄǄǄǅǅǅǄǅǅǄǄǄǄǄǅǅǄǄǄǅǄǅǄǄǅǅǅǅǅǄǄ");
		// Methods are looked up by metadata token rather than by name, so methods that share a
		// name still get distinct handles. Each token has to belong to the class resolved above.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723266);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723267);
		// Each handle pairs with the wrapper that carries the same suffix. Swapping two tokens
		// would make a wrapper call a different native method with an argument layout it does not
		// match.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723268);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723269);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723270);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723271);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723272);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723273);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723274);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723275);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723276);
		NativeMethodInfoPtr_Method_Public_Virtual_Transform_Transform_GameObject_GameObject_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723277);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723278);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723279);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723280);
		NativeMethodInfoPtr_Method_Public_Virtual_Transform_Transform_GameObject_GameObject_byref_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723281);
		NativeMethodInfoPtr_Method_Public_Virtual_Transform_Transform_GameObject_GameObject_byref_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723282);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723283);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723284);
		NativeMethodInfoPtr_Method_Public_Virtual_Transform_Transform_GameObject_GameObject_byref_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723285);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723286);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723287);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723288);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723289);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723290);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723291);
		NativeMethodInfoPtr_Method_Public_Virtual_Transform_Transform_GameObject_GameObject_byref_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723292);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723293);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723294);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723295);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723296);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723297);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723298);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723299);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723300);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723301);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723302);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723303);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723304);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723305);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723306);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723307);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723308);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723309);
		// This is the final lookup; once it returns, every static handle the wrappers read has
		// been set.
		NativeMethodInfoPtr_Method_Public_Virtual_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr, 100723310);
	}

	/// <summary>
	/// Wraps an existing native object by handing its argument to the base constructor. Unlike the
	/// parameterless constructor, it runs no native method.
	/// </summary>
	public VRTK_TrackObjectGrabAttach(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the IntPtr constructor, then runs the
	/// native parameterless method on it. That order matters, because the invoke needs the pointer
	/// that the wrapping step stores.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRTK_TrackObjectGrabAttach()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_TrackObjectGrabAttach>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invoked directly through the stored handle rather than through
		// il2cpp_object_get_virtual_method. It gets a null argument array because the method takes
		// no parameters, and the returned pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		// exc stays zero on success. If the native call threw, the native exception is turned into
		// a managed exception thrown out of this constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a no-argument virtual native method on this object and adds nothing beyond dispatch
	/// and exception forwarding.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		// The result is discarded. The call exists only to run the NotNull conversion on this
		// before any lookup or invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup picks the override for the object's runtime class, so a native
		// subclass's version runs instead of this class's. The null argument array matches the
		// empty parameter list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		// Native exceptions are written into exc instead of unwinding through native frames; this
		// call rethrows them on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes three Transform references to a virtual native method and wraps the Transform it
	/// returns. The method is protected natively but public on this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe Transform Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_0(Transform gameModel, Transform ancestorRigidbodyAnchor, Transform rightController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The argument array lives on the stack and holds one native pointer per parameter, in
		// declaration order. The native side reads exactly three entries, so adding or reordering
		// parameters here must match the native signature.
		IntPtr* ptr = stackalloc IntPtr[3];
		// Arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant used for
		// this, so they skip the check that this receives.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameModel);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ancestorRigidbodyAnchor);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rightController);
		// Uses the same virtual lookup as the void wrappers, but passes the stack array as void**
		// so the runtime can read each argument pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null. For example, a result of
		// IntPtr.Zero yields null, while any other value yields a Transform wrapper around that
		// pointer.
		if (intPtr != IntPtr.Zero)
		{
			// Creates a new managed wrapper on every call, so two calls that return the same
			// native Transform give two distinct wrapper objects.
			return new Transform(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Same dispatch as Method_Public_Virtual_Void_0 but through its own handle. Nothing is
	/// returned to the caller, even though il2cpp_runtime_invoke yields a pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Any effect happens on the native side, and the
	/// properties above show it only if it touches the fields they map.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the override again on each call instead of storing it, so the lookup cost is paid
	/// every time.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native protected method exposed as public by this wrapper, so code outside the native
	/// class hierarchy can invoke it directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exceptions raised by the native override surface here as managed exceptions once
	/// il2cpp_runtime_invoke has returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads NativeMethodInfoPtr_Method_Public_Virtual_Void_5, which the static constructor sets.
	/// An instance cannot exist before that constructor has finished, so the handle is always set
	/// by the time this runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The NotNull conversion of this runs before the virtual lookup, as in every wrapper here, so
	/// a wrapper with no native object is caught before anything is dispatched.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes null as the argument array. Giving this call arguments would need a stack array like
	/// the one the Transform-returning wrappers build.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually, so an override in a native subclass replaces this class's behaviour
	/// for this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns void to the caller. The pointer from il2cpp_runtime_invoke is kept in a local and
	/// then dropped.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Shares the parameter list and null-result handling of
	/// Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_0, but reaches a
	/// different native method through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe Transform Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_1(Transform gameModel, Transform ancestorRigidbodyAnchor, Transform rightController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// A new three-slot array is allocated on the stack for each call and released when the
		// method returns, so nothing from one call carries into the next.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameModel);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ancestorRigidbodyAnchor);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rightController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return new Transform(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Slot 0 takes gameModel, slot 1 ancestorRigidbodyAnchor and slot 2 rightController, and the
	/// native method receives them in that order.
	/// </summary>
	[CallerCount(0)]
	public unsafe Transform Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_2(Transform gameModel, Transform ancestorRigidbodyAnchor, Transform rightController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameModel);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ancestorRigidbodyAnchor);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rightController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return new Transform(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Makes exactly one native call and returns only after any native exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The virtual lookup uses the object pointer from Il2CppObjectBaseToPtr, while the invoke
	/// target uses the NotNull form of the same object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns null for a null native result and a new Transform wrapper otherwise; nothing is
	/// cached between calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe Transform Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_3(Transform gameModel, Transform ancestorRigidbodyAnchor, Transform rightController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameModel);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ancestorRigidbodyAnchor);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rightController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		// The exception check runs before the result is examined, so a thrown native exception
		// never produces a Transform.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return new Transform(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Runs the native override synchronously: when this wrapper returns, the native call has
	/// already finished.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same three Transform arguments. This wrapper's own code has no null check on them,
	/// so how a null argument is handled is up to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe Transform Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_4(Transform gameModel, Transform ancestorRigidbodyAnchor, Transform rightController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameModel);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ancestorRigidbodyAnchor);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rightController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return new Transform(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Another parameterless virtual call through its own handle, with the same check, lookup,
	/// invoke and rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the other void wrappers, it gives the caller no way to see the native return pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies intPtr into intPtr2 before the zero check. Both hold the same value, so the wrapper
	/// built from intPtr2 wraps exactly what the native call returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe Transform Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_5(Transform gameModel, Transform ancestorRigidbodyAnchor, Transform rightController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameModel);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ancestorRigidbodyAnchor);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rightController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_5), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return new Transform(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Each wrapper declares its own local exc, so exceptions from separate calls never mix.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses NativeMethodInfoPtr_Method_Public_Virtual_Void_13 both as the lookup key and, through
	/// the lookup, as the source of the method actually invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method receives three Transform pointers and returns a Transform pointer, which
	/// is wrapped unless it is zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe Transform Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_6(Transform gameModel, Transform ancestorRigidbodyAnchor, Transform rightController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameModel);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ancestorRigidbodyAnchor);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rightController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_6), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return new Transform(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// The last of the Transform-returning wrappers. It follows the same convert, look up, invoke,
	/// rethrow and wrap order as the others, and changing that order would let a thrown exception
	/// reach the wrapping step.
	/// </summary>
	[CallerCount(0)]
	public unsafe Transform Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_7(Transform gameModel, Transform ancestorRigidbodyAnchor, Transform rightController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameModel);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ancestorRigidbodyAnchor);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rightController);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Transform_Transform_Transform_Transform_7), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr != IntPtr.Zero)
		{
			return new Transform(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Another protected native method exposed publicly. It takes no arguments and returns nothing
	/// to managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatch depends on the object's runtime class, so the same call on two different instances
	/// can run different native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A single round trip into native code, with no managed state read or written before or after
	/// it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Any native exception is rethrown before this returns, so reaching the end of the call means
	/// the native method completed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The last protected void wrapper. The virtual lookup means an override in a native subclass
	/// runs for this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The last wrapper in the type. Like every method wrapper here, it depends on a handle the
	/// static constructor set.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Exposes the native OVRLipSync component, a MonoBehaviour living in the IL2CPP runtime, to
 * managed code through static field accessors and forwarding methods. The static constructor
 * resolves the class by assembly and name, looks up five static fields by name and a long list of
 * method descriptors by token, and every member afterwards goes through those handles. Static
 * members pass a zero instance to il2cpp_runtime_invoke, while instance members pass this object's
 * native pointer. Enum-returning calls unbox the boxed result the runtime hands back. The nested
 * Frame type finds itself through the class pointer stored here.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class OVRLipSync : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native component pointer without allocating. sInstance uses it to turn a
	/// stored pointer back into a managed object.
	/// </summary>
	public OVRLipSync(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native OVRLipSync object and then runs the native method held in
	/// NativeMethodInfoPtr_Method_Public_Void_0 on it with no arguments before the wrapper is
	/// handed back.
	/// </summary>
	[CallerCount(129)]
	public unsafe OVRLipSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No argument array is needed. The exception slot starts at zero and is written by the
		// runtime when the native method throws.
		IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, (void**)null, ref exception);
		// Converts a reported native exception into a managed one, so the constructor throws
		// instead of returning a wrapper whose native initialisation failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer. It is obsolete in favour of
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only view of a native static int. il2cpp_field_static_get_value copies the field's
	/// current value into the local, so each read reflects the native value at that moment and
	/// nothing is cached here.
	/// </summary>
	public static unsafe int VisemeCount
	{
		get
		{
			int result;
			// The local's address is the destination buffer, so its four bytes must match the size
			// of the native field type.
			IL2CPP.il2cpp_field_static_get_value(OVRLipSync.NativeFieldInfoPtr_VisemeCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same copy-out read as VisemeCount, for the SignalCount static field. There is no setter, so
	/// this wrapper cannot change the value.
	/// </summary>
	public static unsafe int SignalCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(OVRLipSync.NativeFieldInfoPtr_SignalCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The static field holds a native string reference. The getter copies out that pointer and
	/// then builds a managed string from the native one on each read.
	/// </summary>
	public static unsafe string strOVRLS
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(OVRLipSync.NativeFieldInfoPtr_strOVRLS, (void*)(&intPtr));
			// The conversion turns the native string object into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Converts the managed string to a native string object first and hands that to
		// il2cpp_field_static_set_value. The native field then refers to the newly created native
		// string, not to the managed one.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(OVRLipSync.NativeFieldInfoPtr_strOVRLS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Copies the native static enum field out by value, using a handle resolved by the field's
	/// runtime name in the static constructor. There is no setter.
	/// </summary>
	public static unsafe OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique field_Private_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_0
	{
		get
		{
			OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique result;
			IL2CPP.il2cpp_field_static_get_value(OVRLipSync.NativeFieldInfoPtr_field_Private_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Returns a managed wrapper for the object stored in the native static sInstance field, or
	/// null when that field holds no object.
	/// </summary>
	public static unsafe OVRLipSync sInstance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(OVRLipSync.NativeFieldInfoPtr_sInstance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			OVRLipSync ovrlipSync;
			// A zero pointer means no instance is stored, and the getter maps it to null so
			// callers never wrap address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				ovrlipSync = null;
			}
			else
			{
				// Each read creates a new wrapper around the same native pointer, so wrappers from
				// separate reads are different managed objects for one native component.
				ovrlipSync = new OVRLipSync(intPtr2);
			}
			return ovrlipSync;
		}
		// Stores the native pointer of value in the static field. Only the pointer is stored, not
		// the managed wrapper.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(OVRLipSync.NativeFieldInfoPtr_sInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static forwarding: IntPtr.Zero is passed as the invoke target because the method has no
	/// receiver, and no argument array is built.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same static, parameterless forwarding, bound to the PDM_1 descriptor.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance forwarding: this object's native pointer is the invoke target, so the native method
	/// runs against the component this wrapper points at.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method resolved as OnDestroy. Calling it from managed code runs that
	/// native method on this object immediately.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call whose native result is an enum, which il2cpp_runtime_invoke returns boxed and
	/// the last line unboxes. The exception check comes first, so a failed call throws before the
	/// result pointer is unboxed.
	/// </summary>
	[CallerCount(0)]
	public static unsafe OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the value inside the box. Dereferencing it as
		// the enum type copies the value out, which requires the native and managed enum types to
		// have the same size.
		return *(OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static, parameterless forwarding with no result, bound to the Private_Static_Void_PDM_0
	/// descriptor.
	/// </summary>
	[CallerCount(3)]
	public static unsafe void Method_Private_Static_Void_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same boxed-enum return path as the PDM_0 variant, bound to the PDM_1 descriptor.
	/// </summary>
	[CallerCount(4)]
	public static unsafe OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_1, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native method resolved as Awake. Calling it here runs that native method on
	/// this object immediately.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance forwarding bound to the Private_Void_PDM_1 descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Boxed-enum return path bound to the PDM_2 descriptor.
	/// </summary>
	[CallerCount(0)]
	public static unsafe OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_2, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boxed-enum return path bound to the PDM_3 descriptor.
	/// </summary>
	[CallerCount(0)]
	public static unsafe OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_3()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_3, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Boxed-enum return path bound to the non-PDM _0 descriptor: invoke, check for an exception,
	/// then unbox the result.
	/// </summary>
	[CallerCount(5)]
	public static unsafe OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(OVRLipSync.EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static, parameterless forwarding bound to the PDM_2 descriptor.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance forwarding bound to the Private_Void_PDM_2 descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance forwarding bound to the Private_Void_PDM_3 descriptor, the last wrapper method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OVRLipSync.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before OVRLipSync is first used. It sets every static handle the members above
	/// depend on, plus the class pointer that Frame's static constructor reads to find its nested
	/// type. The class pointer comes first because every field and method lookup below takes it as
	/// input.
	/// </summary>
	static OVRLipSync()
	{
		// Resolves the class from Assembly-CSharp.dll by name. The stored pointer is shared
		// through Il2CppClassPointerStore with Il2CppType, the constructor and the nested Frame
		// lookup.
		Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OVRLipSync");
		// Runs the native class's static initialisation so static fields hold their initialised
		// values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr);
		// Static field handles are looked up by name. Each handle feeds
		// il2cpp_field_static_get_value or il2cpp_field_static_set_value in the matching property.
		OVRLipSync.NativeFieldInfoPtr_VisemeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, "VisemeCount");
		OVRLipSync.NativeFieldInfoPtr_SignalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, "SignalCount");
		OVRLipSync.NativeFieldInfoPtr_strOVRLS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, "strOVRLS");
		// This handle is looked up by the field's runtime name exactly as written, so the string
		// must stay unchanged for the lookup to find the field.
		OVRLipSync.NativeFieldInfoPtr_field_Private_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǅǅǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǄǄǄǄǅǅǅǄǅǄǅǄ");
		OVRLipSync.NativeFieldInfoPtr_sInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, "sInstance");
		// Method descriptors are looked up by metadata token, and each is stored in its own static
		// field. A wrapper invokes whatever native method its field holds, so pairing a token with
		// the wrong field would redirect that wrapper.
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669485);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669486);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669487);
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Static_Int32_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669488);
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669489);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669490);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669491);
		// Descriptor used by Method_Private_Void_PDM_0.
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669492);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669493);
		// Descriptor used by the OnDestroy wrapper.
		OVRLipSync.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669494);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669495);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669496);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669497);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669498);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669499);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_Int32_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669500);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Int16_Frame_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669501);
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Static_Int32_UInt32_IntPtr_UInt32_EnumNPublicSealedvaS1F3S15vF3Unique_byref_Int32_byref_Int32_ArrayOf_Single_Int32_byref_Single_ArrayOf_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669502);
		// Descriptor used by the enum-returning PDM_0 wrapper.
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669503);
		// Descriptor used by Method_Private_Static_Void_PDM_0.
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669504);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669505);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Single_Frame_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669506);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Single_Frame_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669507);
		// Descriptor used by the Awake wrapper.
		OVRLipSync.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669508);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Int16_Frame_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669509);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669510);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_String_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669512);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669513);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669514);
		// Descriptor run by the parameterless constructor on every newly allocated object.
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669515);
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669516);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669517);
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Static_Int32_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_String_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669518);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Int16_Frame_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669519);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Single_Frame_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669520);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669521);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_Int32_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669522);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669523);
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Static_Int32_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669524);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Int16_Frame_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669525);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669526);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669527);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_Int32_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669528);
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Static_IntPtr_byref_Int32_byref_Int32_byref_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669529);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_Int32_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669530);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669531);
		// Descriptor used by the enum-returning non-PDM _0 wrapper.
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669532);
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Static_Int32_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669533);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Int16_Frame_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669534);
		// Descriptor used by Method_Public_Static_Void_PDM_2.
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669535);
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669536);
		OVRLipSync.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669537);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669538);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669539);
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669540);
		// Last descriptor lookup. After this every handle field is fixed, because all of them are
		// readonly.
		OVRLipSync.NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, 100669541);
	}

	/// <summary>
	/// Static field handles, written only in the static constructor and readonly afterwards. The
	/// properties above pass them to the runtime on every read or write rather than caching values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VisemeCount;

	private static readonly IntPtr NativeFieldInfoPtr_SignalCount;

	private static readonly IntPtr NativeFieldInfoPtr_strOVRLS;

	/// <summary>
	/// Handle for the static enum field whose runtime name is the string used in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_0;

	/// <summary>
	/// Handle for the static sInstance field, read and written by the sInstance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sInstance;

	/// <summary>
	/// Method descriptor handles, one field per token looked up in the static constructor. Each
	/// wrapper method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_PDM_1;

	/// <summary>
	/// Handle invoked by the OnDestroy wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_Int32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_Int32_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Int16_Frame_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_UInt32_IntPtr_UInt32_EnumNPublicSealedvaS1F3S15vF3Unique_byref_Int32_byref_Int32_ArrayOf_Single_Int32_byref_Single_ArrayOf_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Single_Frame_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Single_Frame_Boolean_PDM_1;

	/// <summary>
	/// Handle invoked by the Awake wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Int16_Frame_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_String_Int32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_1;

	/// <summary>
	/// Handle for the initialisation method the parameterless constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_String_Int32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Int16_Frame_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Single_Frame_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_Int32_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_UInt32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Int16_Frame_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_Int32_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_Int32_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_byref_Int32_byref_Int32_byref_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_Int32_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_byref_UInt32_EnumNPublicSealedvaOrEn4vEnUnique_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_ArrayOf_Int16_Frame_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_EnumNPublicSealedvaViLaVi6vViViUnique_Int32_Int32_PDM_4;

	/// <summary>
	/// Handle assigned by the final lookup in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique_UInt32_PDM_6;
}

/*
 * Exposes a native IL2CPP value type to managed code as a sealed wrapper, reading its three fields
 * and calling its parameterless instance methods through the IL2CPP runtime. The static
 * constructor runs first. It resolves the native class, initialises it, and caches field and
 * method handles in the static readonly fields at the bottom of the class. Every method and getter
 * then follows the same path: unbox this instance to get a pointer to its value data, invoke the
 * cached method with no arguments, rethrow any native exception, and convert the returned pointer
 * to a managed string, int or double. Field accessors skip invocation and read or write native
 * memory directly at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Photon.Pun;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Sequential layout keeps managed field order; the wrapper itself holds no data, since all state
/// lives in the native object that the base pointer refers to.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǄǄǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǅǄǅǄǄǄǅǄǄǅǅǄ")]
public sealed class ValueTypePublicSealedInObPhDoInUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Calls the cached native method and returns its string result, or throws if the native call
	/// raised an exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Public_Virtual_String_0()
	{
		// Starts zeroed so a non-zero value after the call means the runtime reported an
		// exception.
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** b_ = null;
		// Instance methods on value types expect a pointer to the raw value data rather than the
		// boxed object, which is why the pointer is unboxed before being passed as the target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
		// Must run before the result is used, because after a native exception the returned
		// pointer is not a valid value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the native string pointer into a new managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Read-only property whose getter invokes a native getter and returns its double result.
	/// </summary>
	public unsafe double prop_Double_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** b_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_get_Double_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back primitive returns boxed, so the box is unboxed and its first
			// eight bytes are read as a double.
			return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as the property getters, reading four bytes as an int.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_0()
	{
		IntPtr intPtr = default(IntPtr);
		void** b_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the int straight out of the boxed result returned by the runtime.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Differs from the other string-returning calls only in which cached method handle it invokes.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Public_Virtual_String_1()
	{
		IntPtr intPtr = default(IntPtr);
		void** b_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Getter backed by a separate cached native method, unboxed as an int in the same way as the
	/// int-returning methods.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** b_ = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Returns a double from the boxed native result, as the other double-returning calls do.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe double Method_Public_Double_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		void** b_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	public unsafe string Method_Public_Virtual_String_2()
	{
		IntPtr intPtr = default(IntPtr);
		void** b_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe double Method_Public_Double_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		void** b_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Another string-returning native call that uses the same unbox, invoke and convert path.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Public_Virtual_String_3()
	{
		IntPtr intPtr = default(IntPtr);
		void** b_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Int-returning native call; a non-zero exception pointer throws before the unboxed result is
	/// read.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_1()
	{
		IntPtr intPtr = default(IntPtr);
		void** b_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	public unsafe string Method_Public_Virtual_String_4()
	{
		IntPtr intPtr = default(IntPtr);
		void** b_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Declared without override, so it is only reached through a variable typed as this class, and
	/// it invokes the native string method cached under its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe string ToString()
	{
		IntPtr intPtr = default(IntPtr);
		void** b_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_ToString_Public_Virtual_String_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Double-returning native call using its own cached handle.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe double Method_Public_Double_PDM_2()
	{
		IntPtr intPtr = default(IntPtr);
		void** b_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Double-returning native call using its own cached handle, on the same unbox, invoke and
	/// check path.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe double Method_Public_Double_PDM_3()
	{
		IntPtr intPtr = default(IntPtr);
		void** b_ = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), b_, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Runs once before first use of the class, so every cached handle below is filled in before
	/// any wrapper member can run.
	/// </summary>
	static ValueTypePublicSealedInObPhDoInUnique()
	{
		// The class pointer is looked up first, because every field and method lookup below needs
		// it.
		Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǄǄǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǅǄǅǄǄǄǅǄǄǅǅǄ");
		// Runs the native class's static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr);
		// Field handles are found by name on the native class; the getters later ask the runtime
		// for each handle's offset.
		ValueTypePublicSealedInObPhDoInUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǅǄǄǅǄǅǅǄǅǅǄǄǄǅǅǄǅǅǅǅǅǄǄǄǅǅǅǅǄǅǄǄǄǅǅǄǄǅ");
		ValueTypePublicSealedInObPhDoInUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǅǄǅǅǅǅǄǅǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǅǅǅǄǅǅǄǄǅǅǄǅǄ");
		ValueTypePublicSealedInObPhDoInUnique.NativeFieldInfoPtr_field_Public_PhotonView_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǄǅǄǅǅǅǅǄǅǄǅǄǄǄǄǅǅǄǄǄǅǄǄǄǅǅǅǄ");
		// Method handles are found by metadata token instead of by name, and each one is stored
		// under the matching wrapper's cache field.
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729467);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_get_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729468);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729469);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Int32_PhotonView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729470);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729471);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729472);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729473);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729474);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729475);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729476);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729477);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729478);
		// The native ToString wrapper above invokes the handle cached here.
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_ToString_Public_Virtual_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729479);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729480);
		ValueTypePublicSealedInObPhDoInUnique.NativeMethodInfoPtr_Method_Public_Double_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr, 100729481);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it creates no native object.
	/// </summary>
	public ValueTypePublicSealedInObPhDoInUnique(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the cached class pointer on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedInObPhDoInUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the field's runtime offset from the object pointer, with no
	/// native call.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			// The offset comes from the cached field handle and is added to the start of the
			// object's memory.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInObPhDoInUnique.NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)(void*)value;
		}
		// Writes into the native object's memory in place, so the change is visible to native code
		// at once.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInObPhDoInUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field; the slot holds a native object pointer that is wrapped on read.
	/// </summary>
	public unsafe ObjectPublicObInPlBoStBoHaStObInUnique field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInObPhDoInUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0));
			// Loads the stored pointer from the field slot.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ObjectPublicObInPlBoStBoHaStObInUnique result;
			// A zero pointer maps to null so callers never receive a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is made on each read, so two reads give different managed
				// objects for the same native object.
				result = new ObjectPublicObInPlBoStBoHaStObInUnique(intPtr);
			}
			return result;
		}
		// Stores the native pointer of the given wrapper; this conversion is not the NotNull form
		// used to locate this instance.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInObPhDoInUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as the other reference field, for the PhotonView slot.
	/// </summary>
	public unsafe PhotonView field_Public_PhotonView_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInObPhDoInUnique.NativeFieldInfoPtr_field_Public_PhotonView_0));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			PhotonView result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer in a new PhotonView on each read.
				result = new PhotonView(intPtr);
			}
			return result;
		}
		// Writes the PhotonView's native pointer into the field slot of this object.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedInObPhDoInUnique.NativeFieldInfoPtr_field_Public_PhotonView_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handles are filled in by the static constructor and passed to the runtime to get each
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObInPlBoStBoHaStObInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_PhotonView_0;

	/// <summary>
	/// Method handles are filled in by the static constructor and used as the method argument to
	/// the runtime invoke in each wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Double_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicObInPlBoStBoHaStObInUnique_Int32_PhotonView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_4;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_2;

	/// <summary>
	/// Cached handle for the last double-returning method, filled in by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Double_PDM_3;
}

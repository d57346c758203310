/*
 * Exposes a native HealthBar object to managed C# by forwarding each call into the IL2CPP runtime.
 * The static constructor runs once and resolves the native class, one field and a set of native
 * method handles, storing them in static readonly fields. Every wrapper method passes one of those
 * handles, plus this object's native pointer, to il2cpp_runtime_invoke and rethrows any native
 * exception. Methods that return ProgressBar wrap the returned native pointer in a new managed
 * ProgressBar. The field_Private_ProgressBar_0 property reads and writes the native field directly
 * in object memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Instances hold only a native object pointer, handed to the base class through the IntPtr
/// constructor, and keep no managed state of their own.
/// </summary>
public class HealthBar : MonoBehaviour
{
	[CallerCount(1)]
	public unsafe void Method_Public_Void_0()
	{
		// exc receives the native exception pointer, if there is one, and starts at zero so that a
		// successful call leaves nothing to raise.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters, and the
		// NotNull conversion requires this wrapper to still hold a native object pointer.
		IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A nonzero exc becomes a managed exception here, so a native failure surfaces at this
		// call instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_1()
	{
		IntPtr exc = default(IntPtr);
		// This uses the same invoke pattern as Method_Public_Void_0 and differs only in the cached
		// native method handle passed in.
		IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ProgressBar prop_ProgressBar_0
	{
		[CallerCount(1859)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter is invoked like any other method, and its return value is a raw
			// object pointer rather than a managed reference.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Method_Public_get_ProgressBar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			// A zero result maps to null. Otherwise every call builds a new ProgressBar wrapper,
			// so two reads of the same native object give distinct managed instances that fail a
			// reference-equality comparison.
			return (ProgressBar)((intPtr2 == IntPtr.Zero) ? null : new ProgressBar(intPtr2));
		}
	}

	[SpecialName]
	[CallerCount(1859)]
	public unsafe ProgressBar Method_Public_ProgressBar_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The conversion matches the prop_ProgressBar_0 getter, but the call goes through a
		// separate native method handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Method_Public_ProgressBar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		return (ProgressBar)((intPtr2 == IntPtr.Zero) ? null : new ProgressBar(intPtr2));
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke does not enforce access levels, so this public wrapper reaches a
		// native method whose handle name marks it private.
		IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_2()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(1859)]
	public unsafe ProgressBar Method_Public_ProgressBar_1()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Method_Public_ProgressBar_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		// Like the other ProgressBar-returning wrappers, this one allocates a fresh wrapper on
		// each non-null result.
		return (ProgressBar)((intPtr2 == IntPtr.Zero) ? null : new ProgressBar(intPtr2));
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_3()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(129)]
	public unsafe HealthBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthBar>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// After allocation, the native method behind NativeMethodInfoPtr_Method_Public_Void_4 runs
		// on the new instance before the constructor returns.
		IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_5()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_6()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		// This runs the native Awake body on demand, as a separate call from any invocation the
		// engine itself makes.
		IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_7()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HealthBar.NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HealthBar()
	{
		// This line must come first because every lookup below takes the native class pointer, and
		// the parameterless constructor allocates from this same store entry.
		Il2CppClassPointerStore<HealthBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HealthBar");
		// The native class's static initialization runs here, before any of its members are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthBar>.NativeClassPtr);
		// The field is looked up by its native name string, which is not the name of the managed
		// property that reads and writes it.
		HealthBar.NativeFieldInfoPtr_field_Private_ProgressBar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, "ǄǄǅǅǄǅǅǄǄǄǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅǄǄǄǅǄǅǅǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅ");
		// Each method handle is resolved against the class pointer by the numeric token given, and
		// it is cached for all later calls.
		HealthBar.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678265);
		HealthBar.NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678266);
		HealthBar.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678267);
		HealthBar.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678268);
		HealthBar.NativeMethodInfoPtr_Method_Public_get_ProgressBar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678269);
		HealthBar.NativeMethodInfoPtr_Method_Public_ProgressBar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678270);
		HealthBar.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678271);
		HealthBar.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678272);
		HealthBar.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678273);
		HealthBar.NativeMethodInfoPtr_Method_Public_ProgressBar_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678274);
		HealthBar.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678275);
		HealthBar.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678276);
		HealthBar.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678277);
		HealthBar.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678278);
		HealthBar.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678279);
		HealthBar.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678280);
		HealthBar.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBar>.NativeClassPtr, 100678281);
	}

	/// <summary>
	/// This wraps an existing native pointer without invoking any native code, and the
	/// parameterless constructor relies on it to attach a freshly allocated object.
	/// </summary>
	public HealthBar(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// This handle is combined with il2cpp_field_get_offset to find the field's byte position
	/// inside each HealthBar object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ProgressBar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ProgressBar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ProgressBar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ProgressBar_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The Type is rebuilt from the cached native class pointer on each read rather than
			// being stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HealthBar>.NativeClassPtr));
		}
	}

	public unsafe ProgressBar field_Private_ProgressBar_0
	{
		get
		{
			// The field address is the object base plus the field offset. For example, an object
			// at 0x1000 with offset 0x18 gives 0x1018, and one pointer-sized value is read from
			// that address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealthBar.NativeFieldInfoPtr_field_Private_ProgressBar_0);
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			// A zero stored pointer reads back as null, and any other value gets a new wrapper, as
			// in the method getters.
			return (ProgressBar)((intPtr == IntPtr.Zero) ? null : new ProgressBar(intPtr));
		}
		// The new value's native pointer is written straight into the field slot, so no native
		// setter or other native code runs during the assignment.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HealthBar.NativeFieldInfoPtr_field_Private_ProgressBar_0)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}

/*
 * Wraps a native runtime object of a generic class over TKey and TValue, so managed code can
 * allocate one, call its parameterless native methods, and read or replace the dictionary it
 * holds. The static constructor runs once for each closed pair of type arguments. It finds the
 * native class, closes it over the native classes of TKey and TValue, runs the class's static
 * initialization, and caches one field handle and a set of method handles. Each instance method
 * forwards to il2cpp_runtime_invoke with one of those cached handles and the instance's native
 * pointer, so none of them can work until that static setup has filled the handles. The dictionary
 * property makes no method call: it reads or writes the field's native memory directly, at the
 * offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The class derives from Il2CppSystem.Object, so an instance is a managed handle over a native
/// object pointer and keeps no state of its own. The name string in this attribute is the same one
/// the static constructor passes to GetIl2CppClass, so the two must stay identical.
/// </summary>
[ObfuscatedName("ǄǄǅǅǅǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǅǄǅǄǄǅǅǄǅǅǅǄǄǅǄǄǅǅǅǄǅǅ")]
public class ObjectPublicDi2TKTVTVUnique<TKey, TValue> : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the dictionary field, looked up by name in the static constructor.
	/// The property at the end passes it to il2cpp_field_get_offset on every read and write, so it
	/// must be set before any instance touches the dictionary.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Dictionary_2_TKey_TValue_0;

	/// <summary>
	/// Cached native method handles, one per slot, each resolved by token in the static
	/// constructor. Being static readonly, each one is written once there and then shared by every
	/// instance with the same TKey and TValue pair.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TValue_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_TKey_byref_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_31;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TKey_TValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_32;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_33;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_34;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_TKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_35;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_36;

	[CallerCount(0)]
	public unsafe void Method_Public_Void_0()
	{
		// The pointer returned here is discarded; the call is kept only for the check the helper
		// makes on this object before the invoke. The same helper runs again below to supply the
		// receiver argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if the invoke sets one. It starts at zero, so a
		// call that throws nothing leaves it at zero.
		IntPtr value = default(IntPtr);
		// Null argument block: the native method takes no parameters, so no argument array is
		// built.
		void* ptr = null;
		// Runs the native method cached in slot 0 on this object. The returned pointer is ignored
		// because the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// A non-zero exception pointer becomes a managed exception thrown here, so a failure
		// inside the native method reaches the caller instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same call pattern as the method above, using the handle in slot 1; only the cached pointer
	/// passed to the invoke differs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Slot 2's handle is read from the static field at the moment of the call, so it must
		// already have been filled by the static constructor, which the runtime guarantees runs
		// before first use of the closed type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Slot 6 follows the same steps: check this, invoke with no arguments, then rethrow any native
	/// exception; the order matters because the exception check reads what the invoke wrote.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Slot 10 wrapper; like its neighbours it returns nothing, so any result of the native method
	/// is visible only through its effects on native state.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Slot 15 is declared after the set-style handle in the field list, but it is bound to its own
	/// token like every other slot, so field order does not change which native method runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Slot 19 wrapper; a native exception raised inside it surfaces as a managed exception from
	/// this call, not later.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Unlike the IntPtr constructor, this one allocates a fresh native object of the closed class
	/// through il2cpp_object_new and hands it to the base wrapper before the body runs. The body
	/// therefore already has a valid native pointer, which is why it skips the separate up-front
	/// check the other methods make.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicDi2TKTVTVUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr))
	{
		// Exception slot for the native initialization call below, starting at zero for the same
		// reason as in the methods above.
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Runs the native method in slot 21 on the newly allocated object. No public wrapper in
		// this class exposes that slot, so construction is the only path here that runs it, and a
		// native exception during it is thrown before the constructor returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Slot 22 wrapper, resumed after the constructor's slot 21. Same steps as the other
	/// parameterless wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Slot 26 wrapper. The receiver is this instance's native pointer, so calling it on a wrapper
	/// built from an IntPtr acts on whatever native object that pointer names.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Slot 30 wrapper. Its handle is declared between handles whose names carry parameter and
	/// return types, but it is called with no arguments like the rest.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_33()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Slot 34 wrapper, following the same check, invoke and rethrow sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_34()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_35()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_35, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Slot 36, the last cached parameterless method, wrapped the same way as the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_36()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_36, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once for each closed pair of type arguments. Each step depends on the one before: the
	/// class pointer must exist before static initialization, and both must exist before any field
	/// or method handle is looked up.
	/// </summary>
	static ObjectPublicDi2TKTVTVUnique()
	{
		// Finds the generic class definition by name in Assembly-CSharp.dll with an empty
		// namespace and turns it into a runtime Type. It then closes that Type with
		// MakeGenericType over the Types built from the native classes of TKey and TValue, and
		// converts the resulting handle back into a class pointer stored for this exact pair. For
		// example, the <A, B> and <A, C> instantiations each run this separately and store
		// different class pointers. The step relies on Il2CppClassPointerStore already holding
		// class pointers for TKey and TValue.
		Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǅǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǅǄǅǄǄǅǅǄǅǅǅǄǄǅǄǄǅǅǅǄǅǅ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization before any field or method is looked up or
		// invoked, so native static state is ready before the first wrapped call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr);
		// The field handle is looked up by name on the closed class, so this string must match the
		// native field's name exactly.
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeFieldInfoPtr_field_Protected_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǅǅǄǅǅǅǄǅǄǄǅǅǄǅǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǄǄǅǄǄǅǅǄǅ");
		// Method handles are resolved by token rather than by name. Each wrapper calls whatever
		// method its token names, so a token and the field it is stored in must stay paired. The
		// token values rise by one in the same order as the field declarations.
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706288);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706289);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706290);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706291);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706292);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706293);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706294);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706295);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706296);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706297);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706298);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706299);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706300);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706301);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706302);
		// Handles for methods that take parameters or return values are resolved alongside the
		// parameterless ones; the pairing of each token with its field is all that binds them.
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706303);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706304);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706305);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706306);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706307);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706308);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706309);
		// Slot 21 holds the method that the parameterless constructor runs on each newly allocated
		// object.
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706310);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706311);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706312);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706313);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706314);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706315);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706316);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706317);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706318);
		// The getter-style handle takes the next token after slot 29, which keeps the sequence
		// unbroken across the different method shapes.
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706319);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706320);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706321);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706322);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706323);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706324);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706325);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706326);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706327);
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706328);
		// The last lookup; after this, every handle the wrappers read has been assigned.
		ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeMethodInfoPtr_Method_Public_Void_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr, 100706329);
	}

	/// <summary>
	/// Wraps an existing native object at address a without allocating anything or running any
	/// native method. The pointer must already name an instance of this closed class, because every
	/// later field offset and method handle assumes that class.
	/// </summary>
	public ObjectPublicDi2TKTVTVUnique(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Rebuilds a runtime Type from the cached class pointer on each read, so it describes
			// the class closed over TKey and TValue, not the open definition.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicDi2TKTVTVUnique<TKey, TValue>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The type is the Il2CppSystem dictionary wrapper rather than the System one, so its contents
	/// live in native memory and are shared with native code.
	/// </summary>
	public unsafe Dictionary<TKey, TValue> field_Protected_Dictionary_2_TKey_TValue_0
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports,
			// queried again on each access. With an object at 0x1000 and an offset of 0x10, the
			// pointer is read from 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeFieldInfoPtr_field_Protected_Dictionary_2_TKey_TValue_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Dictionary<TKey, TValue> result;
			// A zero slot means the native field holds no dictionary, so the getter returns null
			// rather than wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native pointer, so two reads give
				// distinct managed objects for one dictionary. Compare them by their native
				// pointers, not by reference.
				result = new Dictionary<TKey, TValue>(intPtr2);
			}
			return result;
		}
		// Stores the native pointer of value straight into the field slot. This helper is the
		// variant without NotNull, so passing null writes zero and leaves the field empty, which
		// the getter then reports as null.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicDi2TKTVTVUnique<TKey, TValue>.NativeFieldInfoPtr_field_Protected_Dictionary_2_TKey_TValue_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}

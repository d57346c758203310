/*
 * Wraps a native runtime object of a two-parameter generic class so managed code can read and
 * replace its private HashSet of two-argument UnityAction delegates and call its methods. The
 * static constructor builds the closed generic class from the class pointers stored for T0 and T1,
 * initializes it, and caches one field handle and the method handles. Every later member relies on
 * those cached handles, so the static constructor must finish first. Each method wrapper passes
 * this object's native pointer and an argument array to il2cpp_runtime_invoke, then raises any
 * native exception reported back as a managed one. Instances come either from the parameterless
 * constructor, which allocates a fresh native object, or from the pointer constructor, which wraps
 * one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;

/// <summary>
/// The string here is identical to the class name passed to GetIl2CppClass in the static
/// constructor, so the two must stay in step.
/// </summary>
[ObfuscatedName("ǄǄǄǄǄǅǅǅǄǅǄǄǅǅǅǄǄǅǅǄǄǄǄǅǅǅǄǅǄǅǅǅǄǄǅǄǄǅǅǅǅǅǄǄǄǅǄ")]
public class ObjectPublicHa1Un2T0T1Unique<T0, T1> : Object
{
	/// <summary>
	/// Handle of the native HashSet field, set once in the static constructor. The property asks
	/// for the byte offset from this handle on every access instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_2_T0_T1_0;

	/// <summary>
	/// One handle per native method, each filled in by the static constructor from consecutive
	/// tokens in declaration order. A wrapper passes only its own handle, so pairing a wrapper with
	/// the wrong handle would silently invoke a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_2_T0_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_2_T0_T1_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

	/// <summary>
	/// This handle has no wrapper method of its own; the parameterless constructor invokes it right
	/// after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T0_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_25;

	/// <summary>
	/// Resolves the native type from the class pointer stored by the static constructor, so it
	/// describes the closed T0, T1 class, not the open generic definition.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the field directly in native memory: the object's base address plus the
	/// field's offset gives the slot that holds the set's pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityAction<T0, T1>> field_Private_HashSet_1_UnityAction_2_T0_T1_0
	{
		get
		{
			// For example, if the object sits at address B and il2cpp_field_get_offset reports 16,
			// the slot is at B + 16, and the value read from it is the native set pointer.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_2_T0_T1_0));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.HashSet<UnityAction<T0, T1>> result;
			// A zero pointer means the field holds no set, so null is returned instead of a
			// wrapper over address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get builds a new wrapper around the same native set, so two reads are not
				// reference-equal even when they refer to one set. Compare the underlying pointers
				// instead.
				result = new Il2CppSystem.Collections.Generic.HashSet<UnityAction<T0, T1>>(intPtr);
			}
			return result;
		}
		// The setter overwrites the slot with the new value's pointer without running any native
		// code, so only the stored reference changes.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_2_T0_T1_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Passes action as the single argument. A one-slot array on the stack holds its native
	/// pointer, and the native method reads its argument from slot 0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_UnityAction_2_T0_T1_0(UnityAction<T0, T1> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at zero; il2cpp_runtime_invoke writes a native exception
		// pointer into it if the call throws.
		IntPtr zero = IntPtr.Zero;
		// stackalloc ties the argument array to this frame, so it is valid only while the invoke
		// call runs and must not be kept.
		void** argsPtr = stackalloc void*[1];
		*(IntPtr*)((byte*)(void*)(IntPtr)argsPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_2_T0_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
		// Checking the slot after invoke and before returning makes a native failure surface as a
		// managed exception in the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Takes no arguments, so args stays null and the native method receives only this object's
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same invoke pattern as Method_Public_Void_0; it differs only in the cached handle it passes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same single-slot argument layout as Method_Public_Void_UnityAction_2_T0_T1_0 but a separate
	/// handle and token, so these are two distinct native methods despite matching signatures.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_UnityAction_2_T0_T1_1(UnityAction<T0, T1> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** argsPtr = stackalloc void*[1];
		*(IntPtr*)((byte*)(void*)(IntPtr)argsPtr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_2_T0_T1_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Like the other parameterless wrappers, it has no managed state of its own. Any effect lives
	/// in the native object addressed by this.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object of the closed generic class and hands its pointer to the
	/// IntPtr constructor. It then runs the native method behind the Void_6 handle on that object,
	/// so the object exists natively before that method runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicHa1Un2T0T1Unique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		// Unlike the other wrappers there is no separate Il2CppObjectBaseToPtrNotNull call
		// beforehand. This already wraps the pointer just returned by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The exception slot is a fresh local per call, so concurrent calls on different threads do
	/// not share failure state.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes a null argument array. A native method here that expected parameters would read none,
	/// so the wrapper and the handle must agree on arity.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes through this object's pointer, so the call always targets the native instance this
	/// wrapper was built on.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// As with every wrapper here, the handle is read from a static field, so the static
	/// constructor must already have resolved it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Last of the parameterless wrappers. Its handle comes from the final token looked up in the
	/// static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once per closed T0, T1 combination, because static fields of a generic class are
	/// separate for each type argument pair. Each pair therefore resolves its own class pointer and
	/// handles.
	/// </summary>
	static ObjectPublicHa1Un2T0T1Unique()
	{
		// Finds the open generic definition by name in Assembly-CSharp.dll with an empty namespace
		// and closes it over the native types of T0 and T1, in that order. The resulting
		// TypeHandle is then turned back into a class pointer. It reads the class pointers stored
		// for T0 and T1, so those must be available when this runs.
		Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǄǅǅǅǄǅǄǄǅǅǅǄǄǅǅǄǄǄǄǅǅǅǄǅǄǅǅǅǄǄǅǄǄǅǅǅǅǅǄǄǄǅǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		// il2cpp_runtime_class_init runs the native class's static initializer before any field or
		// method lookup or wrapper call can use the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr);
		// Looks up the field by its native name on the closed class, so the offset the property
		// later asks for belongs to this T0, T1 instance.
		NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_2_T0_T1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǅǅǅǄǅǅǄǅǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅ");
		// Tokens run consecutively from 100749864 to 100749892, 29 in all, one per handle field in
		// declaration order. Each is resolved against the closed class pointer, so adding or
		// reordering handles means shifting these tokens to match.
		NativeMethodInfoPtr_Method_Public_Void_UnityAction_2_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749864);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749865);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749866);
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749867);
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749868);
		NativeMethodInfoPtr_Method_Public_Void_UnityAction_2_T0_T1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749869);
		NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749870);
		NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749871);
		NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749872);
		NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749873);
		NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749874);
		NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749875);
		NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749876);
		NativeMethodInfoPtr_Method_Public_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749877);
		NativeMethodInfoPtr_Method_Public_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749878);
		NativeMethodInfoPtr_Method_Public_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749879);
		NativeMethodInfoPtr_Method_Public_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749880);
		NativeMethodInfoPtr_Method_Public_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749881);
		NativeMethodInfoPtr_Method_Public_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749882);
		NativeMethodInfoPtr_Method_Public_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749883);
		NativeMethodInfoPtr_Method_Public_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749884);
		NativeMethodInfoPtr_Method_Public_Void_T0_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749885);
		NativeMethodInfoPtr_Method_Public_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749886);
		NativeMethodInfoPtr_Method_Public_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749887);
		NativeMethodInfoPtr_Method_Public_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749888);
		NativeMethodInfoPtr_Method_Public_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749889);
		NativeMethodInfoPtr_Method_Public_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749890);
		NativeMethodInfoPtr_Method_Public_Void_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749891);
		NativeMethodInfoPtr_Method_Public_Void_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un2T0T1Unique<T0, T1>>.NativeClassPtr, 100749892);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running any native method. The
	/// parameterless constructor chains here after allocating its own object.
	/// </summary>
	public ObjectPublicHa1Un2T0T1Unique(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native generic object with four type parameters whose one exposed field is a HashSet of
 * four-argument UnityAction delegates, so managed code can call its methods and read or replace
 * that set. The static constructor runs first for each closed T0–T3 combination. It builds the
 * native class pointer, initializes the native class, and resolves the field handle and method
 * handles that the instance members read. Each instance method turns this into its native pointer,
 * puts any argument into a pointer array, calls il2cpp_runtime_invoke with its handle, and
 * rethrows any native exception as a managed one. The field property does not invoke anything: it
 * reads or writes the object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances hold only a pointer to the native object, which the IntPtr constructor hands to the
/// base class; every member reaches native state through that pointer.
/// </summary>
[ObfuscatedName("ǄǄǄǅǅǅǅǅǅǄǅǄǅǅǄǅǅǄǄǄǅǅǄǅǄǅǅǄǄǅǄǅǅǅǄǄǄǅǅǄǄǅǄǄǅǄǄ")]
public class ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3> : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor resolves this field handle by name, and the property at the end turns
	/// it into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_4_T0_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T0_T1_T2_T3_0;

	/// <summary>
	/// This and the following handles are each filled once in the static constructor from one token
	/// and passed to il2cpp_runtime_invoke by the wrapper of matching name, except
	/// Method_Public_Void_3, which the parameterless constructor invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

	/// <summary>
	/// This handle is for the first of two methods that take a UnityAction. Its token 100749934
	/// sits between those of Method_Public_Void_4 and Method_Public_Void_5, so the numbered names
	/// skip over it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_4_T0_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_4_T0_T1_T2_T3_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_22;

	/// <summary>
	/// Calls the native method resolved from token 100749929 on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_0()
	{
		// The result is discarded; the call is kept only for its check of this, which runs before
		// the invoke is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed to
		// il2cpp_runtime_invoke.
		void* ptr = null;
		// Any exception the native method throws is stored in exc instead of unwinding through
		// managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A non-zero exc becomes a managed exception here, so native failures reach the caller
		// only after the invoke returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the pattern of Method_Public_Void_0, invoking the handle from token 100749930.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same pattern with the handle from token 100749931.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the closed class and wraps it through the IntPtr
	/// constructor. It then runs the native method from token 100749932 on that object. If that
	/// invoke fails, the exception is thrown after the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicHa1Un4T0T1T2T3Unique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle from token 100749933 with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one delegate to the native method from token 100749934. The argument array holds the
	/// delegate's native pointer in its only slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_UnityAction_4_T0_T1_T2_T3_0(UnityEngine.Events.UnityAction<T0, T1, T2, T3> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot is enough for the single reference argument, and it is released when the
		// method returns.
		void** ptr = stackalloc void*[1];
		// Unlike this, the action goes through the conversion without the not-null check, so a
		// null delegate is handed to the native method rather than rejected here.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_4_T0_T1_T2_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle from token 100749935, the first numbered method after the delegate-taking
	/// one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle from token 100749938.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle from token 100749943, the last one before the second delegate-taking
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This second delegate-taking method uses the handle from token 100749944; its argument
	/// handling matches Method_Public_Void_UnityAction_4_T0_T1_T2_T3_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_UnityAction_4_T0_T1_T2_T3_1(UnityEngine.Events.UnityAction<T0, T1, T2, T3> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_4_T0_T1_T2_T3_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle from token 100749945.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle from token 100749953, the last token resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per closed T0–T3 combination, before any member of that combination is used. Each
	/// generic instantiation has its own static handle fields and its own slot in
	/// Il2CppClassPointerStore.
	/// </summary>
	static ObjectPublicHa1Un4T0T1T2T3Unique()
	{
		// Finds the open generic class by name in Assembly-CSharp.dll with an empty namespace and
		// converts it to a Type. It closes that type over the four native types taken from each
		// argument's own class pointer store, in T0, T1, T2, T3 order, and stores the resulting
		// type handle as this combination's class pointer. This needs a native class pointer for
		// each of T0–T3.
		Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǅǅǅǅǄǅǄǅǅǄǅǅǄǄǄǅǅǄǅǄǅǅǄǄǅǄǅǅǅǄǄǄǅǅǄǄǅǄǄǅǄǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization now, so its static state is ready before
		// any instance member runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr);
		// The field handle is looked up by its native name. The property reads its offset on each
		// use rather than caching it.
		NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_4_T0_T1_T2_T3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǅǅǅǄǅǅǄǅǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅ");
		// Method handles come from 26 consecutive tokens, 100749928 through 100749953, assigned in
		// token order. A handle paired with the wrong token would make its wrapper invoke a
		// different native method, possibly with mismatched arguments.
		NativeMethodInfoPtr_Method_Public_Void_T0_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749928);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749929);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749930);
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749931);
		// Token 100749932 goes to Method_Public_Void_3, which the parameterless constructor
		// invokes. Because it is resolved here, it is ready before any instance is created that
		// way.
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749932);
		NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749933);
		NativeMethodInfoPtr_Method_Public_Void_UnityAction_4_T0_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749934);
		NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749935);
		NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749936);
		NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749937);
		NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749938);
		NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749939);
		NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749940);
		NativeMethodInfoPtr_Method_Public_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749941);
		NativeMethodInfoPtr_Method_Public_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749942);
		NativeMethodInfoPtr_Method_Public_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749943);
		NativeMethodInfoPtr_Method_Public_Void_UnityAction_4_T0_T1_T2_T3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749944);
		NativeMethodInfoPtr_Method_Public_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749945);
		NativeMethodInfoPtr_Method_Public_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749946);
		NativeMethodInfoPtr_Method_Public_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749947);
		NativeMethodInfoPtr_Method_Public_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749948);
		NativeMethodInfoPtr_Method_Public_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749949);
		NativeMethodInfoPtr_Method_Public_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749950);
		NativeMethodInfoPtr_Method_Public_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749951);
		NativeMethodInfoPtr_Method_Public_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749952);
		NativeMethodInfoPtr_Method_Public_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr, 100749953);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything; the
	/// parameterless constructor passes its newly allocated object through here.
	/// </summary>
	public ObjectPublicHa1Un4T0T1T2T3Unique(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Returns the runtime Type for this closed combination, built from the class pointer the
	/// static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicHa1Un4T0T1T2T3Unique<T0, T1, T2, T3>>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native object's HashSet field directly in memory rather than through an
	/// invoked method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Events.UnityAction<T0, T1, T2, T3>> field_Private_HashSet_1_UnityAction_4_T0_T1_T2_T3_0
	{
		get
		{
			// The field address is the object's native address plus the field offset. For an
			// object at 0x1000 with an offset of 0x10, the set pointer is read from 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_4_T0_T1_T2_T3_0);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer yields null. Otherwise every read creates a new wrapper, so two reads
			// return distinct managed objects over the same native set.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Events.UnityAction<T0, T1, T2, T3>>(intPtr2) : null;
		}
		// Stores the value's native pointer at the same computed address, so the native object
		// then refers to the set behind the given wrapper; the set itself is not copied.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_4_T0_T1_T2_T3_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}

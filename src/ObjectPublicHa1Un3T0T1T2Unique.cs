/*
 * Gives managed code access to a native IL2CPP object of a three-parameter generic class, whose
 * only shown field is a hash set of three-argument UnityAction callbacks. The static constructor
 * resolves the closed native class for the current T0, T1 and T2. It then looks up one field
 * handle by name and the method handles by metadata token, and every instance member afterwards
 * reads those handles. Each wrapper method turns this object into its native pointer, passes it
 * with a null or one-slot argument array to il2cpp_runtime_invoke, and rethrows any native
 * exception. Static fields of a generic class are separate for each closed type, so each
 * instantiation resolves and keeps its own handles.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The attribute carries the same native class name string that the static constructor passes to
/// GetIl2CppClass, so the two must stay equal for the class lookup to succeed.
/// </summary>
[ObfuscatedName("ǄǄǄǅǅǅǅǄǄǅǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅǄǅǅǅǅǅǅǅǄǄǅǄǅǄǅǅǄǄǅ")]
public class ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2> : Il2CppSystem.Object
{
	/// <summary>
	/// Takes no arguments and returns nothing; all of its behaviour lives in the native method
	/// whose handle is held in NativeMethodInfoPtr_Method_Public_Void_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_0()
	{
		// The result is discarded. The call makes the method fail early when this wrapper cannot
		// yield a native pointer, before the exception slot or argument array is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It starts at zero, so a non-zero value
		// after the call means the native method threw.
		IntPtr zero = default(IntPtr);
		// A null argument array is what il2cpp_runtime_invoke takes for a native method with no
		// parameters, so no stack space is allocated.
		void** intPtr_ = null;
		// Runs the native method synchronously with this object's pointer as the instance. A
		// native exception is stored into zero rather than unwinding through this managed frame.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		// Turns a non-zero exception pointer into a thrown managed Il2CppException. With zero it
		// simply returns, and the method completes normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		// Differs from Method_Public_Void_0 only in the handle passed. Because handles are
		// resolved from consecutive tokens, Void_1 uses the token one above the one used by
		// Void_0.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		// The wrapper returns nothing, so any effect of the native call is visible to managed code
		// only through later calls or the hash-set property.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Needs no setup beyond the static constructor, which C# runs before the first instance or
	/// static member of this closed type is used.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		// The argument pointer stays null here. Only the two UnityAction wrappers pass an argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		// Each call builds its own exception slot on its own stack, so concurrent calls on
		// different threads never share that slot.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		// The return value of il2cpp_runtime_invoke is ignored, which matches the void return of
		// the native method.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		// This handle came from token 100749902, which is 100749893 plus 9. The rule of token
		// equals base plus suffix holds for Void_0 through Void_12.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		// Void_13 maps to token 100749907 rather than 100749906, because 100749906 was assigned to
		// the T0_T1_T2 handle that sits between Void_12 and Void_13.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards a single three-argument callback to the native method behind
	/// NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_T0_T1_T2_0, which was resolved from
	/// token 100749908.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_UnityAction_3_T0_T1_T2_0(UnityEngine.Events.UnityAction<T0, T1, T2> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		// One slot suffices because the native method takes exactly one argument. stackalloc
		// memory lives until this method returns, which covers the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this,
		// so a null action becomes a zero pointer instead of failing before the call.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The slot holds the delegate's object pointer itself, which is the form
		// il2cpp_runtime_invoke takes for reference-type arguments. The cast only changes the
		// pointer's static type.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_T0_T1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		// Token 100749909 backs this handle. Token 100749908 just before it went to the first
		// UnityAction wrapper.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		// When the native method throws, the wrapper does no rollback. The native object keeps
		// whatever state it had when the exception was raised.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. il2cpp_object_new
	/// allocates from the closed class pointer stored by the static constructor. The result is
	/// handed to the pointer constructor, so this wrapper is bound to the new object before any
	/// native code runs. Only then is the constructor method invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicHa1Un3T0T1T2Unique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr))
	{
		IntPtr zero = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed. There is
		// no leading discarded NotNull check, because the chained constructor has just set the
		// pointer.
		void** intPtr_ = null;
		// The native constructor is reached through the Void_19 handle, resolved from token
		// 100749914. No public method named Void_19 exists, so this is its only use.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		// If the native constructor throws, the exception leaves this C# constructor, so the
		// caller receives no wrapper even though the native allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		// Numbering resumes at 20 after the constructor's handle. This one comes from token
		// 100749915.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same shape as the first UnityAction wrapper, but bound to token 100749919 rather than
	/// 100749908. The two calls reach different native methods despite having identical signatures.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_UnityAction_3_T0_T1_T2_1(UnityEngine.Events.UnityAction<T0, T1, T2> action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null action is passed on as a zero pointer here as well. What the native side does
		// with it is decided there, not in this wrapper.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_T0_T1_T2_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		// Token 100749920, one past the 100749919 used by the second UnityAction handle.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = default(IntPtr);
		void** intPtr_ = null;
		// The last wrapper method. Its handle comes from 100749927, the highest token looked up.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once per closed generic type, before first use, and fills every static handle that the
	/// instance members read.
	/// </summary>
	static ObjectPublicHa1Un3T0T1T2Unique()
	{
		// Read from the inside out. GetIl2CppClass finds the open generic class by name in
		// Assembly-CSharp.dll with an empty namespace. Its type becomes an Il2CppSystem.Type,
		// which MakeGenericType closes over the stored native class pointers of T0, T1 and T2. The
		// resulting handle is turned back into a class pointer, stored for this closed type, and
		// passed to il2cpp_runtime_class_init, so the class is initialised before any lookup
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǅǅǄǄǅǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅǄǅǅǅǅǅǅǅǄǄǅǄǅǄǅǅǄǄǅ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		})).TypeHandle.value));
		// The field is found by name in the closed class, so the property accessors later read an
		// offset that is correct for this particular instantiation.
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_3_T0_T1_T2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǅǅǅǄǅǅǄǅǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅ");
		// Method handles are looked up by metadata token in the closed class. Tokens run from
		// 100749893 here to 100749927 at the end, one per line in declaration order, giving 35
		// handles in all.
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749893);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749894);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749895);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749896);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749897);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749898);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749899);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749900);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749901);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749902);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749903);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749904);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749905);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749906);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749907);
		// The first UnityAction handle takes token 100749908. The second one, further down, takes
		// 100749919.
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_T0_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749908);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749909);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749910);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749911);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749912);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749913);
		// This handle is read by the parameterless constructor, not by any method carrying the
		// Void_19 name.
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749914);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749915);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749916);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749917);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749918);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_T0_T1_T2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749919);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749920);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749921);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749922);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749923);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749924);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749925);
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749926);
		// After this line every static handle is set, and readonly means nothing outside static
		// initialisation can change them.
		ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeMethodInfoPtr_Method_Public_Void_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr, 100749927);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also routes through here right after allocation.
	/// </summary>
	public ObjectPublicHa1Un3T0T1T2Unique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the same closed type that the static constructor built, derived again on each read
	/// from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the closed class pointer into its native type and then into an
			// Il2CppSystem.Type. The result therefore reflects the concrete T0, T1 and T2 of this
			// instantiation.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the native object's hash set of three-argument callbacks by reading and writing its
	/// slot in place on every access. No managed field caches the value.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Events.UnityAction<T0, T1, T2>> field_Private_HashSet_1_UnityAction_3_T0_T1_T2_0
	{
		get
		{
			// The slot address is the object pointer plus the field offset returned by
			// il2cpp_field_get_offset. For example, an object at 0x1000 with an offset of 0x10
			// gives a slot at 0x1010.
			IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_3_T0_T1_T2_0);
			// The slot holds a native object reference, so reading it as IntPtr yields either the
			// set's pointer or zero.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Events.UnityAction<T0, T1, T2>> result;
			// A zero slot means the native field holds null. In that case a null wrapper is
			// returned rather than a wrapper over a zero pointer.
			if ((void*)value == null)
			{
				result = null;
			}
			else
			{
				// Otherwise a new managed wrapper is built around the pointer on every get. Two
				// reads therefore give two distinct wrapper objects for the same native set.
				result = new Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Events.UnityAction<T0, T1, T2>>(value);
			}
			return result;
		}
		// Writes the new set's pointer into the same slot the getter reads. A null value stores
		// zero, which the getter then reports as null.
		set
		{
			*(IntPtr*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicHa1Un3T0T1T2Unique<T0, T1, T2>.NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_3_T0_T1_T2_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native field handle set by the static constructor. Both property accessors use it to find
	/// the slot offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_UnityAction_3_T0_T1_T2_0;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds one native method handle for this closed type. It is
	/// set once in the static constructor and passed to il2cpp_runtime_invoke by the wrapper with
	/// the matching name.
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

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T0_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_13;

	/// <summary>
	/// Resolved from token 100749908 and read only by the first UnityAction wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_T0_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_23;

	/// <summary>
	/// Resolved from token 100749919 and read only by the second UnityAction wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3_T0_T1_T2_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_31;
}

/*
 * Exposes a native IL2CPP component class named LazyLoad to managed code as a MonoBehaviour whose
 * members all forward to the native object. The static constructor runs once and resolves the
 * native class, two field descriptors and forty method descriptors. Each instance method passes
 * its stored descriptor and the object's native pointer to il2cpp_runtime_invoke, then rethrows
 * any native exception. The GO and TimeDelay properties do not invoke anything; they read or write
 * the native object's memory at offsets taken from the field descriptors. An instance either wraps
 * an existing native pointer or allocates a new native object and runs one native method on it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds no managed instance state of its own: every value lives in the native object the base
/// class points to, and the static IntPtr fields below are shared by all instances.
/// </summary>
public class LazyLoad : MonoBehaviour
{
	/// <summary>
	/// Runs the native method resolved from token 100665331; every parameterless void wrapper below
	/// follows these same four steps and differs only in the descriptor it passes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_0()
	{
		// Resolves this wrapper to its native object pointer with the not-null variant, so a
		// wrapper without a native object is rejected before the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts the exception slot at zero; il2cpp_runtime_invoke stores a native exception
		// pointer here only if the called method throws.
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters; the
		// returned pointer carries no value for a void method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception slot into a managed exception, so a failure inside the native
		// body surfaces at this call; a zero slot returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern, dispatching through NativeMethodInfoPtr_Method_Private_Void_PDM_0, which holds
	/// token 100665332.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body (token 100665333); Unity sends OnDisable to a component when
	/// it is disabled, and calling this wrapper runs that same body again on demand.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_OnDisable_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665334.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665335.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665336.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665337.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665338.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665339.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665340.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665341.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665342.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665343.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665344.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665345.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665346.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665347.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665348.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665349.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665350.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665351.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable body (token 100665352); Unity sends OnEnable when the component
	/// becomes enabled, and a manual call here runs it once more outside that schedule.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_OnEnable_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665353.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665354.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665355.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665356.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665357.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665358.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665359.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native LazyLoad object from the resolved class pointer and hands its
	/// address to the IntPtr constructor, so the managed wrapper is bound before any native code
	/// runs on the object.
	/// </summary>
	[CallerCount(0)]
	public unsafe LazyLoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr))
	{
		// As the last construction step, runs the native method from token 100665360 on the new
		// object; if it throws, the exception surfaces here after the native object has already
		// been allocated.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665361.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665362.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665363.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Awake body (token 100665364); Unity sends Awake once when a component is
	/// loaded, so calling this wrapper by hand runs that body a second time.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Awake_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665365.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665366.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665367.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665368.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665369.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches through the descriptor resolved from token 100665370, the last of the forty.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this once, before the first instance is created or any static member is used, so
	/// every wrapper and property finds its descriptors already filled in.
	/// </summary>
	static LazyLoad()
	{
		// The class pointer must be stored first, because every lookup below takes it as input; it
		// is found by assembly file and class name.
		Il2CppClassPointerStore<LazyLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LazyLoad");
		// Asks the runtime to initialise the native class so that its static state is ready before
		// any member is read or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr);
		// Field descriptors are looked up by name; the property accessors later turn them into
		// byte offsets with il2cpp_field_get_offset.
		LazyLoad.NativeFieldInfoPtr_GO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, "GO");
		LazyLoad.NativeFieldInfoPtr_TimeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, "TimeDelay");
		// Method descriptors are looked up by token, not by name: the tokens run consecutively
		// from 100665331 to 100665370, one for each stored field, in the same order as the
		// wrappers above, so a mistyped token makes a wrapper silently call a different native
		// method.
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665331);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665332);
		LazyLoad.NativeMethodInfoPtr_OnDisable_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665333);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665334);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665335);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665336);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665337);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665338);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665339);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665340);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665341);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665342);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665343);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665344);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665345);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665346);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665347);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665348);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665349);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665350);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665351);
		LazyLoad.NativeMethodInfoPtr_OnEnable_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665352);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665353);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665354);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665355);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665356);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665357);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665358);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665359);
		// This is the descriptor that the parameterless constructor invokes right after allocating
		// a new native object.
		LazyLoad.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665360);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665361);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665362);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665363);
		LazyLoad.NativeMethodInfoPtr_Awake_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665364);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665365);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665366);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665367);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665368);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665369);
		LazyLoad.NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr, 100665370);
	}

	/// <summary>
	/// Binds the managed wrapper to an existing native object without running any native code; the
	/// allocating constructor chains through here before it invokes its native method.
	/// </summary>
	public LazyLoad(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer on every read: il2cpp_class_get_type
	/// yields the type handle, and internal_from_handle wraps it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LazyLoad>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native object's GO field through raw memory rather than through a
	/// native method call.
	/// </summary>
	public unsafe GameObject GO
	{
		get
		{
			// The field address is the native object pointer plus the field offset; for example,
			// an object at address A with offset 24 has its GO slot at A + 24.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(LazyLoad.NativeFieldInfoPtr_GO));
			// The slot holds a raw pointer to the native GameObject, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			// A zero slot means no GameObject is assigned, and it maps to null rather than to a
			// wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read allocates a new managed GameObject around the same native
				// pointer, so two reads return distinct wrapper instances.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		// Computes the same slot address and stores the native pointer of value straight into it,
		// replacing the previous pointer; the managed wrapper passed in is not kept.
		set
		{
			*(IntPtr*)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(LazyLoad.NativeFieldInfoPtr_GO))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Maps the native TimeDelay field, a float stored inline in the native object.
	/// </summary>
	public unsafe float TimeDelay
	{
		get
		{
			// Uses the same address arithmetic as GO, but here the slot holds the value itself
			// rather than a pointer.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(LazyLoad.NativeFieldInfoPtr_TimeDelay));
			// Reads the 4-byte float in place with no conversion or range check, so the reader
			// gets back whatever the native side or the setter last stored.
			return *(float*)intPtr;
		}
		// Writes the float directly into native memory without validation, so negative or NaN
		// values are stored exactly as given.
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(LazyLoad.NativeFieldInfoPtr_TimeDelay)) = value;
		}
	}

	/// <summary>
	/// Field descriptor for the native GO field, set once by name in the static constructor and
	/// used only to get its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GO;

	/// <summary>
	/// Field descriptor for TimeDelay, resolved the same way and used by both of its accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TimeDelay;

	/// <summary>
	/// Each method descriptor from here on is set once from its token in the static constructor and
	/// passed unchanged to il2cpp_runtime_invoke by exactly one wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	/// <summary>
	/// Used only by the OnDisable wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	/// <summary>
	/// Used only by the OnEnable wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

	/// <summary>
	/// Used only by the allocating constructor, never by an instance method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

	/// <summary>
	/// Used only by the Awake wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;
}

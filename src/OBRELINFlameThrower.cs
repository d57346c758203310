/*
 * Gives managed code a handle on one native OBRELINFlameThrower component. Each call resolves the
 * object's native address, runs the matching native method through il2cpp_runtime_invoke, and
 * rethrows any native exception. The static constructor runs before any member is used: it fills
 * the class pointer, then the five field handles by name and the method handles by token, and
 * every other member reads those handles. Properties turn a field handle into a byte offset from
 * the object's address and read or write that memory in place. The parameterless constructor
 * allocates a new native object and then runs a native method on it, while the IntPtr constructor
 * only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of a native OBRELINFlameThrower object. Every method forwards to the native method
/// looked up in the static constructor, and every property reads or writes the native object's
/// memory directly, so this type holds no state of its own beyond the pointer it wraps.
/// </summary>
public class OBRELINFlameThrower : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native method held in NativeMethodInfoPtr_Method_Private_Void_0, passing no
	/// arguments and dropping any return value. Every forwarding method below has this same
	/// four-step body and differs only in which handle it passes, so a change to the calling
	/// pattern has to be made in each of them.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		// This call runs only for its check on the wrapper and its result is dropped; the pointer
		// is fetched again for the invoke on the next lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is the exception slot and must start at zero. il2cpp_runtime_invoke writes a thrown
		// native exception object into it through the ref parameter, so a non-zero value
		// afterwards means the native call failed.
		IntPtr intPtr = IntPtr.Zero;
		// The argument array is null because the native method takes no parameters; the invoke's
		// return value is ignored because the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception slot into a managed exception. Without this line, a failure
		// inside the native method would return here as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding body, bound to NativeMethodInfoPtr_Method_Private_Void_PDM_0. The
	/// CallerCount value differs from the method above (0 against 13752), but the attribute only
	/// carries metadata and does not change how the call runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle stored as Update_Private_Void_9. The body has no frame logic of its
	/// own, so a managed call runs the native Update at the moment of the call, independent of the
	/// engine's update loop.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Update_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle stored as Start_Private_Void_9. As with Update, calling it from
	/// managed code runs the native Start immediately, on top of whatever the engine itself does.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Start_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bound to NativeMethodInfoPtr_Method_Private_Void_1. The numbered Method_Private_Void_N
	/// wrappers carry the same CallerCount value and the same body as the PDM ones; only the handle
	/// differs.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the class resolved in the static constructor and hands it
	/// to the IntPtr constructor to wrap. Only then does it run the native method behind
	/// NativeMethodInfoPtr_Method_Public_Void_0 on that object.
	/// </summary>
	[CallerCount(129)]
	public unsafe OBRELINFlameThrower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr))
	{
		// There is no separate precheck call here, because the wrapper was just built around a
		// newly allocated pointer. The exception slot still has to start at zero.
		IntPtr intPtr = IntPtr.Zero;
		// Running the native method after allocation means that method sees a fully allocated
		// object. If it throws, the wrapper already exists, and the next line raises the exception
		// out of the constructor.
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of this type is used. Every handle it stores is readonly
	/// afterwards, and each forwarding method and property depends on it having completed.
	/// </summary>
	static OBRELINFlameThrower()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. This
		// assignment must come first, because every later lookup passes NativeClassPtr.
		Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBRELINFlameThrower");
		// Initializes the native class before its fields and methods are resolved, so those
		// lookups run against a class the runtime has already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr);
		// Field handles are found by exact name. The pLight property reads its offset through this
		// handle, so the name has to match the native class.
		OBRELINFlameThrower.NativeFieldInfoPtr_pLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, "pLight");
		OBRELINFlameThrower.NativeFieldInfoPtr_heat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, "heat");
		// This name and the two after it are used exactly as written and must stay
		// character-for-character identical to the native field names. Each one feeds the property
		// of the matching name below.
		OBRELINFlameThrower.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, "ǄǅǄǄǄǅǅǅǅǄǄǅǄǅǅǄǅǅǄǅǄǅǅǄǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǄǄǄǄǅǅǄǄ");
		OBRELINFlameThrower.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, "ǄǄǅǄǄǅǄǅǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǅǅǅǄǄǄǅǄǅǅǅǄǄǄǄǅǅǅǄǄǅǄ");
		OBRELINFlameThrower.NativeFieldInfoPtr_field_Private_ParticleSystem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, "ǄǄǄǅǄǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅǅǅǄǄǅǅǅǅǄǅǅǄǄǅ");
		// Method handles are resolved by token rather than by name. The tokens here rise by one
		// per line, and each is stored in the field whose name matches the wrapper method that
		// invokes it.
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664749);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664750);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664751);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664752);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664753);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664754);
		// Update and Start sit inside the same run of tokens as the numbered methods; only the
		// fields they are stored in are named differently.
		OBRELINFlameThrower.NativeMethodInfoPtr_Update_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664755);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664756);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664757);
		OBRELINFlameThrower.NativeMethodInfoPtr_Start_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664758);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664759);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664760);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664761);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664762);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664763);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664764);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664765);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664766);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664767);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664768);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664769);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664770);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664771);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664772);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664773);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664774);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664775);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664776);
		// This is the handle the parameterless constructor invokes after allocating its native
		// object. No named method uses it.
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664777);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664778);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664779);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664780);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664781);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664782);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664783);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664784);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664785);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664786);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664787);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664788);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664789);
		OBRELINFlameThrower.NativeMethodInfoPtr_Method_Private_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr, 100664790);
	}

	/// <summary>
	/// Wraps a native object that already exists, so nothing is allocated and no native code runs.
	/// The parameterless constructor also routes its freshly allocated pointer through here.
	/// </summary>
	public OBRELINFlameThrower(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer first to a native type handle and then to an
			// Il2CppSystem.Type, so this property depends on the static constructor having set
			// NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OBRELINFlameThrower>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native pLight slot in place. The wrapper keeps no copy of the value, so
	/// a write is visible to native code at once.
	/// </summary>
	public unsafe Light pLight
	{
		get
		{
			// The field offset is queried from the runtime on every access and added to the
			// object's base address. For example, an object at 0x1000 with an offset of 0x18 puts
			// the slot at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINFlameThrower.NativeFieldInfoPtr_pLight));
			// The slot holds a native object pointer, which is read at full pointer width.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer reads as null. Otherwise a new Light wrapper is built on each read,
			// so two reads of the same slot return distinct managed objects that share one native
			// object.
			return (intPtr2 == (IntPtr)0) ? null : new Light(intPtr2);
		}
		// Stores only the native pointer of the value and runs no native method. The native
		// component sees the new reference the next time it reads the slot.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINFlameThrower.NativeFieldInfoPtr_pLight)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same in-place pattern as pLight, typed as ParticleSystem and addressed through
	/// NativeFieldInfoPtr_heat.
	/// </summary>
	public unsafe ParticleSystem heat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINFlameThrower.NativeFieldInfoPtr_heat));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Each non-null read builds a new ParticleSystem wrapper, so comparing two reads by
			// reference says nothing about whether they name the same native object.
			return (intPtr2 == (IntPtr)0) ? null : new ParticleSystem(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINFlameThrower.NativeFieldInfoPtr_heat)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the field's offset with no conversion. A write replaces the
	/// native value directly, without notifying the native object.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINFlameThrower.NativeFieldInfoPtr_field_Private_Int32_0));
			// The pointer is dereferenced as an int, so the native field is taken to be a 32-bit
			// integer at that offset.
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINFlameThrower.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// The native bool occupies a single byte at the field's offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINFlameThrower.NativeFieldInfoPtr_field_Private_Boolean_0));
			// Any non-zero byte reads as true, so a stored 2 also reads as true.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		// Writes only ever store exactly 1 or 0, never another non-zero byte.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINFlameThrower.NativeFieldInfoPtr_field_Private_Boolean_0)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as heat, but addressed through
	/// NativeFieldInfoPtr_field_Private_ParticleSystem_0.
	/// </summary>
	public unsafe ParticleSystem field_Private_ParticleSystem_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINFlameThrower.NativeFieldInfoPtr_field_Private_ParticleSystem_0));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot reads as null; any other value is wrapped in a fresh ParticleSystem on
			// every read.
			return (intPtr2 == (IntPtr)0) ? null : new ParticleSystem(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINFlameThrower.NativeFieldInfoPtr_field_Private_ParticleSystem_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handle written once by the static constructor and IntPtr.Zero until then. Every access
	/// to pLight passes it to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pLight;

	private static readonly IntPtr NativeFieldInfoPtr_heat;

	/// <summary>
	/// Handle for the int property, looked up by the first of the three literal names in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// Handle for the one-byte bool property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Handle for the second ParticleSystem property. It is kept separate from the heat handle even
	/// though both slots hold the same type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ParticleSystem_0;

	/// <summary>
	/// Method handles follow, one per forwarding method. Each is written once in the static
	/// constructor and then passed unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	/// <summary>
	/// Handle used by Update, filled from the token between the ones for PDM_4 and PDM_5.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	/// <summary>
	/// Handle used by Start, filled from the token between the ones for PDM_6 and PDM_7.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

	/// <summary>
	/// Handle used by the parameterless constructor rather than by any named method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_8;

	/// <summary>
	/// Last method handle, filled from the highest token in the static constructor and used only by
	/// Method_Private_Void_PDM_29.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_29;
}

/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed class, so managed code
 * can call its parameterless methods and read or write five of its instance fields. The static
 * constructor resolves the native class, the field descriptors and the method descriptors before
 * any member runs. Each wrapper method passes one method descriptor and this object's native
 * pointer to il2cpp_runtime_invoke, rethrows a native exception as a managed one, and wraps a
 * returned object pointer in a managed Texture2D, or returns null for zero. The field properties
 * make no native call: they add the field's offset to the object pointer and read or write the
 * stored reference directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class InfraredSourceManager : MonoBehaviour
{
	/// <summary>
	/// Allocates a new native object of the resolved class and binds this wrapper to it through the
	/// IntPtr constructor. It then runs the native method behind
	/// NativeMethodInfoPtr_Method_Public_Void_0 on that object with no arguments. If that call
	/// throws, the exception surfaces here after the native allocation has already happened.
	/// </summary>
	[CallerCount(129)]
	public unsafe InfraredSourceManager() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke stores a native exception object here and leaves it zero when the
		// call completes normally.
		IntPtr exc = default(IntPtr);
		// Passes null as the argument list because the native method takes none; the returned
		// pointer is not read.
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Must follow the invoke directly: without it a native exception would be dropped and
		// execution would continue as if the call had succeeded.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method with this descriptor on this object and returns the texture it
	/// yields, wrapped for managed code. There are five methods of this shape (Texture2D_0 to
	/// Texture2D_4), and they differ only in the descriptor they pass.
	/// </summary>
	[CallerCount(686)]
	public unsafe Texture2D Method_Public_Texture2D_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method has no parameters.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Checked before the returned pointer is used, so a failed call throws instead of wrapping
		// whatever the invoke returned.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		Texture2D result;
		// A zero pointer means the native method returned null. Wrapping it would produce a
		// managed object bound to no native object, so null is returned instead.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A new wrapper is built on each call, so two calls that return the same native
			// texture give two distinct managed instances around it.
			result = new Texture2D(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Invokes a parameterless native void method on this object. As with the other void wrappers
	/// here (PDM_0 to PDM_8, OnApplicationQuit, Update and Start), the only observable result on
	/// the managed side is a possible exception raised from a native one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, bound to the PDM_1 descriptor. These wrappers differ only in the
	/// descriptor they pass, so swapping two descriptors would call the wrong native method without
	/// any error.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, bound to the PDM_2 descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, bound to the PDM_3 descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this wrapper runs the native quit handler immediately on this object. Nothing here
	/// ties the call to the application actually quitting.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnApplicationQuit()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, bound to the PDM_4 descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Texture-returning wrapper bound to the Texture2D_1 descriptor; a zero result yields null, as
	/// in Texture2D_0.
	/// </summary>
	[CallerCount(686)]
	public unsafe Texture2D Method_Public_Texture2D_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		Texture2D result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Texture2D(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Running this wrapper executes the native update body once, at the moment of the call, on
	/// this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, bound to the PDM_5 descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Texture-returning wrapper bound to the Texture2D_2 descriptor.
	/// </summary>
	[CallerCount(686)]
	public unsafe Texture2D Method_Public_Texture2D_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		Texture2D result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Texture2D(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Same pattern, bound to the PDM_6 descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, bound to the PDM_7 descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Texture-returning wrapper bound to the Texture2D_3 descriptor.
	/// </summary>
	[CallerCount(686)]
	public unsafe Texture2D Method_Public_Texture2D_3()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		Texture2D result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Texture2D(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Same pattern, bound to the PDM_8 descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Texture-returning wrapper bound to the Texture2D_4 descriptor.
	/// </summary>
	[CallerCount(686)]
	public unsafe Texture2D Method_Public_Texture2D_4()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		Texture2D result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Texture2D(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Running this wrapper executes the native start body immediately on this object. If it is
	/// called again, the native code runs again.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(InfraredSourceManager.NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field descriptors are resolved by name in the static constructor. Each property adds
	/// il2cpp_field_get_offset of its descriptor to the object pointer to locate the field's slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb15_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_0;

	/// <summary>
	/// Method descriptors are resolved by token in the static constructor. Each wrapper method
	/// passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_4;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Runs once before the class is first used, so every descriptor below is set before any
	/// constructor, method or property reads it. The class pointer must be stored first because
	/// every later lookup passes it.
	/// </summary>
	static InfraredSourceManager()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The result
		// is shared through Il2CppClassPointerStore, so the allocating constructor and Il2CppType
		// read the same pointer.
		Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InfraredSourceManager");
		// Initializes the native class before its fields are looked up or its methods invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr);
		// Field names are passed exactly as the native class declares them. If a native name
		// changes, the lookup no longer matches that field and the property that uses it reads the
		// wrong slot or none.
		InfraredSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǄǄǅǄǅǅǄǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǄǅǅǄǄ");
		InfraredSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb15_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǅǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǄǄǅǄǄǅǅǅǄǅǅǅ");
		InfraredSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǄǄǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǄǅǄǅǄǅǄǅǅǅǄǅǅǄǄǅǄǄǅǄǄ");
		InfraredSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǅǄǅǅǄǄǅǄǄǅǄǅǅǅǄǅǄǄǅǅǅǄǅǅǄǅǅǅǄǅǅǅǄǄǅǄǅǅǅ");
		InfraredSourceManager.NativeFieldInfoPtr_field_Private_Texture2D_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, "ǄǅǄǄǅǄǄǄǄǄǄǄǄǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǅǅǅǅǅǅǅǄǄǄǅǅǅǅǄǅǅǅǄ");
		// Methods are found by token rather than by name, so each number must match the native
		// class's metadata. A mismatch binds the wrapper to a different method.
		InfraredSourceManager.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670629);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670630);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670631);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670632);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670633);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670634);
		InfraredSourceManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670635);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670636);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670637);
		InfraredSourceManager.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670638);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670639);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670640);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670641);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670642);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670643);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670644);
		InfraredSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670645);
		InfraredSourceManager.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr, 100670646);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object pointer without allocating memory or
	/// invoking anything. The allocating constructor chains to it after creating the native object.
	/// </summary>
	public InfraredSourceManager(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer on every read. The attribute
	/// points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InfraredSourceManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly at the object address plus the field offset,
	/// without a native method call. The getter wraps a non-zero pointer in a new managed object
	/// and returns null for zero.
	/// </summary>
	public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0
	{
		get
		{
			// The offset is fetched from the descriptor on every access. For example, an object at
			// 0x1000 with a field offset of 0x18 gives the slot address 0x1018.
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InfraredSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0);
			// The slot holds a pointer to the referenced native object rather than the object
			// itself, so it is read as a single IntPtr.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ObjectPublicSealedInGC32LiIn1Ev391Unique result;
			// Zero in the slot means the native field currently holds null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicSealedInGC32LiIn1Ev391Unique(intPtr);
			}
			return result;
		}
		// Writes the value's native pointer into the slot. The value goes through
		// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so assigning null
		// stores zero instead of throwing.
		set
		{
			*(IntPtr*)((void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InfraredSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same direct slot access as the previous property, using the
	/// NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb15_0
	/// descriptor. A non-null getter result is a fresh wrapper on each read.
	/// </summary>
	public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb15 field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb15_0
	{
		get
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InfraredSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb15_0);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ObjectPublicSealedIDisposableInGC32LiIn1EvOb15 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicSealedIDisposableInGC32LiIn1EvOb15(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InfraredSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb15_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes a native ushort array field. The getter wraps the array object the field points at,
	/// and the setter replaces that reference instead of changing the old array's elements.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> field_Private_ArrayOf_UInt16_0
	{
		get
		{
			// Same address arithmetic as the other properties: object pointer plus this field's
			// offset.
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InfraredSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<ushort> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read gives a new Il2CppStructArray wrapper around the same native array, as
				// long as the field has not been reassigned in between.
				result = new Il2CppStructArray<ushort>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InfraredSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes a native byte array field with the same read and write rules as the ushort array
	/// property: zero reads as null, and assignment swaps the reference.
	/// </summary>
	public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
	{
		get
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InfraredSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero slot is wrapped as Il2CppStructArray<byte>, so elements are read as
				// single bytes.
				result = new Il2CppStructArray<byte>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InfraredSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes a native Texture2D field through direct slot access. This property reads only the
	/// stored reference; no native code runs to produce the texture.
	/// </summary>
	public unsafe Texture2D field_Private_Texture2D_0
	{
		get
		{
			IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InfraredSourceManager.NativeFieldInfoPtr_field_Private_Texture2D_0);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Texture2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero slot is wrapped in a new Texture2D each time, in the same way the
				// texture-returning methods wrap their results.
				result = new Texture2D(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(InfraredSourceManager.NativeFieldInfoPtr_field_Private_Texture2D_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}

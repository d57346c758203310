/*
 * Exposes static methods and four static fields of a native IL2CPP class to managed code, with the
 * values typed as VRTK SDK objects, Unity types and VRTK enums. The static constructor finds the
 * native class, runs its native class initialisation, and then looks up each field and method
 * handle that the members below use. Each wrapper method puts its arguments as native pointers
 * into a stack buffer and invokes the native method with a zero instance pointer. It then throws
 * on the managed side if the native call reported an exception, and converts the result: value
 * results are unboxed and copied out, a string result becomes a managed string, and object results
 * are wrapped in a new proxy, or returned as null when the pointer is zero. The four static
 * properties read and write the native static fields directly, so their values live in native
 * storage rather than in managed fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The name recorded here matches the native class name looked up in the static constructor. The
/// binding itself is made by that lookup, so the managed class name can differ from the native one
/// without breaking it.
/// </summary>
[ObfuscatedName("ǅǅǄǄǅǅǅǄǄǅǅǅǅǅǄǅǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǅǄǅǅǄǄǄ")]
public sealed class ObjectPublicAbstractSealedSDSDSDSDUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes a native static method that takes a controller reference and an options dictionary
	/// and returns nothing. It and the _1 variant below have identical signatures and differ only
	/// in the resolved method handle they pass to the runtime. Arguments go into a two-slot stack
	/// buffer in parameter order, slot 0 controllerReference and slot 1 options, because the
	/// runtime reads them by position.
	/// </summary>
	[CallerCount(2)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference, [Optional] Dictionary<string, Il2CppSystem.Object> options)
	{
		// The runtime stores a non-zero exception object pointer here if the invoked method
		// throws; otherwise it keeps its default of zero.
		IntPtr exception = default(IntPtr);
		// Stack-allocated, so the buffer lives only for this call and needs no freeing; the
		// runtime reads the argument pointers during the invoke.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
		// options is marked Optional, so a caller that leaves it out passes null here, and that is
		// what the native method receives in slot 1.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// IntPtr.Zero as the instance argument makes this a static call. The returned pointer is
		// stored but never read, since the native method has no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)array, ref exception);
		// Turns a native exception into a managed throw, so a failed native call is never silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call shape as the _0 variant but bound to the _1 method handle. Because both handles
	/// have the same signature, exchanging them would go unnoticed at compile time and each wrapper
	/// would silently reach the other native method.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_1(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference, [Optional] Dictionary<string, Il2CppSystem.Object> options)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The _1 handle here is the only thing that ties this wrapper to its native target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_1, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a value of a VRTK.SDK_BaseController nested enum for a controller reference. The
	/// argument is Optional, so a call with no arguments passes null.
	/// </summary>
	[CallerCount(1)]
	public unsafe static VRTK.SDK_BaseController.EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique Method_Public_Static_EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0([Optional] ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0, IntPtr.Zero, (void**)array, ref exception);
		// Checked before unboxing, so when the native method throws, the result pointer is never
		// dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value-type result comes back boxed. il2cpp_object_unbox gives a pointer to the raw
		// value inside the box, and that value is read directly as the enum, so the managed enum
		// has to match the native enum's size for the read to be correct.
		return *(VRTK.SDK_BaseController.EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns a uint the native method computes from a GameObject, passed as the single argument
	/// in slot 0.
	/// </summary>
	[CallerCount(11)]
	public unsafe static uint Method_Public_Static_UInt32_GameObject_0(UnityEngine.GameObject controller)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_UInt32_GameObject_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing copies the four-byte payload into the managed return value, so the caller
		// gets a plain uint with no link to native memory.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Resolves a controller reference to a Transform through the native method, with null for a
	/// zero result pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe static UnityEngine.Transform Method_Public_Static_Transform_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Transform_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// intPtr2 holds the same value as intPtr. The zero test reads one and the wrapper is built
		// from the other.
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null rather than a proxy around nothing, so callers must check
		// for null. Each non-zero result gets a new wrapper object, so two calls that return the
		// same native Transform give two distinct managed instances.
		return (intPtr != IntPtr.Zero) ? new UnityEngine.Transform(intPtr2) : null;
	}

	/// <summary>
	/// Same Transform conversion as the wrapper above, but the single argument is a GameObject
	/// rather than a controller reference.
	/// </summary>
	[CallerCount(0)]
	public unsafe static UnityEngine.Transform Method_Public_Static_Transform_GameObject_PDM_0(UnityEngine.GameObject controller)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Transform_GameObject_PDM_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// Null for a zero pointer; otherwise a new Transform wrapper around the native object.
		return (intPtr != IntPtr.Zero) ? new UnityEngine.Transform(intPtr2) : null;
	}

	/// <summary>
	/// Returns a bool the native method derives from a GameObject. The _0 and _1 variants share
	/// this signature and differ only in their method handle.
	/// </summary>
	[CallerCount(3)]
	public unsafe static bool Method_Public_Static_Boolean_GameObject_0(UnityEngine.GameObject controller)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads one byte of the unboxed payload as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Second bool query over a GameObject, bound to the _1 method handle.
	/// </summary>
	[CallerCount(3)]
	public unsafe static bool Method_Public_Static_Boolean_GameObject_1(UnityEngine.GameObject controller)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_1, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Maps one GameObject to another through the native method. A zero result pointer gives null,
	/// so a non-null input can still produce a null result.
	/// </summary>
	[CallerCount(8)]
	public unsafe static UnityEngine.GameObject Method_Public_Static_GameObject_GameObject_0(UnityEngine.GameObject controller)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A new GameObject wrapper is made for each non-zero result, so two calls returning the
		// same native object give distinct managed instances.
		return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
	}

	/// <summary>
	/// Returns a value of a second VRTK.SDK_BaseController nested enum for a GameObject, read
	/// straight from the unboxed result.
	/// </summary>
	[CallerCount(3)]
	public unsafe static VRTK.SDK_BaseController.EnumNPublicSealedvaNoLeRi4vUnique Method_Public_Static_EnumNPublicSealedvaNoLeRi4vUnique_GameObject_0(UnityEngine.GameObject controller)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaNoLeRi4vUnique_GameObject_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The unboxed pointer is cast to the enum type, which relies on the managed enum having
		// the same size as the native value.
		return *(VRTK.SDK_BaseController.EnumNPublicSealedvaNoLeRi4vUnique*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Resolves a controller reference to a GameObject through the native method; a zero result
	/// pointer yields null.
	/// </summary>
	[CallerCount(2)]
	public unsafe static UnityEngine.GameObject Method_Public_Static_GameObject_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_GameObject_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
	}

	/// <summary>
	/// Passes a controller reference in slot 0 and an AudioClip in slot 1, and returns the native
	/// bool result.
	/// </summary>
	[CallerCount(3)]
	public unsafe static bool Method_Public_Static_Boolean_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference, UnityEngine.AudioClip clip)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
		// The clip goes in the second slot. The order must follow the native parameter order
		// because the runtime reads the buffer by position.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is unboxed and its first byte read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Takes no arguments and returns an ObjectPublicSiUISiInUnique wrapper around the native
	/// result, or null when the result pointer is zero.
	/// </summary>
	[CallerCount(8)]
	public unsafe static ObjectPublicSiUISiInUnique Method_Public_Static_ObjectPublicSiUISiInUnique_0()
	{
		IntPtr exception = default(IntPtr);
		// With no parameters, the argument buffer is a null pointer rather than an empty stack
		// array; the runtime reads no arguments from it.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicSiUISiInUnique_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new ObjectPublicSiUISiInUnique(intPtr2) : null;
	}

	/// <summary>
	/// Returns a Vector3 for a controller reference. The _0 and _1 variants have the same signature
	/// and are told apart only by their bound method handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe static UnityEngine.Vector3 Method_Public_Static_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Vector3 is unboxed and its three floats copied into the managed struct, which
		// relies on UnityEngine.Vector3 having the native struct's layout.
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Second Vector3 query on a controller reference, bound to the _1 handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe static UnityEngine.Vector3 Method_Public_Static_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Takes only an Optional options dictionary and returns nothing. Omitting the argument passes
	/// null as the single native argument.
	/// </summary>
	[CallerCount(16)]
	public unsafe static void Method_Public_Static_Void_Dictionary_2_String_Object_0([Optional] Dictionary<string, Il2CppSystem.Object> options)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as the _0 variant, bound to the _1 method handle.
	/// </summary>
	[CallerCount(11)]
	public unsafe static void Method_Public_Static_Void_Dictionary_2_String_Object_1([Optional] Dictionary<string, Il2CppSystem.Object> options)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_String_Object_1, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless call returning a Transform, or null for a zero pointer. The _0, _1 and _2
	/// Transform getters differ only in the method handle they invoke.
	/// </summary>
	[CallerCount(1)]
	public unsafe static UnityEngine.Transform Method_Public_Static_Transform_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Transform_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new UnityEngine.Transform(intPtr2) : null;
	}

	/// <summary>
	/// Parameterless Transform getter bound to the _1 handle.
	/// </summary>
	[CallerCount(6)]
	public unsafe static UnityEngine.Transform Method_Public_Static_Transform_1()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Transform_1, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new UnityEngine.Transform(intPtr2) : null;
	}

	/// <summary>
	/// Returns the native string result converted to a managed System.String.
	/// </summary>
	[CallerCount(2)]
	public unsafe static string Method_Public_Static_String_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Builds a managed string from the native string pointer, so the caller holds a managed
		// copy rather than a native reference.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Parameterless call whose boxed Vector3 result is unboxed and copied out.
	/// </summary>
	[CallerCount(1)]
	public unsafe static UnityEngine.Vector3 Method_Public_Static_Vector3_PDM_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3_PDM_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same as the _0 Vector3 getter but bound to the _1 method handle.
	/// </summary>
	[CallerCount(1)]
	public unsafe static UnityEngine.Vector3 Method_Public_Static_Vector3_PDM_1()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Vector3_PDM_1, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes a Transform as the only argument and returns the native bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_Transform_PDM_0(UnityEngine.Transform target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_PDM_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes a Transform to the native method; there is no result to convert.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_Transform_0(UnityEngine.Transform target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The returned pointer is not used because the native method returns nothing; only the
		// exception slot is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)array, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Third parameterless Transform getter, bound to the _2 method handle.
	/// </summary>
	[CallerCount(2)]
	public unsafe static UnityEngine.Transform Method_Public_Static_Transform_2()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Transform_2, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new UnityEngine.Transform(intPtr2) : null;
	}

	/// <summary>
	/// Returns an array of Vector3 as an Il2CppStructArray over the native array, or null for a
	/// zero pointer.
	/// </summary>
	[CallerCount(6)]
	public unsafe static Il2CppStructArray<UnityEngine.Vector3> Method_Public_Static_ArrayOf_Vector3_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Vector3_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// No copy of the elements is made here; the wrapper is built over the native array
		// pointer.
		return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<UnityEngine.Vector3>(intPtr2) : null;
	}

	/// <summary>
	/// Returns a float unboxed from the native result.
	/// </summary>
	[CallerCount(2)]
	public unsafe static float Method_Public_Static_Single_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the four-byte float payload of the box into the return value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Parameterless bool query bound to the Boolean_PDM_0 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same as the wrapper above but bound to the Boolean_PDM_1 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_1()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Parameterless bool query. Boolean_0 and Boolean_1 differ only in the method handle they
	/// invoke.
	/// </summary>
	[CallerCount(1)]
	public unsafe static bool Method_Public_Static_Boolean_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Parameterless bool query bound to the Boolean_1 handle.
	/// </summary>
	[CallerCount(4)]
	public unsafe static bool Method_Public_Static_Boolean_1()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_1, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Calls the native method that returns an SDK_BaseSystem and wraps the result, with null for a
	/// zero pointer. This is a separate route from the field_Private_Static_SDK_BaseSystem_0
	/// property, which reads the native static field without running any native method.
	/// </summary>
	[CallerCount(3)]
	public unsafe static VRTK.SDK_BaseSystem Method_Public_Static_SDK_BaseSystem_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_SDK_BaseSystem_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new VRTK.SDK_BaseSystem(intPtr2) : null;
	}

	/// <summary>
	/// Same pattern for SDK_BaseHeadset: it invokes a native method rather than reading the
	/// matching static field.
	/// </summary>
	[CallerCount(10)]
	public unsafe static VRTK.SDK_BaseHeadset Method_Public_Static_SDK_BaseHeadset_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_SDK_BaseHeadset_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new VRTK.SDK_BaseHeadset(intPtr2) : null;
	}

	/// <summary>
	/// Returns the SDK_BaseController produced by the native method. Each call builds a new
	/// wrapper, even when the native object is unchanged.
	/// </summary>
	[CallerCount(48)]
	public unsafe static VRTK.SDK_BaseController Method_Public_Static_SDK_BaseController_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_SDK_BaseController_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new VRTK.SDK_BaseController(intPtr2) : null;
	}

	/// <summary>
	/// Returns the SDK_BaseBoundaries produced by the native method, or null for a zero pointer.
	/// </summary>
	[CallerCount(6)]
	public unsafe static VRTK.SDK_BaseBoundaries Method_Public_Static_SDK_BaseBoundaries_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_SDK_BaseBoundaries_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? new VRTK.SDK_BaseBoundaries(intPtr2) : null;
	}

	/// <summary>
	/// Parameterless native call with no result. The invoke's return value is not stored, and only
	/// the exception check follows.
	/// </summary>
	[CallerCount(7)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the proxy to its native class and resolves each field and method handle once. C# runs
	/// this before the first access to any static member of the class, so the wrappers and
	/// properties above find their readonly handles already set.
	/// </summary>
	static ObjectPublicAbstractSealedSDSDSDSDUnique()
	{
		// Looks up the native class by assembly name, empty namespace and class name, and stores
		// it in the per-type pointer store. Every later lookup in this constructor passes this
		// pointer, so this line must come first.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǅǅǄǄǅǅǅǅǅǄǅǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǅǄǅǅǄǄǄ");
		// Runs the native class initialisation before any native static field is read or any
		// method is invoked through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr);
		// Native static fields are found by their exact native names. These strings must stay
		// identical to the native field names for the lookup to find the right field.
		NativeFieldInfoPtr_field_Private_Static_SDK_BaseSystem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, "ǄǅǄǅǅǅǅǅǅǅǄǄǅǅǄǄǄǄǅǅǅǅǄǄǅǅǅǅǅǅǅǅǅǄǅǅǅǅǅǄǄǄǅǅǅǄǄ");
		NativeFieldInfoPtr_field_Private_Static_SDK_BaseHeadset_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǄǄǅǄǄǄǅǅǄǅǄǅǄǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǅǅǅǅǅǅǄǅǅǅ");
		NativeFieldInfoPtr_field_Private_Static_SDK_BaseController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, "ǄǅǅǄǄǅǄǅǄǅǄǅǄǄǄǄǄǅǄǅǄǄǄǅǅǄǄǅǅǅǅǄǅǄǅǅǅǅǅǅǅǄǄǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_Static_SDK_BaseBoundaries_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, "ǄǄǄǄǅǄǄǅǅǄǄǄǅǅǄǅǄǅǄǅǄǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǄ");
		// Methods are resolved by token rather than by name, which lets overloads with identical
		// parameter lists, such as the _0 and _1 pairs, each bind to a distinct native method.
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721106);
		// Each line pairs one token with one handle field. That pairing alone decides which native
		// method each wrapper calls.
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721107);
		NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721108);
		NativeMethodInfoPtr_Method_Public_Static_String_EnumNPublicSealedvaNoLeRi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721109);
		NativeMethodInfoPtr_Method_Public_Static_String_EnumNPublicSealedvaAtTrGrToGrBuSyBuBoUnique_EnumNPublicSealedvaNoLeRi4vUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721110);
		NativeMethodInfoPtr_Method_Public_Static_UInt32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721111);
		NativeMethodInfoPtr_Method_Public_Static_GameObject_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721112);
		NativeMethodInfoPtr_Method_Public_Static_Transform_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721113);
		NativeMethodInfoPtr_Method_Public_Static_Transform_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721114);
		NativeMethodInfoPtr_Method_Public_Static_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721115);
		NativeMethodInfoPtr_Method_Public_Static_GameObject_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721116);
		NativeMethodInfoPtr_Method_Public_Static_GameObject_EnumNPublicSealedvaNoLeRi4vUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721117);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721118);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721119);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721120);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721121);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_EnumNPublicSealedvaNoLeRi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721122);
		NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721123);
		NativeMethodInfoPtr_Method_Public_Static_GameObject_EnumNPublicSealedvaNoLeRi4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721124);
		NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaNoLeRi4vUnique_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721125);
		NativeMethodInfoPtr_Method_Public_Static_GameObject_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721126);
		NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721127);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721128);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721129);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicSiUISiInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721130);
		NativeMethodInfoPtr_Method_Public_Static_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721131);
		NativeMethodInfoPtr_Method_Public_Static_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721132);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Boolean_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721133);
		NativeMethodInfoPtr_Method_Public_Static_Vector2_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721134);
		NativeMethodInfoPtr_Method_Public_Static_Single_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721135);
		NativeMethodInfoPtr_Method_Public_Static_Single_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721136);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_EnumNPublicSealedvaPrToPr7vToPrToUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721137);
		// The two Dictionary-only wrappers are bound here. Exchanging their tokens would swap
		// which native method each one invokes, and the compiler could not catch it.
		NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721138);
		NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721139);
		NativeMethodInfoPtr_Method_Public_Static_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721140);
		NativeMethodInfoPtr_Method_Public_Static_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721141);
		NativeMethodInfoPtr_Method_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721142);
		NativeMethodInfoPtr_Method_Public_Static_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721143);
		NativeMethodInfoPtr_Method_Public_Static_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721144);
		NativeMethodInfoPtr_Method_Public_Static_Void_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721145);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721146);
		NativeMethodInfoPtr_Method_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721147);
		NativeMethodInfoPtr_Method_Public_Static_Transform_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721148);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721149);
		NativeMethodInfoPtr_Method_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721150);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721151);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721152);
		NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721153);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721154);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721155);
		NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721156);
		// The four SDK getter methods resolved here are distinct from the four static field
		// handles looked up at the top of the constructor.
		NativeMethodInfoPtr_Method_Public_Static_SDK_BaseSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721157);
		NativeMethodInfoPtr_Method_Public_Static_SDK_BaseHeadset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721158);
		NativeMethodInfoPtr_Method_Public_Static_SDK_BaseController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721159);
		NativeMethodInfoPtr_Method_Public_Static_SDK_BaseBoundaries_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721160);
		// The last handle resolved. All of these lookups run once, during type initialisation.
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr, 100721161);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer, which the base class holds. No native
	/// constructor runs here.
	/// </summary>
	public ObjectPublicAbstractSealedSDSDSDSDUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a native static field through the field handle resolved in the static
	/// constructor; no managed copy of the value is kept.
	/// </summary>
	public static unsafe VRTK.SDK_BaseSystem field_Private_Static_SDK_BaseSystem_0
	{
		get
		{
			IntPtr val = default(IntPtr);
			// Copies the pointer-sized field value into val. For an object-typed field, that value
			// is the native object pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_SDK_BaseSystem_0, &val);
			IntPtr intPtr = val;
			// Zero means the field holds no object, and null is returned. Otherwise a new
			// SDK_BaseSystem wrapper is built on each read, so two reads give different managed
			// instances over the same native object.
			return (val != IntPtr.Zero) ? new VRTK.SDK_BaseSystem(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of value in the static field, so the next get returns a
			// wrapper over the same native object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_SDK_BaseSystem_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same native-field accessor pattern, here for the SDK_BaseHeadset field.
	/// </summary>
	public static unsafe VRTK.SDK_BaseHeadset field_Private_Static_SDK_BaseHeadset_0
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_SDK_BaseHeadset_0, &val);
			IntPtr intPtr = val;
			// Zero gives null; otherwise a new SDK_BaseHeadset wrapper is returned on each read.
			return (val != IntPtr.Zero) ? new VRTK.SDK_BaseHeadset(intPtr) : null;
		}
		set
		{
			// Writes the pointer of value straight into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_SDK_BaseHeadset_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native-field accessor for the SDK_BaseController field. It reads storage directly, unlike
	/// the SDK_BaseController method, which runs native code.
	/// </summary>
	public static unsafe VRTK.SDK_BaseController field_Private_Static_SDK_BaseController_0
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_SDK_BaseController_0, &val);
			IntPtr intPtr = val;
			// Zero gives null; otherwise a fresh SDK_BaseController wrapper is returned.
			return (val != IntPtr.Zero) ? new VRTK.SDK_BaseController(intPtr) : null;
		}
		set
		{
			// The assigned object's native pointer replaces whatever the field held before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_SDK_BaseController_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native-field accessor for the SDK_BaseBoundaries field.
	/// </summary>
	public static unsafe VRTK.SDK_BaseBoundaries field_Private_Static_SDK_BaseBoundaries_0
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_SDK_BaseBoundaries_0, &val);
			IntPtr intPtr = val;
			// Zero gives null; otherwise a fresh SDK_BaseBoundaries wrapper is returned.
			return (val != IntPtr.Zero) ? new VRTK.SDK_BaseBoundaries(intPtr) : null;
		}
		set
		{
			// Writes the pointer of value into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_SDK_BaseBoundaries_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the runtime Type of the native class, built from the class pointer set in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedSDSDSDSDUnique>.NativeClassPtr));

	/// <summary>
	/// Field handle used by the SDK_BaseSystem property on every get and set. It is assigned once,
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_SDK_BaseSystem_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_SDK_BaseHeadset_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_SDK_BaseController_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_SDK_BaseBoundaries_0;

	/// <summary>
	/// Method handle invoked by the first controller-and-options wrapper, resolved once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Dictionary_2_String_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_EnumNPublicSealedvaNoLeRi4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_EnumNPublicSealedvaAtTrGrToGrBuSyBuBoUnique_EnumNPublicSealedvaNoLeRi4vUnique_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UInt32_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_GameObject_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_EnumNPublicSealedvaNoLeRi4vUnique_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_EnumNPublicSealedvaNoLeRi4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_EnumNPublicSealedvaNoLeRi4vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_EnumNPublicSealedvaNoLeRi4vUnique_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicSiUISiInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Boolean_Vector2_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector2_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_EnumNPublicSealedvaPrToPr7vToPrToUnique_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

	/// <summary>
	/// Method handle for the Dictionary-only _0 wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_String_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Color_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Transform_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SDK_BaseSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SDK_BaseHeadset_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SDK_BaseController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_SDK_BaseBoundaries_0;

	/// <summary>
	/// Method handle for the parameterless void wrapper. Like every handle here, it is readonly and
	/// set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
}

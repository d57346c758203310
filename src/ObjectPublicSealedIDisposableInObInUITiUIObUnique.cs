/*
 * Wraps one native IL2CPP class from Assembly-CSharp.dll so that managed code can call its methods
 * and read its one instance field through raw pointers. The static constructor must run before
 * anything else. It finds the native class, initialises it, and stores a field handle and method
 * handles in the static IntPtr fields, and every wrapper member reads those handles later. Each
 * method or getter takes this object's native pointer and calls il2cpp_runtime_invoke with one
 * stored handle. It then rethrows any native exception, and finally either unboxes a value result
 * or wraps a pointer result. Virtual members first resolve the override on the object's runtime
 * class. A nested class exposes one static instance and three static delegate fields by the same
 * handle pattern.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using VRC;
using VRC.Core;
using Object = System.Object;
using String = System.String;

/// <summary>
/// Sealed proxy: each instance carries only the native object pointer it was built from, and all
/// state lives in the native object behind that pointer.
/// </summary>
[ObfuscatedName("ǄǅǄǄǄǄǄǄǄǄǄǅǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǅǄǄǄǄǅǄǄǅǅǅǅǅǅǅǅǅǄǄǅ")]
public sealed class ObjectPublicSealedIDisposableInObInUITiUIObUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native instance field behind field_Internal_IntPtr_0. The field's byte offset
	/// is asked of this handle on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	/// <summary>
	/// Method handles like this one are written once by the static constructor and read by the
	/// matching wrapper member on each call. A handle is zero until the static constructor has
	/// stored it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt16_PDM_0;

	/// <summary>
	/// Handles for virtual members are not invoked as they stand. Callers pass them through
	/// il2cpp_object_get_virtual_method first, so that an override on the object's runtime class
	/// runs instead of the base body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_UInt16_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_UInt16_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_UInt16_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_UInt16_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_UInt16_IntPtr_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_UInt16_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt16_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_UInt16_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_UInt32_PDM_0;

	/// <summary>
	/// Returns a ushort from the native getter bound to
	/// NativeMethodInfoPtr_Method_Public_get_UInt16_PDM_0, called with no arguments and without
	/// virtual lookup.
	/// </summary>
	public unsafe ushort prop_UInt16_1
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is thrown away here, and the same call is repeated below as the
			// invoke target, so only the check this call makes on the wrapper matters at this
			// point.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; it stays zero when the native call returns
			// normally.
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void* ptr = null;
			// Non-virtual call: the stored handle is invoked directly on this object, so a
			// subclass override, if any, would not be chosen.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_UInt16_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc makes this throw a managed exception wrapping the native one, so the
			// unbox below only runs after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. Unboxing gives a pointer to its 2-byte
			// payload, which is copied out as a ushort; a native value of 65535 arrives unchanged
			// as 65535.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the protected virtual native method on this object with no arguments and no result. The
	/// implementation is chosen by the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's actual native class before invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe ushort Method_Public_UInt16_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt16_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Dispose through virtual lookup. Only the native method's effects
	/// happen here; the managed wrapper itself is left as it was.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// An exception raised inside native Dispose reaches the caller here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a native ushort array to the native method. The array object's pointer is passed, not
	/// a copy, so the native method works on the same array the caller holds.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Public_Void_ArrayOf_UInt16_PDM_0(Il2CppStructArray<ushort> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument buffer on the stack. il2cpp_runtime_invoke reads one entry per native
		// parameter, and a reference-type argument goes in as its object pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Non-virtual call with the array as the only argument; the native method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_UInt16_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native result wrapped in a new ObjectPublicIDisposableInUIInUIInUnique proxy.
	/// Each call builds a new wrapper, even when the native object is the same one.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicIDisposableInUIInUIInUnique Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr n = intPtr;
		
		// A zero pointer means the native method returned null and maps to C# null. Any other
		// pointer is wrapped directly, with no check of its native class.
		return (ObjectPublicIDisposableInUIInUIInUnique)((intPtr == IntPtr.Zero) ? ((ObjectPublicIDisposableInUIInUIInUnique)null) : new ObjectPublicIDisposableInUIInUIInUnique(n));
	}

	/// <summary>
	/// Non-virtual with no arguments and no result, so the only effects a caller can see are
	/// changes inside native state or a rethrown exception.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads a native TimeSpan from the getter bound to
	/// NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0.
	/// </summary>
	public unsafe Il2CppSystem.TimeSpan prop_TimeSpan_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the struct payload, and dereferencing copies it by
			// value. The returned TimeSpan does not follow later native changes.
			return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe ushort Method_Public_UInt16_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt16_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual, with no arguments and no result; the override on the runtime class is the code that
	/// actually runs.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Virtual_Final_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native finalizer method of this object through virtual lookup whenever it is called
	/// on the wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe ushort Method_Public_UInt16_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt16_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Pointer-valued getter that, unlike the ushort getters, uses virtual lookup, so a subclass
	/// override decides the value.
	/// </summary>
	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is pointer-sized: 8 bytes in a 64-bit process and 4 in a 32-bit
			// one, copied out as an IntPtr.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads a ushort through the handle NativeMethodInfoPtr_Method_Public_get_UInt16_PDM_1, on the
	/// non-virtual path.
	/// </summary>
	public unsafe ushort prop_UInt16_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_UInt16_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(5215)]
	[SpecialName]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	public unsafe void Method_Public_Void_ArrayOf_UInt16_0(Il2CppStructArray<ushort> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void Method_Public_Virtual_Final_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe ushort Method_Public_UInt16_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_UInt16_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native object from this getter as a new
	/// ObjectPublicSealedInUIInSiSiUIInSiInUnique wrapper, or null when the native side returns a
	/// zero pointer.
	/// </summary>
	public unsafe ObjectPublicSealedInUIInSiSiUIInSiInUnique prop_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr n = intPtr;
			
			// Zero becomes null. Otherwise a new wrapper is built around the pointer on every
			// read, so reference equality between two reads cannot be relied on.
			return (ObjectPublicSealedInUIInSiSiUIInSiInUnique)((intPtr == IntPtr.Zero) ? ((ObjectPublicSealedInUIInSiSiUIInSiInUnique)null) : new ObjectPublicSealedInUIInSiSiUIInSiInUnique(n));
		}
	}

	/// <summary>
	/// Same pattern as the previous getter, returning an ObjectPublicSealedInGC2LiIn1EvOb1UIUnique
	/// wrapper or null.
	/// </summary>
	public unsafe ObjectPublicSealedInGC2LiIn1EvOb1UIUnique prop_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr n = intPtr;
			
			// A zero native result maps to null. Any other pointer is wrapped without checking its
			// class.
			return (ObjectPublicSealedInGC2LiIn1EvOb1UIUnique)((intPtr == IntPtr.Zero) ? ((ObjectPublicSealedInGC2LiIn1EvOb1UIUnique)null) : new ObjectPublicSealedInGC2LiIn1EvOb1UIUnique(n));
		}
	}

	[CallerCount(5215)]
	[SpecialName]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of this class. Order matters: the class pointer has to be
	/// stored before class init and before every lookup, because each GetIl2CppField and
	/// GetIl2CppMethodByToken call takes it as input.
	/// </summary>
	static ObjectPublicSealedIDisposableInObInUITiUIObUnique()
	{
		// Finds the native class in Assembly-CSharp.dll under an empty namespace and publishes it
		// in the shared pointer store. The nested class, the Il2CppType property and the lookups
		// below all read it from there.
		Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǄǄǄǄǄǄǄǅǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǅǄǄǄǄǅǄǄǅǅǅǅǅǅǅǅǅǄǄǅ");
		// Makes the native runtime run the class's own static initialisation before any wrapper
		// member can invoke into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr);
		// The single instance field is found by its native name, while all methods below are found
		// by token.
		NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
		// Each handle is paired with one fixed token. Swapping two tokens would bind a wrapper to
		// a different native method without any error at this point.
		NativeMethodInfoPtr_Method_Public_get_UInt16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706907);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706908);
		NativeMethodInfoPtr_Method_Public_UInt16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706909);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706910);
		NativeMethodInfoPtr_Method_Public_Void_ArrayOf_UInt16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706911);
		NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706912);
		NativeMethodInfoPtr_Method_Private_Static_UInt16_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706913);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706914);
		NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706915);
		NativeMethodInfoPtr_Method_Public_UInt16_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706916);
		NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706917);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706918);
		NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706919);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706921);
		NativeMethodInfoPtr_Method_Private_Static_UInt16_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706922);
		NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706923);
		NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706924);
		NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706925);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706926);
		NativeMethodInfoPtr_Method_Public_UInt16_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706927);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706928);
		NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706929);
		NativeMethodInfoPtr_Method_Public_get_UInt16_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706930);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706931);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706932);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706933);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706934);
		NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706935);
		NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706936);
		NativeMethodInfoPtr_Method_Public_Void_ArrayOf_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706937);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706938);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706939);
		NativeMethodInfoPtr_Method_Public_UInt16_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706940);
		NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706941);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706942);
		NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706943);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706944);
		NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, 100706945);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initialising anything, and is
	/// used wherever native code hands back an object of this class.
	/// </summary>
	public ObjectPublicSealedIDisposableInObInUITiUIObUnique(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into its type handle and wraps that as an Il2CppSystem.Type,
	/// building a new wrapper on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field in place, at the object's address plus the field offset.
	/// No native method runs, so there is no exception check and no native getter or setter logic.
	/// </summary>
	public unsafe IntPtr field_Internal_IntPtr_0
	{
		get
		{
			// Example: with the object at 0x1000 and a field offset of 0x10, the 8 bytes at 0x1010
			// are read in a 64-bit process.
			IntPtr result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0));
			return result;
		}
		// Overwrites the field in place with the raw value. Native code reading the field
		// afterwards sees the new pointer straight away.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
		}
	}

	/// <summary>
	/// Nested native class holding one shared static instance and three static delegate fields,
	/// typed as Func from IntPtr to the three wrapper types returned by the parent's getters.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ǄǅǄǄǄǄǄǄǄǄǄǅǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǅǄǄǄǄǅǄǄǅǅǅǅǅǅǅǅǅǄǄǅ/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields, resolved by native name in the static constructor below;
		/// the method handles after them are resolved by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_IntPtr_PDM_2;

		/// <summary>
		/// Creates a new native object rather than wrapping one. il2cpp_object_new allocates it,
		/// this(IntPtr) wraps it, and the body then invokes the native parameterless method on it
		/// before returning.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr))
		{
			// If the native initialiser throws, the exception is rethrown here, and the wrapper
			// already holds the allocated native object by then.
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Runs the handle NativeMethodInfoPtr_Method_Public_Void_0 non-virtually on the new
			// object, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class through the parent's class pointer, so that pointer must already be
		/// stored in the parent's entry of the pointer store when this runs.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique()
		{
			// Looks the class up by its short name inside the parent class rather than by assembly
			// and namespace.
			Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique>.NativeClassPtr, "<>c");
			// Runs the native static initialisation of the nested class, which may fill its static
			// fields before the lookups below read their handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr);
			// The shared instance field and the three delegate fields each have their own native
			// name, and each handle must stay paired with its own property.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9__23_0");
			// Method handles are paired with fixed tokens, as in the parent class.
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706946);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706947);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706948);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706949);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706950);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706951);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706952);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706953);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706954);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706956);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706957);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706958);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706959);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100706960);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class, as the static instance getter
		/// does whenever the field is non-zero.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type for the nested class from its stored class pointer on each
		/// read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr));

		/// <summary>
		/// Gets or sets the shared static instance held in the native static field. Nothing is
		/// cached here: every read goes back to the native field.
		/// </summary>
		public unsafe static ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				// The runtime copies the pointer-sized field value into val through its address,
				// which is why the accessor needs unsafe code.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0, &val);
				IntPtr intPtr = val;
				
				// A zero field reads as null. Otherwise a new wrapper is created on each read.
				return (ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique)((val == IntPtr.Zero) ? ((ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique)null) : new ObjectPublicSealedIDisposableInObInUITiUIObUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique(intPtr));
			}
			set
			{
				// Stores the wrapper's native pointer directly into the static field, which
				// changes the value every native and managed reader of that field sees.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets one static delegate field typed as a native Func from IntPtr to
		/// ObjectPublicIDisposableInUIInUIInUnique. A field that is still zero reads as null, so a
		/// caller must check before invoking it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicIDisposableInUIInUIInUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0, &val);
				IntPtr intPtr = val;
				
				// Wraps the native delegate pointer in a new managed Func proxy on each read.
				// Invoking it runs the native delegate's target.
				return (Il2CppSystem.Func<IntPtr, ObjectPublicIDisposableInUIInUIInUnique>)((val == IntPtr.Zero) ? ((Il2CppSystem.Func<IntPtr, ObjectPublicIDisposableInUIInUIInUnique>)null) : new Il2CppSystem.Func<IntPtr, ObjectPublicIDisposableInUIInUIInUnique>(intPtr));
			}
			set
			{
				// Writes the given delegate's native pointer into the static field, replacing any
				// delegate stored there before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern for the delegate field typed as Func from IntPtr to
		/// ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC2LiIn1EvOb1UIUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_0, &val);
				IntPtr intPtr = val;
				
				// A zero field gives null. Otherwise a new Func wrapper is built around the stored
				// native delegate.
				return (Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>)((val == IntPtr.Zero) ? ((Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>)null) : new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>(intPtr));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1UIUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the third delegate field, typed as Func from IntPtr to
		/// ObjectPublicSealedInUIInSiSiUIInSiInUnique.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedInUIInSiSiUIInSiInUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0, &val);
				IntPtr intPtr = val;
				
				// A zero field maps to null, and any other value is wrapped on every read.
				return (Il2CppSystem.Func<IntPtr, ObjectPublicSealedInUIInSiSiUIInSiInUnique>)((val == IntPtr.Zero) ? ((Il2CppSystem.Func<IntPtr, ObjectPublicSealedInUIInSiSiUIInSiInUnique>)null) : new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInUIInSiSiUIInSiInUnique>(intPtr));
			}
			set
			{
				// Replaces the native static delegate with the given one's pointer, and later
				// reads of the field see this value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Wraps one object that lives in the IL2CPP runtime so managed code can call its methods and read
 * or write its one field, a dictionary keyed and valued by Material. The static constructor
 * resolves the native class, the field handle and every method handle once, and each wrapper
 * method then reads those handles. Every call follows the same path: pack arguments as native
 * pointers in a stack array, invoke through il2cpp_runtime_invoke, turn any native exception into
 * a managed one, then convert the result back. Native results come back as new wrappers, a zero
 * pointer comes back as null, and boolean results are unboxed from the returned object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The attribute carries the same native class name that the static constructor passes to
/// GetIl2CppClass, so the two strings must stay identical.
/// </summary>
[ObfuscatedName("ǅǅǅǄǅǄǄǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǅ")]
public class ObjectPublicDi2MaMaUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the dictionary field; the property below asks the runtime for its byte
	/// offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Material_Material_0;

	/// <summary>
	/// Each handle below is filled by token lookup in the static constructor, and a wrapper method
	/// must pass the matching handle, since invoking with another handle runs a different native
	/// method against the same argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Material_byref_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_Material_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Material_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Material_byref_Material_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_Material_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Material_byref_Material_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Material_byref_Material_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_Material_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	[CallerCount(3)]
	public unsafe void Method_Public_Void_0()
	{
		// This conversion runs before any argument is prepared, so a wrapper with no native
		// instance fails before the native call is reached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception; the runtime writes a non-zero pointer here when the
		// invoked method throws.
		IntPtr intPtr = default(IntPtr);
		// A method without parameters gets a null argument array, not an empty stack allocation.
		void** args = null;
		// The returned pointer is a boxed result or object reference; for a void method it carries
		// nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Must follow the invoke directly so a native exception surfaces as a managed one at this
		// call site rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_Material_Material_PDM_0(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ, Material ǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots on the stack, filled in parameter order: slot 0 gets the first
		// Material and slot 1 the second. The array only lives until the method returns, which is
		// long enough because the invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		// The plain conversion, unlike the one used for this, lets a null Material pass through as
		// a zero pointer for the native side to handle.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅ);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One Material goes in, and the native method's Material result is wrapped for the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe Material Method_Public_Material_Material_PDM_0(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Material_Material_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Material result;
		// A zero result means the native method returned null; any other pointer gets a fresh
		// managed wrapper, so two calls returning the same native Material yield two distinct
		// wrapper objects.
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Material(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		// Same shape as the parameterless method above, invoking a different handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes two Materials; the order of the arguments decides which slot each occupies in the
	/// native call.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_Material_Material_0(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ, Material ǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅ);
		// Same packing as the other two-Material wrappers; only the method handle differs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Material_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_Material_Material_PDM_1(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ, Material ǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅ)
	{
		// Same two-slot pattern, targeting its own handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅ);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		// Parameterless call against its own handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One Material in, one native boolean out.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_Material_PDM_0(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		// Because the return type is a value type, the runtime hands back a boxed object here
		// rather than the raw bool.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed payload, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same single-argument boolean pattern, invoking its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_Material_PDM_1(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same single-argument boolean pattern, invoking its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_Material_PDM_2(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Two-Material call, first argument in slot 0 and second in slot 1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Material_Material_PDM_2(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ, Material ǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅ);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-Material call with the same slot order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Material_Material_PDM_3(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ, Material ǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅ);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-Material call whose result gets the same zero-to-null handling.
	/// </summary>
	[CallerCount(0)]
	public unsafe Material Method_Public_Material_Material_PDM_1(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Material_Material_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Material result;
		// Zero becomes null; a non-zero pointer is wrapped.
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Material(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Boolean result unboxed from the returned object, as in the other boolean wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_Material_PDM_3(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Two-Material call with the same slot order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Material_Material_PDM_4(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ, Material ǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅ);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single-Material call returning a wrapped Material or null.
	/// </summary>
	[CallerCount(0)]
	public unsafe Material Method_Public_Material_Material_PDM_2(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Material_Material_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Material result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new Material(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Single-Material call returning an unboxed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_Material_PDM_4(Material ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄ);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the object first, and only
	/// afterwards does the body run the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ObjectPublicDi2MaMaUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Invokes the constructor method on the freshly allocated object; before this call the
		// native object's fields have not been set up by its own code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		// Parameterless call against its own handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every handle read by the wrappers is
	/// set by then. If a lookup here fails, every later call that uses that handle is affected.
	/// </summary>
	static ObjectPublicDi2MaMaUnique()
	{
		// Resolves the native class by assembly, namespace and name, and stores it where generic
		// helpers such as Il2CppClassPointerStore can find it.
		Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǅǄǄǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǄǅ");
		// Runs the native class initializer so the class's static state is ready before any method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr);
		// The field is looked up by its native name, so this string must match the runtime's field
		// name exactly.
		NativeFieldInfoPtr_field_Private_Dictionary_2_Material_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, "ǄǅǅǄǄǅǄǅǄǅǅǅǄǄǄǅǅǄǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǅǄǅǄǅǄǄǄǅǅǄǅǄǄ");
		// Methods are resolved by metadata token, not by name; each token must belong to this
		// class and match the signature the wrapper packs arguments for.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698421);
		NativeMethodInfoPtr_Method_Public_Boolean_Material_byref_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698422);
		NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698423);
		NativeMethodInfoPtr_Method_Public_Material_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698424);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698425);
		NativeMethodInfoPtr_Method_Public_Void_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698426);
		NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698427);
		NativeMethodInfoPtr_Method_Public_Boolean_Material_byref_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698428);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698429);
		NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698430);
		NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698431);
		NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698432);
		NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698433);
		NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698434);
		NativeMethodInfoPtr_Method_Public_Material_Material_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698435);
		NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698436);
		NativeMethodInfoPtr_Method_Public_Boolean_Material_byref_Material_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698437);
		NativeMethodInfoPtr_Method_Public_Void_Material_Material_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698438);
		NativeMethodInfoPtr_Method_Public_Boolean_Material_byref_Material_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698439);
		NativeMethodInfoPtr_Method_Public_Material_Material_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698440);
		NativeMethodInfoPtr_Method_Public_Boolean_Material_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698441);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698442);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr, 100698443);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; every
	/// wrapper returned from native code is built this way.
	/// </summary>
	public ObjectPublicDi2MaMaUnique(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the native class's type handle, using the class pointer set in
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicDi2MaMaUnique>.NativeClassPtr));

	/// <summary>
	/// Reads or writes the native field in place, with no copy of the dictionary and no call into
	/// the class's own methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Material, Material> field_Private_Dictionary_2_Material_Material_0
	{
		get
		{
			// The field's address is the object's native address plus the field offset. For
			// example, an offset of 16 on an object at 0x1000 makes the field's address 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Material_Material_0));
			// The field holds a reference, so the value read at that address is itself a pointer
			// to the dictionary object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<Material, Material> result;
			// A zero pointer means the field is unset and comes back as null; otherwise a new
			// dictionary wrapper is made on every get.
			if (intPtr2 != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<Material, Material>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Stores the native pointer of the given dictionary directly at the field's address, so
		// assigning null stores a zero pointer.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Material_Material_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}

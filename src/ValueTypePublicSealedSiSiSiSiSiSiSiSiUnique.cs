/*
 * Wraps a native IL2CPP value type so managed code can read and write four float values on it
 * through the runtime's invoke entry point. The static constructor finds the native class by
 * assembly and name, runs its class initializer, and resolves a handle for each native method into
 * a static field. Each property accessor then reads one of those handles and calls
 * il2cpp_runtime_invoke, passing this struct's own address as the instance and, for setters, a
 * one-slot argument array. Any native exception comes back through a by-ref pointer and is
 * rethrown before a result is used. Reading the static handle fields from an accessor makes the
 * language run the static constructor first, so no manual setup call is needed.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

#nullable enable

/// <summary>
/// Explicit layout sized for four floats gives the managed struct room for the native fields,
/// which are reached through the property calls.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size=16)]
[ObfuscatedName("ǄǅǅǄǅǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǅǅǄǅǄǅǄǅǅǅǅǅǅǅǅǄǅǄǄǄǅ")]
public struct ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique
{
	/// <summary>
	/// Each field holds a native method handle and is written once by the static constructor. A
	/// handle is only meaningful together with the class pointer it was resolved against, and every
	/// accessor in this struct reads its handle from one of these fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_2;
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_14;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_15;

	/// <summary>
	/// Fills the shared class pointer and then every handle field in sequence; the class pointer
	/// has to be set first because each token lookup below is scoped to that class.
	/// </summary>
	static ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique()
	{
		// Stores the class pointer in the per-type store that the lookups below and the Il2CppType
		// property both read, so every member of this struct shares one resolved class.
		Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǅǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǅǅǄǅǄǅǄǅǅǅǅǅǅǅǅǄǅǄǄǄǅ");
		// Runs the native class initializer before any method handle is resolved or invoked, so
		// native static state is ready by the time the first accessor calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr);
		// Each lookup resolves a method of the stored class from the token value given; the values
		// run consecutively, one per field. What ties a property to its native code is the pairing
		// of field name and token on each line, so swapping two tokens would silently route an
		// accessor to a different native method.
		NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB20);
		NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB21);
		NativeMethodInfoPtr_Method_Public_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB22);
		NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB23);
		NativeMethodInfoPtr_Method_Public_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB24);
		NativeMethodInfoPtr_Method_Public_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB25);
		NativeMethodInfoPtr_Method_Public_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB26);
		NativeMethodInfoPtr_Method_Public_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB27);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB28);
		NativeMethodInfoPtr_Method_Public_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB29);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB2A);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB2B);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB2C);
		NativeMethodInfoPtr_Method_Public_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB2D);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB2E);
		NativeMethodInfoPtr_Method_Public_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB2F);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB30);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB31);
		NativeMethodInfoPtr_Method_Public_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB32);
		NativeMethodInfoPtr_Method_Public_get_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB33);
		NativeMethodInfoPtr_Method_Public_Single_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB34);
		NativeMethodInfoPtr_Method_Public_Single_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB35);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB36);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB37);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB38);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB39);
		NativeMethodInfoPtr_Method_Public_Single_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB3A);
		NativeMethodInfoPtr_Method_Public_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB3B);
		NativeMethodInfoPtr_Method_Public_Void_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB3C);
		NativeMethodInfoPtr_Method_Public_Single_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB3D);
		NativeMethodInfoPtr_Method_Public_Single_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB3E);
		NativeMethodInfoPtr_Method_Public_Void_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB3F);
		NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB40);
		NativeMethodInfoPtr_Method_Public_get_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB41);
		NativeMethodInfoPtr_Method_Public_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB42);
		NativeMethodInfoPtr_Method_Public_Void_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB43);
		NativeMethodInfoPtr_Method_Public_Void_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB44);
		NativeMethodInfoPtr_Method_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB45);
		NativeMethodInfoPtr_Method_Public_Void_Single_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB46);
		NativeMethodInfoPtr_Method_Public_Single_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB47);
		NativeMethodInfoPtr_Method_Public_Single_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB48);
		NativeMethodInfoPtr_Method_Public_Void_Single_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB49);
		NativeMethodInfoPtr_Method_Public_Void_Single_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB4A);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB4B);
		NativeMethodInfoPtr_Method_Public_Single_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB4C);
		NativeMethodInfoPtr_Method_Public_Virtual_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB4D);
		NativeMethodInfoPtr_Method_Public_Void_Single_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB4E);
		NativeMethodInfoPtr_Method_Public_Void_Single_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB4F);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB50);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB51);
		NativeMethodInfoPtr_Method_Public_Boolean_ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB52);
		NativeMethodInfoPtr_Method_Public_Void_Single_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB53);
		NativeMethodInfoPtr_Method_Public_Single_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr, 0x600BB54);
	}

	/// <summary>
	/// Float property backed by the native get_Single_0 and set_Single_0 handles; the struct's
	/// explicit layout gives the native accessors room to work on its bytes in place.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			// Starts at zero so that RaiseExceptionIfNecessary can tell whether the native call
			// stored an exception object into it.
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed; the instance
			// pointer is the address of this copy of the struct, not of any boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, (IntPtr) Unsafe.AsPointer(ref this), (void**) 0, ref exception);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception instead of an unbox of a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the float boxed as a native object; unboxing yields a pointer to
			// its data, which is read as a float and returned by value.
			return *(float*) IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			// A one-element argument array on the stack; it lives only for the duration of this
			// setter, so the native call must finish using it before the setter returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = new IntPtr(&value);
			// Same exception slot as in the getter: zero means no exception unless the runtime
			// writes one.
			IntPtr exception = IntPtr.Zero;
			// The return value is ignored because the native setter returns nothing. Since the
			// instance is the address of this copy, any change the setter makes lands in this copy
			// only; calling it on a temporary, such as a value returned from a method, leaves the
			// source unchanged.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Single_0, (IntPtr) Unsafe.AsPointer(ref this), (void**) intPtr, ref exception);
			// Rethrows any native exception only after the call has returned, so a failed set is
			// reported to the caller instead of being ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Backed by the get_Single_2 and set_Single_2 handles; the numeric suffix matches the handle
	/// pair it uses, not its position among the declared properties.
	/// </summary>
	public unsafe float prop_Single_2
	{
		[CallerCount(0)]
		get
		{
			// Cleared before each call, so a stale value from a previous call cannot be mistaken
			// for a new failure.
			IntPtr exception = IntPtr.Zero;
			// Same call shape as prop_Single_0, differing only in the handle; because the struct
			// is passed by address, its bytes must already hold valid data when this runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_2, (IntPtr) Unsafe.AsPointer(ref this), (void**) 0, ref exception);
			// The exception check runs before the unbox on the next line.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed float through the unboxed data pointer; the boxed object itself is
			// not kept after this return.
			return *(float*) IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			// The slot holds the address of the value parameter, which stays valid because the
			// parameter lives in this setter's frame until the call returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = new IntPtr(&value);
			IntPtr exception = IntPtr.Zero;
			// Resolves through set_Single_2; a setter and getter with the same suffix are expected
			// to act on the same native value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Single_2, (IntPtr) Unsafe.AsPointer(ref this), (void**) intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Backed by get_Single_1 and set_Single_1 and follows the same invoke, check and unbox
	/// sequence as the other float properties.
	/// </summary>
	public unsafe float prop_Single_1
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed, so the native getter sees only the instance pointer of this
			// copy.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_1, (IntPtr) Unsafe.AsPointer(ref this), (void**) 0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns a copy of the native float; writing to the returned value does not change
			// the struct.
			return *(float*) IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			// The argument array holds pointers to values, not the values themselves, so it stores
			// the address of value rather than its bits.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = new IntPtr(&value);
			IntPtr exception = IntPtr.Zero;
			// Writes through this copy's address; assigning this property on a struct held in a
			// readonly field acts on a temporary copy rather than on the field.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Single_1, (IntPtr) Unsafe.AsPointer(ref this), (void**) intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Backed by get_Single_3 and set_Single_3, the last of the four float accessor pairs the
	/// struct exposes.
	/// </summary>
	public unsafe float prop_Single_3
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The handle read here is resolved by the static constructor, which has finished
			// before this line can execute.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_3, (IntPtr) Unsafe.AsPointer(ref this), (void**) 0, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with the other getters, the boxed result is unboxed and its float read directly.
			return *(float*) IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			// Stack storage means no heap allocation per set, but also that the array must not be
			// stored anywhere that outlives this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = new IntPtr(&value);
			IntPtr exception = IntPtr.Zero;
			// Ends with the same exception check as every other accessor, so callers see native
			// failures uniformly as managed exceptions.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Single_3, (IntPtr) Unsafe.AsPointer(ref this), (void**) intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the stored class pointer's native type; reading this
	/// static property triggers the static constructor, so the pointer is already set when it is
	/// used.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType =>
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique>.NativeClassPtr));
}

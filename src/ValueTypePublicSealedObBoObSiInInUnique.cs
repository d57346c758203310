/*
 * Wraps a native runtime value type so managed code can call its methods, read its properties and
 * read its one private field through the IL2CPP runtime. The static constructor runs first and
 * resolves the native class, a field handle and one method handle per native method. Every later
 * call depends on those handles. Each wrapper method packs its arguments into a stack array of
 * native pointers, calls il2cpp_runtime_invoke with the stored handle, converts any reported
 * native exception into a managed one, and then turns the returned pointer into a managed value.
 * Instances keep only the pointer to the boxed native object, which is held by the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The wrapper declares no instance data of its own, so this layout hint does not decide where
/// native fields sit. Native data is always reached through the boxed object pointer and
/// runtime-reported offsets, as the field accessor near the end shows.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǅǅǅǅǄǄǄǄǅǄǅǅǄǅǅǄǄǄǄǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǅǅǄǄǄǄǅ")]
public sealed class ValueTypePublicSealedObBoObSiInInUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// This is the native field handle, resolved by name in the static constructor. The field
	/// accessor reads the field's byte offset from it. It is zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0;

	/// <summary>
	/// This and every following NativeMethodInfoPtr field hold a native method handle, set once by
	/// token in the static constructor. The wrapper methods pass them to il2cpp_runtime_invoke.
	/// Their names encode the native signature, and several share a base name with a numeric suffix
	/// to tell overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObBoObSiInInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

	/// <summary>
	/// This is the handle for a static method that returns the generic struct
	/// ValueTypePublicSealedByUnique over this type. Its wrapper copies the struct out of the boxed
	/// result instead of wrapping the pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObBoObSiInInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObBoObSiInInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_0;

	/// <summary>
	/// This is a handle for an instance method taking an Int32 and an object. It is resolved in the
	/// static constructor like the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_Single_Int16_Int16_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObBoObSiInInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int16_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int16_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_Single_Int16_Int16_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int16_PDM_1;

	/// <summary>
	/// This is a static native method that takes one object argument and returns nothing. It shows
	/// the call pattern the other static wrappers repeat: stack argument array, invoke with a zero
	/// instance, then an exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		// The runtime writes a non-zero exception pointer here if the native method throws.
		// Starting at zero lets the check after the call tell success from failure.
		IntPtr exception = default(IntPtr);
		// The array needs one slot per native parameter. It lives on the stack, so it costs no
		// heap allocation and only has to survive until il2cpp_runtime_invoke returns.
		IntPtr* args = stackalloc IntPtr[1];
		// A reference-type argument is passed as the raw pointer of its native object, taken from
		// the managed wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The instance argument is IntPtr.Zero because the native method is static. The returned
		// pointer is discarded because the method has no result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)args, ref exception);
		// This check must come directly after the invoke. If the native call threw, the native
		// exception surfaces here as a managed exception, and nothing after it runs.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This static method takes an object and returns a new value of this type. The result arrives
	/// boxed and becomes a fresh wrapper instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedObBoObSiInInUnique Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique source)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
		// raw struct bytes.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A boxed object is exactly the form this wrapper holds, so the result pointer goes
		// straight to the constructor without unboxing.
		return new ValueTypePublicSealedObBoObSiInInUnique(result);
	}

	/// <summary>
	/// This static method returns the generic struct ValueTypePublicSealedByUnique specialised to
	/// this type. The struct is copied out of the boxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedByUnique<ValueTypePublicSealedObBoObSiInInUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed to a pointer at its data, and dereferencing it copies the
		// struct into a managed value. This relies on the managed struct layout matching the
		// native one byte for byte. The boxed object itself is not kept.
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObBoObSiInInUnique>*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This instance method takes no arguments and returns a float. It shows the instance-call
	/// pattern the other instance wrappers in this type reuse.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float Method_Public_Single_PDM_0()
	{
		IntPtr exception = default(IntPtr);
		// The runtime expects a value-type method's instance as a pointer to its unboxed data, not
		// to the box. So the wrapper's own boxed pointer is unboxed before the call, and the args
		// pointer is null because there are no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float comes back boxed. Unboxing gives the address of its four data bytes, which are
		// read as a float. A boxed 2.5f therefore yields 2.5f here.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This static method takes an object and a value of this type and returns a new value of this
	/// type. The value argument is handed over as unboxed data.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedObBoObSiInInUnique Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealedObBoObSiInInUnique value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// The reference argument goes in as its native object pointer, in parameter order.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Value-type arguments must be passed to il2cpp_runtime_invoke as pointers to their raw
		// data. The wrapper's boxed pointer is therefore unboxed first. The native method sees the
		// same memory this wrapper points at.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is wrapped directly, as in the single-argument variant above.
		return new ValueTypePublicSealedObBoObSiInInUnique(result);
	}

	/// <summary>
	/// This is another static one-object void method, bound to a different native overload through
	/// its own handle. Its body matches the first such wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a second overload returning the generic struct over this type. Only the handle
	/// differs from the first one.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedByUnique<ValueTypePublicSealedObBoObSiInInUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObBoObSiInInUnique>*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This instance method returns a bool. The instance is unboxed for the call and the boxed bool
	/// result is read back.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result's data is read as a single bool byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This static void method takes one object argument. It is the only such wrapper here carrying
	/// CallerCount(1); the call path is otherwise identical to its siblings.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is another static one-object void overload with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This instance method returns an object. Unlike value-type returns, the result may be a null
	/// native reference, which is handled before wrapping.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native pointer becomes managed null instead of a wrapper around a null pointer.
		// Any other pointer is wrapped as a new object instance.
		return (result != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
	}

	/// <summary>
	/// This static method has no parameters and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exception = default(IntPtr);
		// With no parameters, a null argument array is passed, and a zero instance is passed
		// because the method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a second overload of the static (object, value) method returning a new value of this
	/// type.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedObBoObSiInInUnique Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealedObBoObSiInInUnique value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// As in the other overload, the value argument is unboxed so that the runtime receives its
		// raw data address.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new ValueTypePublicSealedObBoObSiInInUnique(result);
	}

	/// <summary>
	/// This instance method returns a float through the second float handle. It uses the same
	/// unbox-invoke-unbox sequence as the first.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe float Method_Public_Single_PDM_1()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This instance method returns a 16-bit integer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe short Method_Public_Int16_PDM_0()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int16_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result holds two data bytes, read here as a short. A native value of -3 comes
		// back as -3.
		return *(short*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This is a second parameterless static void method, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a read-only bool property whose getter calls the native getter handle, not either of
	/// the bool method handles above.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// The getter follows the instance pattern: it unboxes itself as the instance, passes
			// no arguments, and unboxes the result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is a read-only property returning an object, backed by the native virtual getter
	/// handle.
	/// </summary>
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with the object-returning methods, a zero pointer maps to null.
			return (result != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
		}
	}

	/// <summary>
	/// This overload returning the generic struct carries CallerCount(1). It copies the struct from
	/// the boxed result like the others.
	/// </summary>
	[CallerCount(1)]
	public unsafe static ValueTypePublicSealedByUnique<ValueTypePublicSealedObBoObSiInInUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObBoObSiInInUnique>*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This is the second object-returning instance method. Null handling is the same as the first.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
	}

	/// <summary>
	/// This is the third overload of the static (object, value) method returning this type.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedObBoObSiInInUnique Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_2(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealedObBoObSiInInUnique value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_2, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new ValueTypePublicSealedObBoObSiInInUnique(result);
	}

	/// <summary>
	/// This is the third object-returning instance method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
	}

	/// <summary>
	/// This is the fourth static one-object void overload.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_3(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_3, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is the fourth overload of the static (object, value) method returning this type.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedObBoObSiInInUnique Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_3(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealedObBoObSiInInUnique value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_3, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new ValueTypePublicSealedObBoObSiInInUnique(result);
	}

	/// <summary>
	/// This is the third overload returning the generic struct.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedByUnique<ValueTypePublicSealedObBoObSiInInUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObBoObSiInInUnique>*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This is the third parameterless static void method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_2()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is the fourth parameterless static void method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_3()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is the fourth object-returning instance method. A zero result again becomes null.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(result) : null;
	}

	/// <summary>
	/// This property reads through the get_Int16 handle with suffix 0, while prop_Int16_0 below
	/// uses suffix 1. The suffixes of properties and handles therefore do not line up, so check the
	/// handle when changing either one.
	/// </summary>
	public unsafe short prop_Int16_1
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// The instance is unboxed for the call, and the short is read from the boxed result's
			// data.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int16_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is a read-only float property backed by the native float getter handle.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This instance method returns a bool through the second bool handle.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_1()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This property reads through the get_Int16 handle with suffix 1 (see the note on prop_Int16_1
	/// above).
	/// </summary>
	public unsafe short prop_Int16_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int16_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This constructor fills the class pointer and every handle that the wrappers above read. C#
	/// runs it before any static member is used or any instance is created, so the handles are set
	/// before the first call.
	/// </summary>
	static ValueTypePublicSealedObBoObSiInInUnique()
	{
		Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǅǄǄǄǄǅǄǅǅǄǅǅǄǄǄǄǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǅǅǄǄǄǄǅ");
		// This runs the native type's own class initialisation before any of its methods are
		// called through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr);
		// The field handle is looked up by name on the class just stored. This is why the class
		// pointer must be set first.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
		// Method handles are fetched by numeric metadata token rather than by name. Each token
		// stays valid only while it matches the loaded assembly's metadata, and each assignment
		// feeds exactly one handle field.
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703285);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703286);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703287);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703288);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703289);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObBoObSiInInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703290);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703291);
		NativeMethodInfoPtr_Method_Public_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703292);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703293);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703294);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObBoObSiInInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703295);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703296);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703297);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703298);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703299);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObBoObSiInInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703300);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703301);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703302);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703303);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703304);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_Single_Int16_Int16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703305);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObBoObSiInInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703306);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703307);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703308);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703309);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703310);
		NativeMethodInfoPtr_Method_Public_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703311);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703312);
		NativeMethodInfoPtr_Method_Public_Int16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703313);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703314);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703315);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703316);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703317);
		// This handle backs the prop_Boolean_0 getter.
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703318);
		// This handle backs the getter of prop_ObjectPublicObInDi2TySiInDoUIInUnique_0.
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703319);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703320);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703321);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703322);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703323);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int16_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703324);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703325);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703326);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703327);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703328);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObBoObSiInInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703329);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703330);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703331);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703332);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703333);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703334);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703335);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703336);
		// This get_Int16 handle with suffix 0 is the one prop_Int16_1 invokes.
		NativeMethodInfoPtr_Method_Public_get_Int16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703337);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObBoObSiInInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Boolean_Single_Int16_Int16_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703338);
		// This handle backs the prop_Single_0 getter.
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703339);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703340);
		// This get_Int16 handle with suffix 1 is the one prop_Int16_0 invokes.
		NativeMethodInfoPtr_Method_Public_get_Int16_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr, 100703341);
	}

	/// <summary>
	/// This maps the stored native class pointer to a runtime Type object. It only works after the
	/// static constructor has stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer becomes a native type handle, which internal_from_handle turns
			// into the runtime's Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedObBoObSiInInUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This is a read-only view of the private struct field. Each read produces a new boxed object,
	/// so changes made through the returned wrapper are not written back into this value.
	/// </summary>
	public unsafe ValueTypePublicSealedInObInObObUnique field_Private_ValueTypePublicSealedInObInObObUnique_0
	{
		get
		{
			// The field offset reported by the runtime is measured from the start of the boxed
			// object, header included. It is therefore added to the boxed pointer, not to the
			// unboxed data address.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0));
			// The bytes at that address are boxed as the field's own value type, and the new box
			// is wrapped. Every call returns a separate object.
			return new ValueTypePublicSealedInObInObObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// This wraps an existing boxed native object. The base class keeps the pointer, and all
	/// methods above reach native data through it.
	/// </summary>
	public ValueTypePublicSealedObBoObSiInInUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}

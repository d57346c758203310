/*
 * Wraps a native IL2CPP value type so that managed code can call its native methods and read one
 * of its private fields through the IL2CPP runtime API. The static constructor runs first, before
 * any member of the class is used. It resolves the native class once, runs that class's
 * initializer, and fills the static pointer fields with one field handle and many method handles,
 * which every wrapper below reads. Each wrapper packs its arguments into a stack array of pointers
 * and passes that array and a method handle to il2cpp_runtime_invoke. It then raises any native
 * exception the call reported as a managed one, and converts the returned pointer: a float result
 * is unboxed and read, a struct result is unboxed and copied or wrapped, a reference result is
 * wrapped or turned into null, and a void result is ignored. Instance calls pass the unboxed data
 * of the object this wrapper holds, while static calls pass a zero instance pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The name string in the second attribute is the same string the static constructor passes to
/// GetIl2CppClass to find this type's native class.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǄǄǅǄǄǅǄǄǅǅǅǄǄǄǄǅǄǅǅǅǅǄǄǄǅǄǅǅǄǅǅǄǄǅǅǄǅǅǄǅǅǄǄǅǄǄ")]
public sealed class ValueTypePublicSealed2157Si711Ob11VoSiInUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the one native field this class exposes. The static constructor finds it by name,
    /// and the property at the end of the class turns it into a byte offset on every read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0;

    /// <summary>
    /// Each method handle below is set by metadata token in the static constructor and never
    /// reassigned, because it is readonly. The wrapper that reads a handle relies on that handle
    /// naming a native method whose parameters match the slots the wrapper fills.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_2;

    /// <summary>
    /// Calls a static native method with one reference argument and returns a generic struct. The
    /// struct is copied out of the boxed result the runtime hands back.
    /// </summary>
    [CallerCount(0)]
    public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed2157Si711Ob11VoSiInUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		// Out slot for a native exception object. The runtime sets it when the invoked method
		// throws; otherwise it stays zero, and that zero is what the next check tests.
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot per native parameter. The runtime reads argument i from slot i,
		// so the order of the slots must follow the native signature.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The instance pointer is IntPtr.Zero because the method is static. The return is a boxed
		// object, because the native return type is a value type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// The exception check comes before the result is touched, so a native failure surfaces as
		// a managed exception instead of an unbox of whatever pointer came back.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the struct's data inside the returned box. Dereferencing
		// that address through the generic struct type copies the bytes into a managed value of
		// the same layout.
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static call with one reference argument and no result. The pointer the runtime returns is
	/// stored but never read; only the exception check affects the caller.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Same invoke pattern as the wrapper above: zero instance, one argument slot, and the
		// exception out slot passed by reference.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance call returning a float. Native instance methods on a value type take a pointer to
	/// the struct's data, not to its box, so the wrapper's object pointer is unboxed before it is
	/// passed as the instance.
	/// </summary>
	[CallerCount(0)]
    public unsafe float Method_Public_Single_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		// There are no parameters, so no stack buffer is allocated and a null argument array goes
		// to the runtime.
		IntPtr* ptr = default(IntPtr*);
		// The unbox is done again on every call, so the native method always sees the current data
		// of the box this wrapper holds.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed. Unboxing gives the address of its four bytes, which are read
		// directly into the return value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same argument layout and return conversion as the first static wrapper, but bound to a
	/// different method handle. Matching signatures therefore do not mean matching behaviour.
	/// </summary>
	[CallerCount(0)]
	public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealed2157Si711Ob11VoSiInUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Instance call returning a reference type. A zero result becomes null; any other pointer gets
	/// a new managed wrapper on each call, so two calls that return the same native object give two
	/// distinct wrapper instances.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		// The instance pointer is this wrapper's unboxed data, as in the float getters. Only the
		// return conversion differs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero is the runtime's null reference, so it maps to C# null rather than to a wrapper
		// around a zero pointer.
		return (intPtr2 != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2) : null;
	}

	/// <summary>
	/// Another parameterless float call on this instance. It differs from the other float calls
	/// only in the method handle it invokes.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Public_Single_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless float call on this instance. It unboxes the result the same way the other
	/// float calls do.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Public_Single_PDM_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static call with no arguments and no result: the instance pointer is zero and the argument
	/// array is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		// The returned pointer is discarded. This call matters only through its side effects on
		// native state and through the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless instance call returning a reference type. A zero result becomes null; any
	/// other result gets a new wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2) : null;
	}

	/// <summary>
	/// Static call that takes one reference argument and returns a new wrapper of this struct type
	/// around the boxed result.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealed2157Si711Ob11VoSiInUnique Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique source)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is wrapped without a zero check, unlike the reference-type results in this
		// class. The box it wraps is what later instance calls on the new wrapper unbox.
		return new ValueTypePublicSealed2157Si711Ob11VoSiInUnique(intPtr2);
	}

	/// <summary>
	/// Second static call with no arguments and no result, invoking a different handle from the
	/// first.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-argument static call. Slot 0 holds the reference argument's object pointer; slot 1 holds
	/// the unboxed data of the struct argument, because native value-type parameters are passed as
	/// the address of their data, not as a box.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealed2157Si711Ob11VoSiInUnique Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealed2157Si711Ob11VoSiInUnique value)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in declaration order: the reference argument first, then the struct.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Static, so the instance is zero. The runtime reads the struct argument from the data
		// address in slot 1.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned box is wrapped directly in a new instance of this class, as in the
		// one-argument static wrapper.
		return new ValueTypePublicSealed2157Si711Ob11VoSiInUnique(intPtr2);
	}

	/// <summary>
	/// One-argument static call returning this struct type. It has the same slot layout and
	/// wrapping as the earlier wrapper of this shape, but a different handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealed2157Si711Ob11VoSiInUnique Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique source)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ValueTypePublicSealed2157Si711Ob11VoSiInUnique(intPtr2);
	}

	/// <summary>
	/// Read-only property backed by a native getter on this instance. It returns null for a zero
	/// result and otherwise a new wrapper on each read.
	/// </summary>
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			// The getter is an instance method on a value type, so it receives the unboxed data
			// address, exactly like the named instance methods.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2) : null;
		}
	}

	/// <summary>
	/// Read-only float property backed by a native getter. The boxed result is unboxed and its four
	/// bytes are copied out.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			// Same instance-pointer and empty-argument handling as the float methods above; only
			// the handle differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Two-argument static call with the same slot layout as the earlier two-argument wrapper
	/// (object pointer, then struct data), bound to another handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealed2157Si711Ob11VoSiInUnique Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealed2157Si711Ob11VoSiInUnique value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ValueTypePublicSealed2157Si711Ob11VoSiInUnique(intPtr2);
	}

	/// <summary>
	/// Parameterless instance call returning a reference type, converted the same way as the other
	/// reference results.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2) : null;
	}

    /// <summary>
    /// Static call with one reference argument and no result. Like the other void calls, it
    /// surfaces only native exceptions to the caller.
    /// </summary>
    [CallerCount(3)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-argument static call with no result. It has the same slot layout as the other void
	/// wrappers, with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-argument static call with no result. Only the handle sets it apart from the two void
	/// wrappers above.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_2(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third two-argument static call returning this struct type. Slot 1 must hold the struct's
	/// data address, not its box.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealed2157Si711Ob11VoSiInUnique Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_2(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealed2157Si711Ob11VoSiInUnique value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ValueTypePublicSealed2157Si711Ob11VoSiInUnique(intPtr2);
	}

	/// <summary>
	/// Runs once before any static member is read or any instance is built. Every wrapper above
	/// therefore sees resolved handles, and the native class has been initialized before the first
	/// call.
	/// </summary>
	static ValueTypePublicSealed2157Si711Ob11VoSiInUnique()
	{
		// Finds the class in Assembly-CSharp.dll under an empty namespace. The result is stored in
		// the shared per-type pointer store, which the field lookup, every method lookup and the
		// Il2CppType property below all read.
		Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǄǄǅǄǄǅǅǅǄǄǄǄǅǄǅǅǅǅǄǄǄǅǄǅǅǄǅǅǄǄǅǅǄǅǅǄǅǅǄǄǅǄǄ");
		// Runs the native class initializer before any handle is resolved or any call is made, so
		// the native type's static setup has run first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr);
		// The field is looked up by its native name in this class. The getter at the end converts
		// the handle to an offset on each read.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
		// Methods are resolved by metadata token within this class. Each token must name the
		// method whose parameters and return type its wrapper assumes, or the runtime would read
		// the argument slots and result with the wrong types.
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702599);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702600);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702601);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702602);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702603);
		NativeMethodInfoPtr_Method_Public_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702604);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702605);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702606);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702607);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702608);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702609);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702610);
		NativeMethodInfoPtr_Method_Public_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702611);
		NativeMethodInfoPtr_Method_Public_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702612);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702613);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702614);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702615);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702616);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702617);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702618);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702619);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702620);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702621);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702622);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702623);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702624);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702625);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702626);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702627);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702628);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702629);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702630);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702631);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702632);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702633);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702634);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702635);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702636);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702637);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702638);
		// Last lookup. After this line every handle field has been assigned exactly once.
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157Si711Ob11VoSiInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr, 100702639);
	}

	/// <summary>
	/// Wraps an existing native object pointer, which the base class stores. Within this class only
	/// the static calls returning this struct type use it, passing the boxed result of a native
	/// call.
	/// </summary>
	public ValueTypePublicSealed2157Si711Ob11VoSiInUnique(IntPtr pointer) : base(pointer)
    {
	}

    /// <summary>
    /// Converts the class pointer stored by the static constructor into a native type handle, then
    /// into an Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reads the same per-type store the static constructor filled, so it depends on that
			// constructor having run, which C# ensures.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed2157Si711Ob11VoSiInUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the private native field of this struct and returns it as a wrapper of the field's own
	/// struct type. Each read builds a new wrapper.
	/// </summary>
	public unsafe ValueTypePublicSealedInObInObObUnique field_Private_ValueTypePublicSealedInObInObObUnique_0
	{
		get
		{
			// The field offset is added to the boxed object's address, not to its unboxed data, so
			// the offset is counted from the start of the box. The sum is the address of the
			// field's bytes inside this object.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0));
			// Boxes the bytes at that address using the field type's class pointer, not this
			// class's, and wraps the new box. The returned wrapper holds a boxed value of its own
			// rather than a view into this object.
			return new ValueTypePublicSealedInObInObObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, value));
		}
	}
}

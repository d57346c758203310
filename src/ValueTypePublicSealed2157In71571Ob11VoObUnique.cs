/*
 * Wraps a native IL2CPP value type so managed code can call its methods and read its private
 * field. The static constructor must run before anything else. It resolves the native class from
 * Assembly-CSharp.dll, initializes it, and fills the static field-info and method-info pointers
 * that every wrapper below reads. Instance wrappers pass the unboxed data address of this boxed
 * value as the receiver. Static wrappers pass IntPtr.Zero, and arguments travel in a stackalloc
 * array of pointers. After each il2cpp_runtime_invoke the exception slot is checked, then the raw
 * result is turned into null, a new wrapper, or a value copied out of a box.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// The name string here is the same one the static constructor passes to GetIl2CppClass. The class
/// is sealed and derives from Il2CppSystem.ValueType, so an instance is a boxed native value held
/// by pointer, not a managed struct.
/// </summary>
[ObfuscatedName("ǅǅǄǄǅǄǅǄǅǄǄǄǄǄǅǅǅǄǄǄǅǅǄǄǅǄǄǄǄǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǅǅǅ")]
[StructLayout(LayoutKind.Sequential)]
public sealed class ValueTypePublicSealed2157In71571Ob11VoObUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handle for the single native field, set in the static constructor. The field
	/// getter at the end asks the runtime for this handle's offset on each read, so the getter
	/// fails if it runs before the handle is set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0;

	/// <summary>
	/// Each method-info handle is assigned once in the static constructor from a metadata token. It
	/// is then passed as the first argument of il2cpp_runtime_invoke by the wrapper with the
	/// matching name. Swapping two assignments would make a wrapper pack arguments for one
	/// signature and call another.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_0;

	/// <summary>
	/// Same kind of handle as the one above but resolved from a different token, so the _0, _1 and
	/// _2 wrappers reach separate native methods despite identical shapes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	/// <summary>
	/// Handle used by the prop_ObjectPublicObInDi2TySiInDoUIInUnique_0 getter rather than by a
	/// Method_ wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	/// <summary>
	/// Handle used by the prop_Int32_0 getter, which unboxes an int from the call result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In71571Ob11VoObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157In71571Ob11VoObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157In71571Ob11VoObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In71571Ob11VoObUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

	/// <summary>
	/// Instance call with no arguments that returns a reference-type result. It passes this value's
	/// raw data address as the receiver. A zero return becomes null; otherwise a fresh wrapper is
	/// built on every call, so two calls never return the same managed object even if the native
	/// object is the same.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
	{
		// Out slot for the native exception pointer. It starts at zero and only becomes non-zero
		// if the native method throws.
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_unbox turns the boxed object pointer into the address of its raw struct
		// data, which is what a value-type instance method takes as its receiver. The argument
		// array is null because the method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		// Must come before the result is touched: if the exception slot is set it throws, so a
		// failed call never reaches the wrapping code below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		// A zero pointer means the native method returned null. That case maps to a managed null
		// instead of a wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ObjectPublicObInDi2TySiInDoUIInUnique objectPublicObInDi2TySiInDoUIInUnique = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
			result = objectPublicObInDi2TySiInDoUIInUnique;
		}
		return result;
	}

	/// <summary>
	/// Same unbox-receiver, null-check and wrap steps as the _0 wrapper, but invokes the method
	/// behind the _1 handle, which the static constructor resolves from its own token.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		// Zero return maps to null so callers can test the result with an ordinary null check.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ObjectPublicObInDi2TySiInDoUIInUnique objectPublicObInDi2TySiInDoUIInUnique = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
			result = objectPublicObInDi2TySiInDoUIInUnique;
		}
		return result;
	}

	/// <summary>
	/// Getter backed by a native get_ method. It returns null for a zero result, else a new wrapper
	/// each time it is read, so storing the result is cheaper than reading the property repeatedly.
	/// </summary>
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// The receiver is again the unboxed data address of this value, not the boxed object
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ObjectPublicObInDi2TySiInDoUIInUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ObjectPublicObInDi2TySiInDoUIInUnique objectPublicObInDi2TySiInDoUIInUnique = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
				result = objectPublicObInDi2TySiInDoUIInUnique;
			}
			return result;
		}
	}

	/// <summary>
	/// Integer getter. The runtime returns value-type results boxed, so the int has to be read out
	/// of that box.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// No arguments: the argument array is null and the receiver is this value's unboxed
			// data address.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing the returned object gives the address of its four-byte payload, and the
			// dereference copies that int out. For example, a native result of 7 comes back as a
			// boxed Int32 whose payload reads 7.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Static call with one reference argument that returns a generic value type over this class.
	/// Receiver is IntPtr.Zero, and context travels as its native object pointer in slot 0.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedByUnique<ValueTypePublicSealed2157In71571Ob11VoObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique context)
	{
		// One-slot argument array on the stack. It lives only for this call, and its slot order
		// must match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IntPtr.Zero;
		// The result arrives boxed, so it is unboxed on the return line and the whole struct is
		// copied out by value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Dereferencing the typed pointer copies the struct's bytes into the managed return value.
		// Later changes to the native box do not affect the returned copy.
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed2157In71571Ob11VoObUnique>*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Returns a native Nullable of ArraySegment of byte. Unlike the int and struct results, the
	/// returned pointer is handed straight to the Il2CppSystem.Nullable wrapper's pointer
	/// constructor instead of being unboxed and dereferenced here.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<byte>> Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<byte>>(obj);
	}

	/// <summary>
	/// Same packing and unboxing as the PDM_0 overload taking context, but routed to the method
	/// behind the PDM_1 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedByUnique<ValueTypePublicSealed2157In71571Ob11VoObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique context)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Struct result copied out of the returned box, as in the other generic-returning
		// overloads.
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed2157In71571Ob11VoObUnique>*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Second Nullable-of-ArraySegment wrapper. It uses the same pointer-wrapping return path
	/// through a distinct method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<byte>> Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<byte>>(obj);
	}

	/// <summary>
	/// Returns a native byte array. A zero result becomes null; otherwise the array pointer is
	/// wrapped in Il2CppStructArray&lt;byte&gt;, which indexes the native array through that
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppStructArray<byte> Method_Public_ArrayOf_Byte_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppStructArray<byte> result;
		// Null check before wrapping, so an absent native array surfaces as a managed null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppStructArray<byte> il2CppStructArray = new Il2CppStructArray<byte>(intPtr3);
			result = il2CppStructArray;
		}
		return result;
	}

	/// <summary>
	/// Static factory-like call taking one reference argument and returning this value type. The
	/// boxed result is wrapped through the pointer constructor, so the returned instance refers to
	/// the box the runtime produced, not to any existing wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealed2157In71571Ob11VoObUnique Method_Public_Static_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique item)
	{
		// item is passed as its native object pointer in the only argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ValueTypePublicSealed2157In71571Ob11VoObUnique(obj);
	}

	/// <summary>
	/// Static call with a reference argument and a value-type argument of this same class. The two
	/// are packed differently: item as an object pointer, previous as the address of its raw data.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealed2157In71571Ob11VoObUnique Method_Public_Static_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In71571Ob11VoObUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique item, ValueTypePublicSealed2157In71571Ob11VoObUnique previous)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// A value-type parameter is passed by the address of its data, so previous is unboxed
		// first. Passing the boxed pointer here would make native code read the object header as
		// field data.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(previous));
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In71571Ob11VoObUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is a new wrapper over the returned box, separate from the previous argument's
		// box.
		return new ValueTypePublicSealed2157In71571Ob11VoObUnique(obj);
	}

	/// <summary>
	/// Static void call with one reference argument. Only the exception check follows, and nothing
	/// is read back.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique context)
	{
		// Single argument slot holding the native pointer of context.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third no-argument instance call returning a reference type. The steps match the _0 and _1
	/// wrappers except for the handle used.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		// Zero result maps to null, as in the other reference-returning wrappers.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			ObjectPublicObInDi2TySiInDoUIInUnique objectPublicObInDi2TySiInDoUIInUnique = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
			result = objectPublicObInDi2TySiInDoUIInUnique;
		}
		return result;
	}

	/// <summary>
	/// Static call with neither receiver nor arguments: IntPtr.Zero stands for the missing instance
	/// and null for the empty argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second byte-array wrapper, reached through its own handle. Null handling is the same as in
	/// the PDM_0 version.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppStructArray<byte> Method_Public_ArrayOf_Byte_PDM_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppStructArray<byte> result;
		// Zero pointer from native code means no array and yields null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppStructArray<byte> il2CppStructArray = new Il2CppStructArray<byte>(intPtr3);
			result = il2CppStructArray;
		}
		return result;
	}

	/// <summary>
	/// Static call taking context and a byte array and returning the struct
	/// ValueTypePublicSealedByVoIn1 by value. Both arguments go as native object pointers in slots
	/// 0 and 1.
	/// </summary>
	[CallerCount(5)]
	public unsafe static ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_0(ObjectPublicInObDiIn2StInBoObInUnique context, Il2CppStructArray<byte> data)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The managed Il2CppStructArray is passed as its underlying native array pointer. The
		// native method therefore works on the array object that data wraps, not on a separate
		// buffer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed struct result is unboxed and copied into the managed return value.
		return *(ValueTypePublicSealedByVoIn1*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Generic-struct-returning overload behind the PDM_2 handle. Argument packing and the copy-out
	/// match the PDM_0 version.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedByUnique<ValueTypePublicSealed2157In71571Ob11VoObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2(ObjectPublicInObDiIn2StInBoObInUnique context)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed2157In71571Ob11VoObUnique>*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Overload behind the PDM_3 handle. Same single-pointer argument and by-value struct return as
	/// its siblings.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedByUnique<ValueTypePublicSealed2157In71571Ob11VoObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_3(ObjectPublicInObDiIn2StInBoObInUnique context)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_3, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed2157In71571Ob11VoObUnique>*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// No receiver, no arguments. Only the native side effect and a possible exception result from
	/// calling it.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another argument-free static void call through a separate handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static void call with context, routed to a different handle from the _0 wrapper above that
	/// takes the same argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique context)
	{
		// context's native pointer is stored in the one argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same context-plus-byte-array packing and by-value struct return as the _0 wrapper, but it
	/// calls the method behind the PDM_0 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealedByVoIn1 Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique context, Il2CppStructArray<byte> data)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// data is passed as the native array object pointer in the second slot, matching the
		// parameter order.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ValueTypePublicSealedByVoIn1*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Same two-argument pattern as the PDM_0 overload. item goes as an object pointer and previous
	/// as an unboxed data address, and the result is wrapped by pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ValueTypePublicSealed2157In71571Ob11VoObUnique Method_Public_Static_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In71571Ob11VoObUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique item, ValueTypePublicSealed2157In71571Ob11VoObUnique previous)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// previous is unboxed because native value-type parameters are passed by address of their
		// data.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(previous));
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In71571Ob11VoObUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ValueTypePublicSealed2157In71571Ob11VoObUnique(obj);
	}

	/// <summary>
	/// Instance call returning an int. The boxed result is unboxed and its four-byte payload is
	/// read out, as in the prop_Int32_0 getter but through a separate handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Receiver is this value's raw data address; there are no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the int payload from the returned box's data address.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Runs once before any member of this type is used. The order of its steps matters, because
	/// each lookup below needs the class pointer from the first step.
	/// </summary>
	static ValueTypePublicSealed2157In71571Ob11VoObUnique()
	{
		// Looks up the native class by assembly file name, empty namespace and type name, and
		// stores the pointer where the generic class-pointer store can find it.
		Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǄǅǄǅǄǄǄǄǄǅǅǅǄǄǄǅǅǄǄǅǄǄǄǄǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǅǅǅ");
		// Runs the native class initializer so native static state exists before any wrapper calls
		// into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr);
		// The field is found by its native name. Its offset is not cached here but is fetched by
		// the getter on each read.
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǄǅǅǅǅǅǅǄ");
		// Methods are found by metadata token. The tokens here run consecutively, and each
		// assignment must pair a handle with the native method whose parameters its wrapper packs.
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702441);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702442);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702443);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702444);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702445);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702446);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702447);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702448);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702449);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702450);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702451);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702452);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702453);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702454);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In71571Ob11VoObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702455);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702456);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702457);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702458);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702459);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702460);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702461);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702462);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702463);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702464);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157In71571Ob11VoObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702465);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702466);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157In71571Ob11VoObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702467);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702468);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702469);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702470);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702471);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702472);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702473);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702474);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702475);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702476);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702477);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702478);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157In71571Ob11VoObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157In71571Ob11VoObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702479);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn1_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702480);
		ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr, 100702481);
	}

	/// <summary>
	/// Wraps an existing native boxed instance by pointer. The static factory wrappers above build
	/// their results with it, and it only forwards the pointer to the base wrapper.
	/// </summary>
	public ValueTypePublicSealed2157In71571Ob11VoObUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the native class pointer stored by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, which
			// internal_from_handle converts into a Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed2157In71571Ob11VoObUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only access to the private native field. Each read boxes a fresh copy of the field's
	/// current bytes. Changes made through the returned wrapper therefore affect that copy, not the
	/// field inside this value.
	/// </summary>
	public unsafe ValueTypePublicSealedInObInObObUnique field_Private_ValueTypePublicSealedInObInObObUnique_0
	{
		get
		{
			// The field address is the boxed object pointer plus the runtime-reported offset.
			// Unlike the method wrappers, this uses the boxed pointer rather than the unboxed data
			// address.
			IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed2157In71571Ob11VoObUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0)));
			// il2cpp_value_box copies the field's data into a new box of the field's class, and
			// that box is wrapped by pointer.
			return new ValueTypePublicSealedInObInObObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, ptr));
		}
	}
}

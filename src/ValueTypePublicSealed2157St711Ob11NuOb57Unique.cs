/*
 * Exposes a native IL2CPP value type to managed code as a wrapper object whose members each
 * forward to a native method or field of that type. The static constructor resolves the class
 * pointer and every handle exactly once, and every member reads those static pointers, so it must
 * finish before any of them runs. Instance members pass the unboxed data pointer behind this
 * wrapper as the native instance, while static members pass a zero instance. Every call builds its
 * argument slots, calls il2cpp_runtime_invoke, checks the exception slot, and only then turns the
 * returned pointer into a wrapper, string, byte array, Nullable or copied struct, depending on the
 * declared return type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Sequential layout plus the native name attribute; that name string is the same one the static
/// constructor passes to GetIl2CppClass to find this class in Assembly-CSharp.dll.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǅǅǅǅǅǅǅǅǄǅǄǅǅǅǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅ")]
public sealed unsafe class ValueTypePublicSealed2157St711Ob11NuOb57Unique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for the struct-valued field read by
	/// field_Private_ValueTypePublicSealedInObInObObUnique_0; only the offset the runtime reports
	/// for it is used, to find the field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0;
	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke by the wrappers below; each is
	/// resolved by metadata token in the static constructor, which C# runs before first use of the
	/// class, so they are set before any wrapper reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn0_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn0_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157St711Ob11NuOb57Unique_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157St711Ob11NuOb57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn0_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157St711Ob11NuOb57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157St711Ob11NuOb57Unique_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn0_1;

	/// <summary>
	/// Builds the managed type object from the stored class pointer, so it relies on the static
	/// constructor having stored that pointer first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Class pointer is turned into the runtime's type handle, and that handle into an
			// Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Read-only access to an embedded struct field, taken straight from this instance's native
	/// memory rather than through a native getter method.
	/// </summary>
	public ValueTypePublicSealedInObInObObUnique field_Private_ValueTypePublicSealedInObInObObUnique_0
	{
		get
		{
			// Field address is the boxed object's address plus the runtime-reported field offset;
			// for an object at 0x1000 and an offset of 0x10, fieldPtr is 0x1010. The offset is
			// added to the box pointer, not to an unboxed data pointer, so it is counted from the
			// start of the object.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0));
			// Data at that address is boxed as an instance of the field's own class, and the new
			// box is wrapped in that field type's managed wrapper.
			return new ValueTypePublicSealedInObInObObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Static native call taking one reference argument and returning an instance of this value
	/// type.
	/// </summary>
	[CallerCount(0)]
	public static ValueTypePublicSealed2157St711Ob11NuOb57Unique Method_Public_Static_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique source)
	{
		// exc starts at zero; il2cpp_runtime_invoke writes a native exception object into it only
		// if the called method throws.
		IntPtr exc = default(IntPtr);
		// One slot per native parameter, filled in parameter order; stackalloc keeps the array on
		// this call's stack, so it needs no freeing and lives only for the call.
		IntPtr* args = stackalloc IntPtr[1];
		// Reference arguments go in as their native object pointers.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Static target, so the instance argument is IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0, IntPtr.Zero, (void**)args, ref exc);
		// Turns a reported native exception into a managed throw before the returned pointer is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, which is
		// wrapped directly as a new instance of this class.
		return new ValueTypePublicSealed2157St711Ob11NuOb57Unique(intPtr);
	}

	/// <summary>
	/// Instance call with no arguments that returns a reference-type wrapper.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
	{
		IntPtr exc = default(IntPtr);
		// Value-type instance methods expect a pointer to the raw struct data, so the box behind
		// this wrapper is unboxed first; passing the box itself would point the native code at the
		// object header instead of the fields.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other pointer is wrapped in the return type's managed
		// wrapper.
		return (ObjectPublicObInDi2TySiInDoUIInUnique)((ptr != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(ptr) : null);
	}

	/// <summary>
	/// Getter follows the same call pattern as the method above, through the property getter's own
	/// native handle.
	/// </summary>
	public ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The unboxed data pointer of this instance is again the call target, because the
			// getter belongs to a value type.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ObjectPublicObInDi2TySiInDoUIInUnique)((ptr != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(ptr) : null);
		}
	}

	/// <summary>
	/// Instance call returning a nullable byte segment.
	/// </summary>
	[CallerCount(0)]
	public Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<byte>> Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		// Native result is a boxed Nullable, returned as a pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// That pointer is handed to the Il2CppSystem.Nullable wrapper constructor as is.
		return new Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<byte>>(value);
	}

	/// <summary>
	/// Static call with no parameters and no result.
	/// </summary>
	[CallerCount(0)]
	public static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		// No parameters, so the argument array is null and the instance is zero; only the
		// exception slot is inspected afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call taking one reference argument and returning nothing.
	/// </summary>
	[CallerCount(1)]
	public static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// The single reference argument fills the one slot.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call that takes a reference argument and a value of this type, and returns a new
	/// value of this type.
	/// </summary>
	[CallerCount(0)]
	public static ValueTypePublicSealed2157St711Ob11NuOb57Unique Method_Public_Static_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157St711Ob11NuOb57Unique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealed2157St711Ob11NuOb57Unique value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// The reference argument goes in as its object pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The struct argument is unboxed so the native method receives a pointer to its data,
		// which is how il2cpp_runtime_invoke expects value-type parameters to be passed.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157St711Ob11NuOb57Unique_PDM_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed value-type result is wrapped as a new instance of this class.
		return new ValueTypePublicSealed2157St711Ob11NuOb57Unique(intPtr);
	}

	/// <summary>
	/// Static call returning a generic struct instantiated over this type.
	/// </summary>
	[CallerCount(0)]
	public static ValueTypePublicSealedByUnique<ValueTypePublicSealed2157St711Ob11NuOb57Unique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime boxes the struct result; unboxing gives a pointer to its data, and the
		// dereference copies the struct into the returned value, so the caller holds its own copy
		// rather than a view into the box.
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed2157St711Ob11NuOb57Unique>*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as the method above, bound to its own native handle.
	/// </summary>
	[CallerCount(0)]
	public static ValueTypePublicSealedByUnique<ValueTypePublicSealed2157St711Ob11NuOb57Unique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unbox-and-dereference step, so the result is copied out of the box.
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealed2157St711Ob11NuOb57Unique>*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static call with no parameters or result, invoked through a separate handle.
	/// </summary>
	[CallerCount(0)]
	public static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance call returning a reference-type wrapper, with the unboxed data pointer as its
	/// target.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null, as with the other reference-returning members.
		return (ObjectPublicObInDi2TySiInDoUIInUnique)((ptr != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(ptr) : null);
	}

	/// <summary>
	/// Second nullable byte segment call, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	public Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<byte>> Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Boxed Nullable pointer handed to the wrapper constructor as is.
		return new Il2CppSystem.Nullable<Il2CppSystem.ArraySegment<byte>>(value);
	}

	/// <summary>
	/// Third static call with no parameters or result.
	/// </summary>
	[CallerCount(0)]
	public static void Method_Public_Static_Void_PDM_2()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call taking one reference argument, through its own handle.
	/// </summary>
	[CallerCount(0)]
	public static void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// String getter on the value type, invoked on its unboxed data.
	/// </summary>
	public string prop_String_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Same two-argument pattern as the earlier static method, with a separate native handle.
	/// </summary>
	[CallerCount(0)]
	public static ValueTypePublicSealed2157St711Ob11NuOb57Unique Method_Public_Static_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157St711Ob11NuOb57Unique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique source, ValueTypePublicSealed2157St711Ob11NuOb57Unique value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// As before, the struct argument is passed as a pointer to its unboxed data.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157St711Ob11NuOb57Unique_PDM_1, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ValueTypePublicSealed2157St711Ob11NuOb57Unique(intPtr);
	}

	/// <summary>
	/// Third reference-returning instance call, through its own handle.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ObjectPublicObInDi2TySiInDoUIInUnique)((ptr != IntPtr.Zero) ? new ObjectPublicObInDi2TySiInDoUIInUnique(ptr) : null);
	}

	/// <summary>
	/// Instance call returning a native byte array.
	/// </summary>
	[CallerCount(0)]
	public Il2CppStructArray<byte> Method_Public_ArrayOf_Byte_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer gives null; otherwise the native array is wrapped in
		// Il2CppStructArray<byte>.
		return (ptr != IntPtr.Zero) ? new Il2CppStructArray<byte>(ptr) : null;
	}

	/// <summary>
	/// Resolves all native handles once; any later member works only because this has stored the
	/// pointers it reads.
	/// </summary>
	static ValueTypePublicSealed2157St711Ob11NuOb57Unique()
	{
		// Class pointer is looked up first, by assembly and class name, because each later lookup
		// in this constructor takes it as input.
		Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǅǅǅǅǅǅǅǅǄǅǄǅǅǅǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅ");
		// Runs the native class's initialization before any handle is used, so its static state is
		// ready before a wrapper invokes into the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr);
		// Field handle found by its native field name within this class.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
		// Each method handle is found by its metadata token within this class, and each lookup's
		// result goes to the field of the matching name.
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704069);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704070);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704071);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704072);
		NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704073);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704074);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704075);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn0_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704076);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704077);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157St711Ob11NuOb57Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704078);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704079);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704080);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704081);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157St711Ob11NuOb57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704082);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704083);
		NativeMethodInfoPtr_Method_Public_Nullable_1_ArraySegment_1_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704084);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704085);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704086);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704087);
		NativeMethodInfoPtr_Method_Public_get_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704088);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed2157St711Ob11NuOb57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704089);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealed2157St711Ob11NuOb57Unique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealed2157St711Ob11NuOb57Unique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704090);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704091);
		NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704092);
		// Last lookup; every handle field declared at the top of the class has now been assigned.
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByVoIn0_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed2157St711Ob11NuOb57Unique>.NativeClassPtr, 100704093);
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the base wrapper, from which each
	/// member above reads it back through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public ValueTypePublicSealed2157St711Ob11NuOb57Unique(IntPtr P_0)
		: base(P_0)
	{
	}
}

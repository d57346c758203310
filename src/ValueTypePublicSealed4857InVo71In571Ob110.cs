/*
 * Exposes a native IL2CPP value type to managed code through a sealed wrapper class that holds a
 * pointer to a boxed native instance. The static constructor resolves the native class, one field
 * and a set of method handles once. Each instance wrapper then unboxes its own pointer and passes
 * it to il2cpp_runtime_invoke with a method handle and no arguments. It turns a native exception
 * into a managed throw, and converts the returned pointer into an int or a wrapper object. The
 * field property reads the field in place by offset and boxes it into a new wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The name string in the second attribute is the same one the static constructor passes to
/// GetIl2CppClass, so the two must change together.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǅǅǅǅǅǄǄǅǅǅǅǄǄǄǄǄǄǄǄǅǄǄǅǅǄǅǄǄǄǄǄǅǅǄǅǄǄǅǄǅǅǄǄǄǅ")]
public sealed class ValueTypePublicSealed4857InVo71In571Ob110 : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native field, found by name in the static constructor; the field property at
	/// the end of the class asks the runtime for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;

	/// <summary>
	/// The method handles from here on are filled from metadata tokens in the static constructor
	/// and not reassigned afterwards; each wrapper method below passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob110_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob110_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob110_ObjectPublicInObDiIn2StInBoObInUnique_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob110_ObjectPublicInObDiIn2StInBoObInUnique_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob110_ObjectPublicInObDiIn2StInBoObInUnique_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6;

	/// <summary>
	/// Calls the native instance method with no arguments and returns its object result wrapped, or
	/// null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
	{
		// Out slot for a native exception pointer; it stays zero when the call completes without
		// throwing.
		IntPtr value = default(IntPtr);
		// Null argument array, since the native method is invoked with no parameters.
		void* intPtr = null;
		// The wrapper's pointer refers to a boxed object, so it is unboxed to get the address of
		// the raw value, which the runtime uses as the instance for the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref value);
		// Turns a non-zero exception slot into a managed throw before the returned pointer is
		// looked at, so a failing native call never reaches the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value2 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		// A zero pointer means the native method returned null; otherwise a new wrapper is built
		// around the pointer on every call, so two calls give two distinct wrapper instances even
		// for the same native object.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr value3 = value2;
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(value3);
		}
		return result;
	}

	/// <summary>
	/// Same invoke pattern as the object-returning wrappers, but the native method returns an int,
	/// which the runtime hands back boxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_0()
	{
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxes the returned object to reach its payload and reads it as an int; for example a
		// boxed 42 comes back as 42.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Identical to Method_Public_Int32_PDM_0 except for the method handle it invokes.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_1()
	{
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Identical to Method_Public_Int32_PDM_0 except for the method handle it invokes.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_2()
	{
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Identical to Method_Public_Int32_PDM_0 except for the method handle it invokes.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_3()
	{
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Identical to Method_Public_Int32_PDM_0 except for the method handle it invokes.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_4()
	{
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same steps as Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, bound
	/// to a different native method handle: null on a zero pointer, otherwise a fresh wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
	{
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value2 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr value3 = value2;
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(value3);
		}
		return result;
	}

	/// <summary>
	/// Read-only property; its getter invokes the native getter handle with no arguments and wraps
	/// the result.
	/// </summary>
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr2;
			// Returns early with null on a zero pointer instead of going through a result
			// variable; the behavior matches the method wrappers.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			IntPtr value3 = value2;
			return new ObjectPublicObInDi2TySiInDoUIInUnique(value3);
		}
	}

	/// <summary>
	/// Same steps as Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, bound
	/// to yet another native method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
	{
		IntPtr value = default(IntPtr);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr value2 = intPtr2;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr value3 = value2;
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(value3);
		}
		return result;
	}

	/// <summary>
	/// Read-only int property backed by the native getter handle.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the boxed int result the same way as the Int32 methods do.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used. Every wrapper method and the field
	/// property read handles set here, so they are resolved before any call reaches native code.
	/// </summary>
	static ValueTypePublicSealed4857InVo71In571Ob110()
	{
		// Looks up the native class in Assembly-CSharp.dll with an empty namespace and stores the
		// pointer in the shared per-type store, which the lookups below, Il2CppType and the field
		// property all read. It then runs the native class initializer on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǅǅǅǄǄǅǅǅǅǄǄǄǄǄǄǄǄǅǄǄǅǅǄǅǄǄǄǄǄǅǅǄǅǄǄǅǄǅǅǄǄǄǅ"));
		// The field is looked up by its native name on the class pointer just stored, so this step
		// must come after the class lookup.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
		// Methods are resolved by metadata token on the same class; the tokens run consecutively,
		// one per handle, and each result is kept in its own static field for the wrappers above.
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702519u);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob110_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702520u);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702521u);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702522u);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702523u);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob110_ObjectPublicInObDiIn2StInBoObInUnique_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702524u);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob110_ObjectPublicInObDiIn2StInBoObInUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702525u);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702526u);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702527u);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702528u);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702529u);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob110_ObjectPublicInObDiIn2StInBoObInUnique_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702530u);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702531u);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702532u);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702533u);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702534u);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702535u);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857InVo71In571Ob110_ObjectPublicInObDiIn2StInBoObInUnique_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702536u);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702537u);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702538u);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702539u);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702540u);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702541u);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702542u);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702543u);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702544u);
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702545u);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857InVo71In571Ob110_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr, 100702546u);
	}

	/// <summary>
	/// Wraps an existing native pointer through the base class; no native object is created here.
	/// </summary>
	public ValueTypePublicSealed4857InVo71In571Ob110(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the native type handle of the class pointer stored by the static
	/// constructor; the attribute marks it obsolete.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed4857InVo71In571Ob110>.NativeClassPtr));

	/// <summary>
	/// Read-only property for the private native field; there is no setter, so this wrapper can
	/// only read the field.
	/// </summary>
	public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
	{
		get
		{
			// The field address is the object pointer plus the byte offset the runtime reports for
			// the field handle. For example, an object at 0x1000 with offset 0x10 gives 0x1010.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
			// Boxes the value at that address using the field type's native class and wraps the
			// new box, so each read returns a new ValueTypePublicSealedInObInObUnique wrapper.
			return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, (IntPtr)value));
		}
	}
}

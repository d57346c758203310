/*
 * Exposes a native runtime class to managed code by calling its methods through runtime handles
 * that are resolved by name. The static constructor finds the class in Assembly-CSharp.dll,
 * initialises it, and then looks up each field and method handle once. Every method follows the
 * same steps: check the instance, pack its arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and convert the raw result
 * into a managed wrapper, null or primitive. The handles are shared statics, and C# runs the
 * static constructor before any member can use them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class AvatarPlayableController : VRCNetworkBehaviour
{
	/// <summary>
	/// Native field handle that the static constructor looks up by its exact native name; it stays
	/// zero if no field with that name exists. The other NativeFieldInfoPtr statics work the same
	/// way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNuOb1ObUnique_0;

	/// <summary>
	/// Native method handle that the static constructor finds by name, return type name and
	/// parameter type names; the wrapper method with the matching name passes it to
	/// il2cpp_runtime_invoke. The other NativeMethodInfoPtr statics follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Dictionary_2_Int32_ObjectPublicAnStInObLi1BoInSiBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicAnRuAvBoAnBoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_PDM_1;

	/// <summary>
	/// Handle for the declared Start method; Start does not invoke it directly but first resolves
	/// it against the instance's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	/// <summary>
	/// Also resolved against the instance's runtime class before each call, like the Start handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Byte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_PDM_1;

	static AvatarPlayableController()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AvatarPlayableController");
		// Initialises the native class, running its static initialisation, before any of its
		// fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr);
		// Field lookups need only the class pointer and the name, so a renamed native field leaves
		// its handle unresolved rather than failing here.
		NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, "field_Private_ArrayOf_Byte_0");
		NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, "field_Private_ArrayOf_Boolean_0");
		NativeFieldInfoPtr_field_Private_ArrayOf_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, "field_Private_ArrayOf_Boolean_1");
		NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, "field_Private_Boolean_3");
		NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, "field_Private_Action_0");
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, "field_Private_String_0");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNuOb1ObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, "field_Private_ValueTypePublicSealedObNuOb1ObUnique_0");
		// The parameter type names must match the native signature exactly, because overloads are
		// told apart only by these strings; a value-type parameter is named without a namespace
		// here.
		NativeMethodInfoPtr_Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_PDM_0", "System.Void", new string[] { "ValueTypePublicSealedObNuOb1ObUnique" });
		NativeMethodInfoPtr_Method_Public_Dictionary_2_Int32_ObjectPublicAnStInObLi1BoInSiBoUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Public_Dictionary_2_Int32_ObjectPublicAnStInObLi1BoInSiBoUnique_0", "System.Collections.Generic.Dictionary`2[System.Int32,ObjectPublicAnStInObLi1BoInSiBoUnique]", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Private_IEnumerator_1", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Private_IEnumerator_2", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_ObjectPublicAnRuAvBoAnBoUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Private_Void_ObjectPublicAnRuAvBoAnBoUnique_PDM_2", "System.Void", new string[] { "ObjectPublicAnRuAvBoAnBoUnique" });
		NativeMethodInfoPtr_Method_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Public_add_Void_Action_0", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Private_Void_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Public_Void_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_PDM_1", "System.Void", new string[] { "ValueTypePublicSealedObNuOb1ObUnique" });
		// Looked up by the plain name Start rather than a generated-style name, with an empty
		// parameter list to select the overload that takes no arguments.
		NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Start", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0", "System.Int32", new string[] { "ObjectPublicInObDiIn2StInBoObInUnique" });
		NativeMethodInfoPtr_Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_0", "System.Void", new string[] { "ValueTypePublicSealedObNuOb1ObUnique" });
		NativeMethodInfoPtr_Method_Private_Byte_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Private_Byte_PDM_1", "System.Byte", new string[0]);
		NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AvatarPlayableController>.NativeClassPtr, false, "Method_Private_ArrayOf_Byte_PDM_1", "System.Byte[]", new string[0]);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; it does not create a new
	/// native instance.
	/// </summary>
	public AvatarPlayableController(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public unsafe void Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_PDM_0(ValueTypePublicSealedObNuOb1ObUnique value)
	{
		// The result is thrown away: the call is made only so that a null or destroyed instance is
		// rejected before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = stackalloc IntPtr[1];
		// The parameter is a value type, so the boxed object is unboxed and the native method
		// receives a pointer to the raw struct data instead of the box. A null value is rejected
		// by the NotNull conversion.
		__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// The native method writes any thrown exception into __exception instead of unwinding
		// through managed frames; a void method's __result carries nothing.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		// Turns a non-zero exception pointer into a managed exception, so a native failure reaches
		// the caller as a normal throw.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(238)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ObjectPublicAnStInObLi1BoInSiBoUnique> Method_Public_Dictionary_2_Int32_ObjectPublicAnStInObLi1BoInSiBoUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Dictionary_2_Int32_ObjectPublicAnStInObLi1BoInSiBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		nint __1 = __result;
		// A zero pointer becomes C# null rather than a wrapper around address zero. For example,
		// if the native method returns 0, the caller gets null; any other address is wrapped in a
		// new managed Dictionary view of that same native object.
		return __result == (IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ObjectPublicAnStInObLi1BoInSiBoUnique>(__1);
	}

	[CallerCount(31)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		// Returns a native enumerator, which the code below wraps without advancing it; nothing
		// runs until the caller iterates it.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		nint __1 = __result;
		return __result == (IntPtr)0 ? null : new Il2CppSystem.Collections.IEnumerator(__1);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(31)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		nint __1 = __result;
		// Same null-to-null mapping as above: a zero result gives null, and any other pointer
		// becomes a new IEnumerator wrapper.
		return __result == (IntPtr)0 ? null : new Il2CppSystem.Collections.IEnumerator(__1);
	}

	[CallerCount(1)]
	public unsafe void Method_Private_Void_ObjectPublicAnRuAvBoAnBoUnique_PDM_2(ObjectPublicAnRuAvBoAnBoUnique target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = stackalloc IntPtr[1];
		// Unlike the value-type methods, this uses the conversion that allows null, so a null
		// target reaches the native method as a zero pointer.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObjectPublicAnRuAvBoAnBoUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// SpecialName gives this method the same metadata flag that event add accessors carry; it
	/// passes the handler through to the native add method.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	public unsafe void Method_Public_add_Void_Action_0(Il2CppSystem.Action handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = stackalloc IntPtr[1];
		// A null handler is passed as a zero pointer instead of being rejected here.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_PDM_1(ValueTypePublicSealedObNuOb1ObUnique value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = stackalloc IntPtr[1];
		// Same unboxing as the PDM_0 overload, but bound to a different native method handle.
		__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		// Looks up the override of Start that belongs to the object's runtime class and invokes
		// that, so a subclass's Start runs instead of the base declaration.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		nint __1 = __result;
		// A zero result from Start gives null; otherwise the pointer is wrapped as an IEnumerator.
		return __result == (IntPtr)0 ? null : new Il2CppSystem.Collections.IEnumerator(__1);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	public unsafe int Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = stackalloc IntPtr[1];
		// The item may be null; it is then passed as a zero pointer.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses virtual dispatch like Start, so an override in the instance's runtime class is the
		// one called.
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// An int result comes back from il2cpp_runtime_invoke as a boxed object; unboxing yields a
		// pointer to its payload, which is read as an int. For example, a boxed 42 is unboxed and
		// dereferenced to give 42.
		return *(int*)IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_0(ValueTypePublicSealedObNuOb1ObUnique value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = stackalloc IntPtr[1];
		// Same value-type unboxing as the PDM overloads, for the method that takes this struct
		// type without the PDM suffix.
		__args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypePublicSealedObNuOb1ObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	public unsafe byte Method_Private_Byte_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Byte_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The boxed byte result is unboxed and its single payload byte is read; a native return of
		// 255 reaches the caller as 255.
		return *(byte*)IL2CPP.il2cpp_object_unbox(__result);
	}

	[CallerCount(0)]
	public unsafe Il2CppStructArray<byte> Method_Private_ArrayOf_Byte_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default;
		IntPtr* __args = null;
		// The byte array comes back as a native array object, not as a managed byte[].
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ArrayOf_Byte_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		nint __0 = __result;
		// A zero result gives null; otherwise the pointer is wrapped as an Il2CppStructArray<byte>
		// that reads the elements from the native array.
		return __result == (IntPtr)0 ? null : new Il2CppStructArray<byte>(__0);
	}
}

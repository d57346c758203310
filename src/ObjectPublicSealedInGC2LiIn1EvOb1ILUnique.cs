/*
 * Wraps one native runtime object so managed code can call its methods and read its properties
 * through the IL2CPP interop layer. The static constructor finds the native class by assembly and
 * name, runs its class initializer, and caches field and method handles by name in read-only
 * statics that all instances share. Every member then follows one path: check the receiver
 * pointer, pack any argument into a one-slot pointer array, invoke the cached handle on this
 * object's pointer, raise any native exception, and turn the returned pointer into a result. Value
 * results are unboxed; object results become null or a fresh wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed partial class ObjectPublicSealedInGC2LiIn1EvOb1ILUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the instance field of the same name. It and the four static field
	/// handles below are looked up once in the static constructor and never reassigned, since they
	/// are static readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

	/// <summary>
	/// Method handles start here. The static constructor matches each one by exact native name,
	/// return type name and parameter type names. The C# member names that use these handles play
	/// no part in the lookup, but the strings must stay exact.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0;

	/// <summary>
	/// Unlike every other handle, this one is not invoked as is. prop_IntPtr_0 first resolves it
	/// against the object's runtime class and invokes the method that the resolution returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IList_1_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_IList_1_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_4;

	static ObjectPublicSealedInGC2LiIn1EvOb1ILUnique()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInGC2LiIn1EvOb1ILUnique");
		// Runs the native class's static initialization before any handle is fetched or used, so
		// native static state is set up by the time the first wrapper call reaches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr);
		// Every lookup below reads the class pointer stored two lines up, so that assignment must
		// stay first.
		NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, "field_Internal_IntPtr_0");
		NativeFieldInfoPtr_field_Private_Static_GCHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, "field_Private_Static_GCHandle_0");
		NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0");
		NativeFieldInfoPtr_field_Private_Static_GCHandle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, "field_Private_Static_GCHandle_1");
		NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0");
		// The arguments are the class pointer, false for the generic flag, the native method name,
		// the return type name, and one type-name string per parameter. Here the single parameter
		// is a closed generic handler type written in the backtick arity form.
		NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		// Parameterless methods pass an empty array rather than null, so the lookup sees zero
		// parameters.
		NativeMethodInfoPtr_Method_Public_get_UInt32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_get_UInt32_PDM_0", "System.UInt32", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_Boolean_PDM_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_get_TimeSpan_PDM_0", "System.TimeSpan", new string[0]);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_IntPtr_0", "System.IntPtr", new string[0]);
		// Return type names must spell the native type's full name, with its namespace when it has
		// one. The getter lookup further down names a type with no namespace.
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_0", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		// Generic return types use the same backtick arity form, here an IList with one type
		// argument.
		NativeMethodInfoPtr_Method_Public_IList_1_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_IList_1_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_PDM_0", "System.Collections.Generic.IList`1[ObjectPublicSealedInGC2LiIn1EvOb1SiUnique]", new string[0]);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_1", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_UInt32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_get_UInt32_PDM_1", "System.UInt32", new string[0]);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_2", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[0]);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_3", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_IList_1_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_get_IList_1_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_PDM_0", "System.Collections.Generic.IList`1[ObjectPublicSealedInGC2LiIn1EvOb1SiUnique]", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_TimeSpan_PDM_0", "System.TimeSpan", new string[0]);
		// These two lookups differ from the earlier handler methods only in the event-args type
		// named in the parameter string, and that name is part of the match.
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_3", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_4", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
	}

	/// <summary>
	/// Wraps an existing native object at the given address. The methods below build wrappers of
	/// other types the same way from the pointers the native side returns.
	/// </summary>
	public ObjectPublicSealedInGC2LiIn1EvOb1ILUnique(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[SpecialName]
	public unsafe void Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		// The result is discarded. Running the NotNull conversion first lets a bad receiver be
		// rejected before any argument slot is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object. It starts at zero, so a non-zero value after the
		// invoke means the callee threw.
		IntPtr zero = IntPtr.Zero;
		// One pointer slot per parameter, allocated on the stack so nothing has to be freed. An
		// object argument goes in as its native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The invoke's return pointer is never read, because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Turns a non-zero exception pointer into a managed throw, so a native failure reaches the
		// caller instead of the call returning normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe uint prop_UInt32_1
	{
		[CallerCount(0)]
		get
		{
			// The getter follows the same order as the methods: receiver check, invoke, exception
			// check, then reading the result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// There are no parameters, so a null argument array is passed instead of a stack slot.
			IntPtr* ptr = null;
			// A value-type result comes back as a boxed native object, not as the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_get_UInt32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing yields the payload's address inside the box, and its four bytes are read as
			// a uint, so a native result of 42 reads back as 42. This read must stay after the
			// exception check, since a call that threw produces no box to read.
			return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// The native bool comes back boxed, like the uint above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Reads the box payload as a C# bool, so only its first byte is read; a native true comes
		// back as true.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Same marshalling as the add method above. Only the handle differs, so which native
		// method runs depends entirely on the handle passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Parameterless and void: nothing is marshalled in and the returned pointer is dropped, so
		// the exception check is the only outcome a caller can observe.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public unsafe Il2CppSystem.TimeSpan prop_TimeSpan_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// TimeSpan is a struct, so it also arrives boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Dereferencing copies the boxed payload into the wrapper struct. That only gives
			// correct values if the managed Il2CppSystem.TimeSpan has the same field layout as the
			// native struct.
			return *(Il2CppSystem.TimeSpan*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Resolves the handle to the implementation for this object's runtime class, then
			// invokes that resolved method. The resolving step uses the plain pointer conversion,
			// while the receiver argument uses the NotNull form.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads a pointer-sized payload, so its width follows the process: eight bytes in a
			// 64-bit process, four in a 32-bit one.
			return *(IntPtr*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb10 Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Object results come back as a native object pointer, with no boxing step.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Copy of the raw result, used only when building the wrapper.
		IntPtr intPtr2 = intPtr;
		ObjectPublicSealedIDisposableInGC32LiIn1EvOb10 result;
		// A zero pointer means the native method returned null, so no wrapper is built. Otherwise
		// each call constructs a new wrapper, so two calls that return the same native object
		// yield distinct managed instances.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedIDisposableInGC32LiIn1EvOb10(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Third handler method for this event-args type. Marshalling matches the add method, and
		// only the handle chooses the native target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe Il2CppSystem.Collections.Generic.IList<ObjectPublicSealedInGC2LiIn1EvOb1SiUnique> Method_Public_IList_1_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// The native method returns its list as a plain object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_IList_1_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IList<ObjectPublicSealedInGC2LiIn1EvOb1SiUnique> result;
		// Same zero-to-null rule as the object-returning methods. A non-zero pointer is wrapped in
		// the interop IList type rather than a System.Collections.Generic list, so callers reach
		// elements through that wrapper's members.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IList<ObjectPublicSealedInGC2LiIn1EvOb1SiUnique>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb10 Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Same shape as the _PDM_0 variant above, but it invokes the _PDM_1 handle. Which native
		// method that is comes from the lookup string, not from anything in this body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		ObjectPublicSealedIDisposableInGC32LiIn1EvOb10 result;
		// Null stays null, and any other pointer gets a fresh wrapper, as in the _PDM_0 variant.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedIDisposableInGC32LiIn1EvOb10(intPtr2);
		}
		return result;
	}

	public unsafe uint prop_UInt32_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// The suffixes don't line up: this property calls the _PDM_1 getter handle, while
			// prop_UInt32_1 calls _PDM_0. Go by the handle, not the property name, when choosing
			// between them.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_get_UInt32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Read the same way as in prop_UInt32_1: four bytes from the unboxed payload.
			return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb10 Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Third of four object-returning methods with identical bodies; only the handle passed
		// differs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		ObjectPublicSealedIDisposableInGC32LiIn1EvOb10 result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedIDisposableInGC32LiIn1EvOb10(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb10 Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Last of the four identical object-returning methods; its handle alone sets which native
		// method runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		ObjectPublicSealedIDisposableInGC32LiIn1EvOb10 result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedIDisposableInGC32LiIn1EvOb10(intPtr2);
		}
		return result;
	}

	public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique prop_ObjectPublicSealedInGC32LiIn1Ev391Unique_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// The getter returns an object pointer that is wrapped as a different type from the
			// one the four methods above return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			ObjectPublicSealedInGC32LiIn1Ev391Unique result;
			// A zero pointer becomes null. Otherwise a new wrapper is built on every read, so
			// repeated reads of this property never return the same managed instance.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicSealedInGC32LiIn1Ev391Unique(intPtr2);
			}
			return result;
		}
	}

	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Uses a separate getter handle from Method_Public_Boolean_PDM_1, though both return a
			// boxed bool that is read the same way.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IList<ObjectPublicSealedInGC2LiIn1EvOb1SiUnique> prop_IList_1_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Uses the get_ list handle, which is distinct from the one
			// Method_Public_IList_1_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_PDM_0 invokes,
			// though the result is wrapped identically.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_get_IList_1_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IList<ObjectPublicSealedInGC2LiIn1EvOb1SiUnique> result;
			// Zero gives null; otherwise a new IList wrapper is built for each read.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IList<ObjectPublicSealedInGC2LiIn1EvOb1SiUnique>(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Parameterless void call like Method_Private_Void_PDM_0. Only a native exception,
		// rethrown on the next line, tells the caller anything about the outcome.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Fourth handler method for this event-args type, marshalled the same way as the others.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe Il2CppSystem.TimeSpan Method_Public_TimeSpan_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Uses a separate handle from the prop_TimeSpan_0 getter, although the result is unboxed
		// identically.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Copies the boxed TimeSpan payload out, so the same layout requirement as in the property
		// applies.
		return *(Il2CppSystem.TimeSpan*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_3(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Handler methods for the second event-args type. The parameter is still one object
		// pointer in a single stack slot; only the generic handler type and the handle change.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_4(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Same body as the _PDM_3 variant above; the handle alone selects the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1ILUnique.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// As in every member here, the exception check runs last, so a native throw is raised only
		// after control has returned from native code.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}

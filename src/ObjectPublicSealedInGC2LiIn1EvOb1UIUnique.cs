/*
 * Wraps one native object of the class ObjectPublicSealedInGC2LiIn1EvOb1UIUnique so that managed
 * code can call its methods and read its properties through the IL2CPP runtime. The static
 * constructor resolves the native class once. It then looks up field and method handles and keeps
 * them in static readonly fields. Each member passes one of these handles, the native pointer of
 * this instance and an argument array to il2cpp_runtime_invoke, then rethrows any native exception
 * and either unboxes a value result or wraps an object result. Members named Virtual first resolve
 * the override on the object's runtime class before invoking.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed partial class ObjectPublicSealedInGC2LiIn1EvOb1UIUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor; like every handle below, it
	/// is written only during type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_0;

	/// <summary>
	/// Holds the handle of a static native field; the static constructor runs the native class
	/// initializer before this lookup, so the native static state exists by the time the handle is
	/// read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

	/// <summary>
	/// Method handles from here on are matched by name, return type name and parameter type names;
	/// several take the same delegate parameter and differ only by name, so each must stay paired
	/// with its own wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	/// <summary>
	/// A handle for a method named Virtual names the declared slot, not the code that runs: its
	/// wrapper passes it through il2cpp_object_get_virtual_method to reach the runtime class's
	/// override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt16_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0;

	/// <summary>
	/// Runs once before the type is first used. The order is fixed: the class pointer must be
	/// stored before any lookup, because every field and method lookup below reads it back from
	/// Il2CppClassPointerStore.
	/// </summary>
	static ObjectPublicSealedInGC2LiIn1EvOb1UIUnique()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInGC2LiIn1EvOb1UIUnique");
		// Runs the native class's static initializer so that its static fields are set up before
		// any wrapper call can reach them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr);
		// Field lookups take only the class and a name, while method lookups below also take type
		// names that must match the native signature.
		NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, "field_Internal_IntPtr_0");
		NativeFieldInfoPtr_field_Private_Static_GCHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, "field_Private_Static_GCHandle_0");
		NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0");
		NativeFieldInfoPtr_field_Private_Static_GCHandle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, "field_Private_Static_GCHandle_1");
		NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0");
		// The arguments are the class, false for a non-generic method, the method name, the return
		// type name and the parameter type names; the backtick form names EventHandler
		// instantiated with one type argument.
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		// An empty parameter array matches only a native method that takes no parameters; the
		// wrapper for such a method passes a null argument array.
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Private_Void_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IntPtr_2", "System.IntPtr", new string[0]);
		// The return type is given by its bare class name, with no namespace, matching how the
		// class itself was found with an empty namespace.
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_1", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_2", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
		NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_2", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInTiObUnique]" });
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_IntPtr_0", "System.IntPtr", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_UInt16_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_get_UInt16_PDM_1", "System.UInt16", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Protected_Virtual_Void_4", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IntPtr_3", "System.IntPtr", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_5", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[0]);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs, so the
	/// pointer must already refer to an object of this class.
	/// </summary>
	public ObjectPublicSealedInGC2LiIn1EvOb1UIUnique(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[SpecialName]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		// Checks this wrapper before any argument is marshalled, so a call on a wrapper with no
		// native object fails before the handler is touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer; it stays zero when the call returns normally.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, valid only for this call; il2cpp_runtime_invoke
		// reads the slot as the argument value, which for a delegate is its object pointer.
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Invokes by the stored handle directly, with no virtual lookup, passing this instance's
		// native pointer as the target.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		// Turns a nonzero exception pointer into a managed exception, so a native throw reaches
		// the caller here instead of passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals its handler exactly as PDM_2 does, but is bound to a separate native method with
	/// the identical signature; the two wrappers do not stand in for each other.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handler goes through the plain conversion rather than the NotNull one, so a null
		// handler is not rejected in managed code and is handed on as a zero pointer.
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Only the native method behind the PDM_3 handle differs from the call above; the argument
		// layout is the same one-slot array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call with no result; the only outcome a caller can see is a rethrown native
	/// exception.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is enough here because the native method declares no parameters.
		void** array = null;
		// Called through the handle directly, so the method resolved by name in the static
		// constructor always runs, whatever the object's runtime class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native-sized pointer value obtained through virtual dispatch on each call; nothing
	/// is cached between calls.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		// il2cpp_object_get_virtual_method maps the declared handle to the runtime class's
		// implementation; invoking the declared handle directly would bypass any override.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A value-type result comes back boxed; unbox yields a pointer to its payload, which is
		// read here as one IntPtr.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns a wrapper around the native object produced by the call, or null when the native
	/// result is a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[SpecialName]
	public unsafe ObjectPublicSealedInUIInSiSiUIInSiInUnique Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		// No arguments are passed; the result is the native object pointer itself, not a boxed
		// value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ObjectPublicSealedInUIInSiSiUIInSiInUnique result;
		// Example: a native result of IntPtr.Zero yields null, while any other pointer gets a new
		// wrapper, so two calls that return the same native object give two distinct wrapper
		// instances that compare unequal by reference.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedInUIInSiSiUIInSiInUnique(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same marshalling as the other handler methods, for the delegate type over
	/// EventArgsPublicSealedInObInTiObUnique rather than EventArgsPublicSealedInStInUnique.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_2(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the handler to the native method whose name carries add; the method whose name
	/// carries rem takes the same delegate type and the same one-slot layout.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Like every handler call in this class, the argument slot holds the delegate's native
		// object pointer, so the native side sees the delegate object rather than a managed
		// reference.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as PDM_1, bound to its own native method; the result is null for a zero pointer
	/// and a fresh wrapper otherwise.
	/// </summary>
	[CallerCount(3)]
	[SpecialName]
	public unsafe ObjectPublicSealedInUIInSiSiUIInSiInUnique Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ObjectPublicSealedInUIInSiSiUIInSiInUnique result;
		// The zero check must come before wrapping, because a wrapper built over a zero pointer
		// would look like a live object to callers.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedInUIInSiSiUIInSiInUnique(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Invokes through the runtime class's override; the override is looked up again on every call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		// The handle is resolved against this object's runtime class before invoking, the same
		// virtual dispatch the IntPtr methods use.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the handler to the native method whose name carries rem, marshalled the same way as
	/// in the add method, as its native object pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a wrapper of type ObjectPublicSealedInGC32LiIn1Ev391Unique, or null when the native
	/// call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		// Called through the handle directly, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ObjectPublicSealedInGC32LiIn1Ev391Unique result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedInGC32LiIn1Ev391Unique(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Parameterless virtual call; only the handle differs from the Void_2 and Void_4 wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes its handler to the rem method for the EventArgsPublicSealedInStInUnique delegate
	/// type; a null handler reaches the native side as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another method with the same single EventHandler parameter as PDM_2, PDM_3 and PDM_5, bound
	/// to its own handle.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property; each read resolves the getter's override on the runtime class, invokes
	/// it and unboxes the IntPtr result.
	/// </summary>
	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			// The getter handle is passed through il2cpp_object_get_virtual_method just as the
			// IntPtr methods' handles are, so a subclass override is honoured.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result's payload is read as one IntPtr, 4 or 8 bytes depending on the
			// process.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Read-only property returning a 16-bit unsigned value from the native getter.
	/// </summary>
	public unsafe ushort prop_UInt16_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			// Unlike the IntPtr getter, this one is invoked by its handle directly, with no
			// virtual lookup.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_get_UInt16_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Only two bytes are read from the unboxed payload; for example, a native value of
			// 65535 comes back as ushort.MaxValue.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Parameterless virtual call; a native exception is rethrown as a managed one, as in every
	/// member.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as Method_Private_Virtual_Final_New_IntPtr_2, bound to a different native
	/// method: virtual lookup, invoke, then unbox an IntPtr.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		// The override is resolved against the object's runtime class on each call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Last of the handler methods over EventArgsPublicSealedInStInUnique; it uses the same
	/// one-slot argument array as the others.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_5(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property returning a wrapper, or null when the native getter returns a zero
	/// pointer; each read builds a new wrapper.
	/// </summary>
	public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique prop_ObjectPublicSealedInGC32LiIn1Ev391Unique_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = null;
			// The getter is called through its handle directly, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ObjectPublicSealedInGC32LiIn1Ev391Unique result;
			// A zero pointer maps to null, so callers should check the result before using it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicSealedInGC32LiIn1Ev391Unique(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a new wrapper over the native object produced by the call, or null for a zero
	/// pointer; the wrapper type carries IDisposable in its name, and nothing here disposes it.
	/// </summary>
	[CallerCount(8)]
	public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb14 Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** array = null;
		// No arguments are passed and no virtual lookup is made; the native result is an object
		// pointer, not a boxed value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ObjectPublicSealedIDisposableInGC32LiIn1EvOb14 result;
		// Same zero check as the other object-returning members: a zero pointer yields null, and
		// any other pointer yields a new wrapper each call.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicSealedIDisposableInGC32LiIn1EvOb14(intPtr3);
		}
		return result;
	}
}

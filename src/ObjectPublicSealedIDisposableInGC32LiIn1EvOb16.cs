/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can call its methods
 * through the UnhollowerBaseLib bridge. The static constructor runs once, before any member here
 * is used, and fills the static handles: first the class pointer, then native field and method
 * descriptors looked up by name and signature. Each wrapper method then follows the same path: it
 * checks the wrapper, packs any argument into a native pointer array, calls il2cpp_runtime_invoke
 * with a method handle and the object's native pointer, turns any native exception into a managed
 * throw, and converts the raw result into a managed value. The only shared state is these static
 * handles, written in the static constructor and only read afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǅǅǄǄǄǄǄǄǅǅǅǄǅǅǅǅǅǄǅǄǅǅǄǅǅǄǄǅǄǄǅǅǅǅǄǄǅǄǅǅǅǅǅǅǄǅ")]
public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb16 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field descriptor, not the field's value. It is resolved in the static
	/// constructor by the exact name "field_Internal_IntPtr_0"; reading or writing the field itself
	/// would need this descriptor together with an object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	/// <summary>
	/// Descriptor of a static native field, found by its exact name string in the static
	/// constructor. Being readonly, it is fixed once the type initializer has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_0;

	/// <summary>
	/// Resolved like the other field descriptors by passing the full field name string below;
	/// renaming the C# field does not affect the lookup, but changing that string would make it
	/// bind a different field or none.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_0;

	/// <summary>
	/// Second static field descriptor of the same declared kind as the one above; the trailing
	/// index is the only thing separating the two lookup names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_1;

	/// <summary>
	/// Counterpart of the descriptor above, differing in the event argument type named in the
	/// lookup string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

	/// <summary>
	/// Method descriptor handles start here. Each is filled by one GetIl2CppMethod call in the
	/// static constructor and is then passed to il2cpp_runtime_invoke or, for virtual members, used
	/// as the key to find the runtime override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

	/// <summary>
	/// Bound to a static native method whose lookup lists three parameter type names: an IntPtr, a
	/// delegate type and a Boolean. Overloads are told apart by these names, so the order of the
	/// strings matters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0;

	/// <summary>
	/// Looked up under the native name "Dispose" with a void return and no parameters, unlike most
	/// handles whose lookup name equals the field's suffix. The Dispose wrapper below resolves the
	/// override from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2;

	/// <summary>
	/// Bound to the overload whose single parameter type is written as
	/// "System.EventHandler`1[EventArgsPublicSealedInStInUnique]"; several sibling handles take the
	/// same argument type and differ only in index or in the namespace prefix of that string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	/// <summary>
	/// Descriptor of a property getter returning IntPtr; the prop_IntPtr_0 property reads through
	/// it with virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	/// <summary>
	/// Static native method taking and returning IntPtr; as a static member it would be invoked
	/// with no instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_2;

	/// <summary>
	/// The lookup for this handle passes "byref" as its own entry in front of "System.IntPtr", so
	/// the parameter list has two strings although the native method takes one by-reference
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1;

	/// <summary>
	/// Looked up under the native name "Finalize", void and parameterless, in the same way Dispose
	/// is found by its own name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0;

	/// <summary>
	/// Getter descriptor whose return type name is a separate native class; the lookup compares
	/// that name as a string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2114_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2114_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_1;

	/// <summary>
	/// Type initializer; the runtime calls it once before the first static or instance member of
	/// this class is touched, so the handles below are ready before any wrapper call reads them.
	/// </summary>
	static ObjectPublicSealedIDisposableInGC32LiIn1EvOb16()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǄǄǄǄǄǅǅǅǄǅǅǅǅǅǄǅǄǅǅǄǅǅǄǄǅǄǄǅǅǅǅǄǄǅǄǅǅǅǅǅǅǄǅ");
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as the class to search. Running the native class initializer here makes the
		// class's own static setup happen before any of its methods can be invoked through these
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr);
		// GetIl2CppField searches the native class for a field with this exact name and returns
		// its descriptor; the name string is the only key used.
		NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, "field_Internal_IntPtr_0");
		NativeFieldInfoPtr_field_Private_Static_GCHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, "field_Private_Static_GCHandle_0");
		// Field lookups only need the name, unlike method lookups below which also need return and
		// parameter type names.
		NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_0");
		NativeFieldInfoPtr_field_Private_Static_GCHandle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, "field_Private_Static_GCHandle_1");
		NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0");
		// Method lookups match the name, the return type name and each parameter type name in
		// order; the false argument marks a non-generic lookup. An empty string array means the
		// native method takes no parameters.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IntPtr_0", "System.IntPtr", new string[0]);
		// Delegate parameter types are given by their type name alone, with no namespace, as
		// written here.
		NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0_Boolean_0", "System.Void", new string[] { "System.IntPtr", "MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0", "System.Boolean" });
		// Dispose is found by its real name rather than by the field's suffix, so two handles with
		// different C# names could never collide on this lookup.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
		// The single parameter type is a constructed generic written with a backtick arity and a
		// bracketed argument; the lookup compares this whole string, so editing it changes which
		// overload is bound.
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IntPtr_1", "System.IntPtr", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Boolean_PDM_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_0", "ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_Boolean_PDM_0", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_IntPtr_0", "System.IntPtr", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Void_Boolean_PDM_0", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_Boolean_PDM_1", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_1", "ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_0", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique]" });
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Protected_Virtual_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Protected_Virtual_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_IntPtr_IntPtr_PDM_0", "System.IntPtr", new string[] { "System.IntPtr" });
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Protected_Virtual_Void_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IntPtr_2", "System.IntPtr", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1_Boolean_0", "System.Void", new string[] { "System.IntPtr", "MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1", "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2", "System.Void", new string[] { "System.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_Boolean_PDM_2", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IntPtr_3", "System.IntPtr", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_0", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
		NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_0", "System.Void", new string[] { "System.IntPtr" });
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_1", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
		NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_2", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
		// The byref marker is passed as a separate type name ahead of the IntPtr, giving a
		// two-entry parameter list for this lookup.
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_Void_byref_IntPtr_0", "System.Void", new string[] { "byref", "System.IntPtr" });
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Boolean_PDM_1", "System.Boolean", new string[0]);
		// Here the parameter type string begins with "Il2CppSystem." while the PDM_0 to PDM_2
		// lookups use "System."; each string is used as written, so they are not interchangeable
		// when editing.
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_3", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_IntPtr_IntPtr_PDM_1", "System.IntPtr", new string[] { "System.IntPtr" });
		// Finalize is also looked up by its plain name with a void return and no parameters.
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Finalize", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IntPtr_4", "System.IntPtr", new string[0]);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IntPtr_5", "System.IntPtr", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_Boolean_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_Boolean_IntPtr_PDM_0", "System.Boolean", new string[] { "System.IntPtr" });
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IntPtr_6", "System.IntPtr", new string[0]);
		// The add and rem lookups that follow take the same handler type string, so the name is
		// what distinguishes them.
		NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_Boolean_PDM_3", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_0", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique]" });
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_4", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_Boolean_PDM_4", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_Boolean_PDM_0", "System.Void", new string[] { "System.IntPtr", "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_set_Void_Boolean_PDM_0", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInStInUnique]" });
		// Return type name is a native class name rather than a System type, matched as a plain
		// string like the others.
		NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2114_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2114_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev2114", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_Boolean_PDM_5", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_0", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique]" });
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_3", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
		NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Void_Boolean_1", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2114_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_ObjectPublicSealedInGC32LiIn1Ev2114_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev2114", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_IntPtr_PDM_4", "System.Void", new string[] { "System.IntPtr", "System.IntPtr" });
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IntPtr_7", "System.IntPtr", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Private_Static_Void_byref_IntPtr_PDM_0", "System.Void", new string[] { "byref", "System.IntPtr" });
		// Last lookup of the initializer; once it returns, all handles declared above hold
		// whatever the lookups gave back and are never reassigned.
		NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb16>.NativeClassPtr, false, "Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_1", "System.Void", new string[] { "Il2CppSystem.EventHandler`1[EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique]" });
	}

	/// <summary>
	/// Wrapper for a virtual, parameterless native method returning IntPtr. It resolves the
	/// override on the object's runtime class, invokes it, and reads the pointer-sized result from
	/// the returned box.
	/// </summary>
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
	{
		// Fails early when this wrapper is null, before any native call; the returned pointer is
		// discarded because the call below asks for it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object pointer from il2cpp_runtime_invoke; it stays zero
		// when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Null array pointer, since the native method takes no arguments.
		void** parameters = null;
		// il2cpp_object_get_virtual_method looks up the implementation that matches this object's
		// actual native class, so a subclass override runs instead of the base slot. The result of
		// the invoke is a boxed IntPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		// Must come before unboxing: when the native call throws, the returned pointer is not a
		// valid box, and this step raises the managed exception instead of reading from it.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns the address of the value inside the box; dereferencing it as
		// IntPtr copies the pointer-sized payload into the managed return value.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Dispose through virtual dispatch, so the object's most derived
	/// Dispose runs. It returns nothing and only surfaces a native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// The invoke result is ignored because the native method is void; only the exception slot
		// is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a non-virtual native method with one event handler argument. The descriptor is passed
	/// straight to invoke, so no override lookup happens for this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the handler's native object pointer.
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null handler passes
		// zero to the native method instead of throwing here.
		void** parameters = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(handler)
		};
		// The stack array is only valid during this method, which is enough because the native
		// call completes before the method returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual IntPtr-returning pattern as Method_Private_Virtual_Final_New_IntPtr_0, bound to
	/// a different descriptor.
	/// </summary>
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the IntPtr payload out of the box; this happens only after the exception check on
		// the line above has passed.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-virtual Boolean query with no arguments; the native result comes back boxed and is
	/// unpacked below.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Boolean is read through a bool pointer at the unboxed address, copying its
		// value into the managed return.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a native object wrapped in its managed class; the returned pointer is a reference,
	/// so nothing is unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes C# null rather than a wrapper around address zero; any other
		// pointer is wrapped in a new managed object each call, so two calls returning the same
		// native object give two distinct wrappers.
		return (!(intPtr2 == IntPtr.Zero)) ? new ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique(intPtr2) : null;
	}

	/// <summary>
	/// Read-only property backed by a virtual native getter; it has no setter here.
	/// </summary>
	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			// The getter goes through il2cpp_object_get_virtual_method, so a derived native
			// class's getter is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same shape as PDM_0 above, bound to the PDM_1 descriptor; the null check and wrapping behave
	/// identically.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero maps to null, otherwise a fresh managed wrapper is built around the pointer.
		return (!(intPtr2 == IntPtr.Zero)) ? new ObjectPublicSealedIDisposableIn76InObTiVoUI26InVoUnique(intPtr2) : null;
	}

	/// <summary>
	/// Passes a handler of the second event argument type to a non-virtual native method; a null
	/// handler is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument slot filled without the NotNull check, matching the other handler-taking
		// wrappers.
		void** parameters = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(handler)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInVoBoFiObVoBoVoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void, parameterless virtual call; the override is resolved on the runtime class before
	/// invoking.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// No result is read, so nothing is unboxed; only the exception slot matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual void pattern as Method_Protected_Virtual_Void_0, using the next descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only Boolean property whose getter calls the native getter directly, without virtual
	/// dispatch.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			// Invoked with the descriptor itself, unlike prop_IntPtr_0 which first resolves an
			// override.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Second handler overload for the first event argument type; it differs from PDM_0 only in the
	/// descriptor it invokes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null handler becomes a zero pointer in this slot instead of throwing here.
		void** parameters = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(handler)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third virtual void wrapper; like the other two, it takes no arguments and surfaces native
	/// exceptions as managed ones.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual IntPtr-returning wrapper bound to the IntPtr_2 descriptor; the steps match
	/// Method_Private_Virtual_Final_New_IntPtr_0.
	/// </summary>
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Third handler overload for the first event argument type, invoked directly without override
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single pointer slot, filled even when the handler is null.
		void** parameters = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(handler)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual IntPtr-returning wrapper bound to the IntPtr_3 descriptor, following the same
	/// resolve, invoke, check and unbox order.
	/// </summary>
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing runs only after a clean return, so the pointer read here always comes from a
		// valid boxed IntPtr.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}

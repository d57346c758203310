/*
 * Wraps a native runtime class that holds one string field and seven boolean fields, and exposes
 * them as properties that read and write the native object's memory directly. The static
 * constructor must finish before any other member is used. It finds the class, then finds its
 * fields by name and its methods by token, and stores each handle in the static readonly pointer
 * fields that the properties and method wrappers read. Every method wrapper packs its arguments
 * into a stack array of native pointers, invokes the bound method through the runtime, turns a
 * reported native exception into a managed throw, and converts the boxed or object result back to
 * a managed value. Instances come from three places: the two public constructors, which allocate a
 * native object and run a native constructor on it; the pointer constructor, which wraps an object
 * that already exists; and the static wrappers that return an instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace VRC.Core;

[ObfuscatedName("ǅǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǅǅǅǄǄǅǄǄǅǄǅǄǄǄǅǄǄǅǄǄǅǄǅǄǅǄǄǄǄǅ")]
public partial class ObjectPublicStBoBoBoBoBoBoBoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native string field, found by its native name in the static constructor. The
	/// property below asks the runtime for this field's offset on every get and set, rather than
	/// caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

	/// <summary>
	/// Handles for the seven boolean fields are found the same way, one handle per property. Each
	/// property adds its own handle's offset to the object address, so pairing a property with the
	/// wrong handle would make it read and write another field's byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_6;

	/// <summary>
	/// The method handles from here on are bound by metadata token in the static constructor, in
	/// the order they are declared, with tokens running consecutively from 100734593 to 100734640.
	/// Each wrapper below passes exactly one of these handles to the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicStBoBoBoBoBoBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_7;

	/// <summary>
	/// Static wrapper bound to token 100734593 that takes a string and an instance of this class
	/// and returns an instance of this class. Because the method is static, it has no receiver.
	/// </summary>
	[CallerCount(0)]
	public static unsafe ObjectPublicStBoBoBoBoBoBoBoUnique Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0(string name, ObjectPublicStBoBoBoBoBoBoBoUnique source)
	{
		// The runtime writes a native exception pointer into exc if the call fails; after a normal
		// return exc is still zero.
		IntPtr exc = default(IntPtr);
		// Two argument slots, filled in the native parameter order: the string first, then the
		// object. Swapping them would hand the runtime arguments of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The managed wrapper is reduced to the native object pointer it holds, because the
		// runtime only accepts native pointers in the argument array.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// A static method is invoked with IntPtr.Zero as its instance argument. The method handle
		// selects which native method runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
		// This check must come before the result is used, because after a failed call intPtr does
		// not point to a valid object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Any other pointer is wrapped through the pointer
		// constructor, which does not run a native constructor a second time on the existing
		// object.
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr);
	}

	/// <summary>
	/// Instance wrapper bound to token 100734594 that takes one object of this class and returns a
	/// bool read from the boxed native result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0(ObjectPublicStBoBoBoBoBoBoBoUnique other)
	{
		// The return value of this call is discarded. The same conversion is made again as the
		// instance argument of the invoke call, so this first call matters only for any check it
		// performs before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// This wrapper's own native pointer is passed as the receiver, and other fills the single
		// argument slot.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed. Unboxing gives a pointer to the payload, and its
		// first byte is tested: a payload of 1 yields true, 0 yields false, and any other nonzero
		// byte also yields true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Instance wrapper bound to token 100734595 that takes an object of this class and a native
	/// list of enum values, and returns a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_0(ObjectPublicStBoBoBoBoBoBoBoUnique other, Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Slot 0 holds the other object and slot 1 holds the list's native pointer, in the order
		// the native parameters are declared.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Constructor that takes another instance. The chained this(...) call first allocates a new,
	/// uninitialised native object of this class. The body then runs the native constructor bound
	/// to token 100734597 on that object, passing the argument.
	/// </summary>
	[CallerCount(2)]
	public unsafe ObjectPublicStBoBoBoBoBoBoBoUnique(ObjectPublicStBoBoBoBoBoBoBoUnique other)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr))
	{
		// The allocation in the chained call has already happened by this point, so a throw below
		// leaves that native object allocated but not initialised by this constructor.
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The receiver is the object just allocated by il2cpp_object_new, so the native
		// constructor initialises that object and not the argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ObjectPublicStBoBoBoBoBoBoBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void instance wrapper bound to token 100734599 that takes a native dictionary from string to
	/// object and a string. No value comes back, so the invoke result is ignored and only exc is
	/// checked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Dictionary_2_String_Object_String_PDM_0(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		// The managed string becomes a new native string for slot 1. The dictionary goes in slot 0
		// as the native pointer it wraps.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance bool wrapper bound to token 100734600. Its marshalling matches the one-object form
	/// above; only the method handle differs, so the two wrappers reach different native methods.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_0(ObjectPublicStBoBoBoBoBoBoBoUnique other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Same dictionary-and-string marshalling as the form above, but bound to token 100734602.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Dictionary_2_String_Object_String_PDM_1(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless constructor. The chained call allocates the native object, and the body then
	/// runs the native constructor bound to token 100734604.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicStBoBoBoBoBoBoBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no parameters, so null is passed instead of an argument
		// array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Object-and-list bool wrapper bound to token 100734605, with the same two-slot layout as the
	/// first list form.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_1(ObjectPublicStBoBoBoBoBoBoBoUnique other, Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Static void wrapper bound to token 100734608 that takes a string and an object of this
	/// class. It has no receiver and no result; it only surfaces exceptions.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0(string name, ObjectPublicStBoBoBoBoBoBoBoUnique target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// A zero instance pointer marks the call as static, and the result pointer is ignored
		// because the native method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Object-and-list bool wrapper bound to token 100734609. Its marshalling matches the other
	/// list forms; only the method handle selects the native target.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_0(ObjectPublicStBoBoBoBoBoBoBoUnique other, Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Static factory wrapper bound to token 100734610. It marshals a string and an object into two
	/// slots and wraps a non-zero result.
	/// </summary>
	[CallerCount(0)]
	public static unsafe ObjectPublicStBoBoBoBoBoBoBoUnique Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_1(string name, ObjectPublicStBoBoBoBoBoBoBoUnique source)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in the other factory wrappers, a native null comes back as a managed null rather than
		// as a wrapper around a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr);
	}

	/// <summary>
	/// One-object bool wrapper bound to token 100734613.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_1(ObjectPublicStBoBoBoBoBoBoBoUnique other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Static void wrapper bound to token 100734614, with string-then-object argument order.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_1(string name, ObjectPublicStBoBoBoBoBoBoBoUnique target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory wrapper bound to token 100734615.
	/// </summary>
	[CallerCount(0)]
	public static unsafe ObjectPublicStBoBoBoBoBoBoBoUnique Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_2(string name, ObjectPublicStBoBoBoBoBoBoBoUnique source)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_2, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr);
	}

	/// <summary>
	/// Dictionary-and-string void wrapper bound to token 100734611.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Dictionary_2_String_Object_String_PDM_2(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static void wrapper bound to token 100734612. Its marshalling is the same as the other
	/// string-and-object void forms.
	/// </summary>
	[CallerCount(1)]
	public static unsafe void Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_0(string name, ObjectPublicStBoBoBoBoBoBoBoUnique target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dictionary-and-string void wrapper bound to token 100734616.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Dictionary_2_String_Object_String_PDM_3(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory wrapper bound to token 100734617. It returns null when the native method
	/// returns null, and otherwise returns a new wrapper around the returned pointer.
	/// </summary>
	[CallerCount(2)]
	public static unsafe ObjectPublicStBoBoBoBoBoBoBoUnique Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_0(string name, ObjectPublicStBoBoBoBoBoBoBoUnique source)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr);
	}

	/// <summary>
	/// One-object bool wrapper bound to token 100734618.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_2(ObjectPublicStBoBoBoBoBoBoBoUnique other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Object-and-list bool wrapper bound to token 100734619.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_2(ObjectPublicStBoBoBoBoBoBoBoUnique other, Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// One-object bool wrapper bound to token 100734622. The result goes through the same
	/// first-byte unboxing test as the other bool wrappers.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_3(ObjectPublicStBoBoBoBoBoBoBoUnique other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Dictionary-and-string void wrapper bound to token 100734624.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Dictionary_2_String_Object_String_PDM_4(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Object-and-list bool wrapper bound to token 100734625.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_3(ObjectPublicStBoBoBoBoBoBoBoUnique other, Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Dictionary-and-string void wrapper bound to token 100734626.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_Dictionary_2_String_Object_String_PDM_5(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary, string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static void wrapper bound to token 100734627.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_2(string name, ObjectPublicStBoBoBoBoBoBoBoUnique target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_2, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory wrapper bound to token 100734628.
	/// </summary>
	[CallerCount(0)]
	public static unsafe ObjectPublicStBoBoBoBoBoBoBoUnique Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_3(string name, ObjectPublicStBoBoBoBoBoBoBoUnique source)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_3, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr);
	}

	/// <summary>
	/// Static void wrapper bound to token 100734629.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_3(string name, ObjectPublicStBoBoBoBoBoBoBoUnique target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_3, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory wrapper bound to token 100734631.
	/// </summary>
	[CallerCount(0)]
	public static unsafe ObjectPublicStBoBoBoBoBoBoBoUnique Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_4(string name, ObjectPublicStBoBoBoBoBoBoBoUnique source)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_4, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr);
	}

	/// <summary>
	/// Object-and-list bool wrapper bound to token 100734632.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_4(ObjectPublicStBoBoBoBoBoBoBoUnique other, Il2CppSystem.Collections.Generic.List<EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Static void wrapper bound to token 100734634.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_4(string name, ObjectPublicStBoBoBoBoBoBoBoUnique target)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_4, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every static handle once, before any other member of the class runs. The steps depend
	/// on their order: the class pointer is stored first because the class initialisation and every
	/// field and method lookup after it read that pointer.
	/// </summary>
	static ObjectPublicStBoBoBoBoBoBoBoUnique()
	{
		// Finds the class by its native name, with an empty namespace, in the named assembly. Both
		// public constructors allocate with this stored pointer, and the type property reads it.
		Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǅǅǅǄǄǅǄǄǅǄǅǄǄǄǅǄǄǅǄǄǅǄǅǄǅǄǄǄǄǅ");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr);
		// Each field handle is found by the field's native name string, not by its position. The
		// seven boolean handles that follow are found the same way.
		NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, "ǅǅǄǅǄǅǄǄǄǅǄǅǄǄǄǅǅǅǄǅǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǄǄǅǄǅǄǄǅǅǄǅǅ");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǅǅǄǄǅǅǄǅǄǄǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅǅǄǄǅǄǄǅǅǄǄǄǄǅǅ");
		NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, "ǄǅǄǅǄǄǅǅǅǅǅǄǅǄǄǄǅǅǅǄǄǅǄǄǄǅǅǄǅǅǅǅǅǄǄǅǅǄǅǅǄǄǅǄǅǅǄ");
		NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǄǅǄǅǅǄǄǄǄǄǅǄǄǅǅǄǄǅǅǅǄǅǄǅǅǅǅǄǅǅǅǄǅǅǄǄǅǄǄ");
		NativeFieldInfoPtr_field_Public_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǄǄǅǄǅǅǅǄǅǅǄǅǅǅǅǅǄǄǄǅǅǅǅǄǄǅǄǅǄǅǄǅǅǄǄǄǅǅǄ");
		NativeFieldInfoPtr_field_Public_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǅǄǅǅǅǄǄǄǄǅǅǄǅǅǅǄǅǅǅǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅǅǅǅǄǄ");
		NativeFieldInfoPtr_field_Public_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǄǅǄǄǅǅǄǄǄǅǄǅǅǄǄǄǄǄǄǅǅǅǅǄǅǅǅǅǄǅǄǅǅǅǅǄǅǄǅ");
		NativeFieldInfoPtr_field_Public_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǅǅǅǅǄǅǅǄǄǅǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅ");
		// Method handles are found by metadata token within this class. The tokens rise by one per
		// line, matching the declaration order of the handle fields.
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734593);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734594);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734595);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734596);
		NativeMethodInfoPtr_Method_Public_Void_ObjectPublicStBoBoBoBoBoBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734597);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734598);
		NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734599);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734600);
		NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734601);
		NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734602);
		NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734603);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734604);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734605);
		NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734606);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734607);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734608);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734609);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734610);
		NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734611);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734612);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734613);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734614);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734615);
		NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734616);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734617);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734618);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734619);
		NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734620);
		NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734621);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734622);
		NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734623);
		NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734624);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734625);
		NativeMethodInfoPtr_Method_Public_Void_Dictionary_2_String_Object_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734626);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734627);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734628);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734629);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734630);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734631);
		NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicStBoBoBoBoBoBoBoUnique_List_1_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734632);
		NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734633);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicStBoBoBoBoBoBoBoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734634);
		NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734635);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734636);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734637);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734638);
		NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734639);
		// This is the last of the 48 method lookups. All handles are static readonly, so once the
		// static constructor finishes they never change.
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100734640);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. The factory wrappers use it for non-null results, and both public constructors
	/// chain to it after allocating.
	/// </summary>
	public ObjectPublicStBoBoBoBoBoBoBoUnique(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from this class's stored native pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicStBoBoBoBoBoBoBoUnique>.NativeClassPtr));

	/// <summary>
	/// String property: the native field stores a pointer to a native string object, not the
	/// characters themselves.
	/// </summary>
	public unsafe string field_Public_String_0
	{
		get
		{
			// The field address is the object's base address plus the field offset. For example,
			// with a base of A and an offset of 16, the getter reads the pointer stored at A+16.
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
			// The native string pointer at that address is converted into a managed string on
			// every read, so each get returns a newly converted value.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		// Creates a new native string from value and overwrites the stored pointer with it. The
		// getter always reads the current pointer, so it sees the new string at once.
		set
		{
			*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Boolean property backed by one byte in the native object, at the offset of its field handle.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			// The address is computed the same way as for the string property: base address plus
			// the offset from the runtime.
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
			// Any nonzero byte reads as true, so a stored 1 or 2 both give true and only 0 gives
			// false.
			return *(byte*)(void*)ptr != 0;
		}
		// The setter writes exactly 1 for true and 0 for false, and touches only the one byte at
		// the field's offset.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Second boolean property; same one-byte read and write, at the offset of its own handle.
	/// </summary>
	public unsafe bool field_Public_Boolean_1
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Third boolean property, with its offset taken from its own field handle on each access.
	/// </summary>
	public unsafe bool field_Public_Boolean_2
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Fourth boolean property. A read tests the byte against zero, and a write stores 1 or 0.
	/// </summary>
	public unsafe bool field_Public_Boolean_3
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_3);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_3)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Fifth boolean property, following the same byte-at-offset pattern as the others.
	/// </summary>
	public unsafe bool field_Public_Boolean_4
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_4);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_4)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Sixth boolean property; its getter and setter both compute the address again on each call.
	/// </summary>
	public unsafe bool field_Public_Boolean_5
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_5);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_5)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Seventh and last boolean property, backed by the last of the seven boolean field handles.
	/// </summary>
	public unsafe bool field_Public_Boolean_6
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_6);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_6)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}

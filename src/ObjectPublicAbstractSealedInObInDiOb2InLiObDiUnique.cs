/*
 * Exposes a static-only native IL2CPP class to managed code, with each member forwarding to the
 * native runtime. The static constructor resolves the native class pointer and initializes the
 * class. It then stores one field handle per static field and one method handle per native method
 * in private readonly IntPtr fields. Every property reads or writes its native static field
 * through those handles, and the object-typed ones turn a zero pointer into null. Every method
 * wrapper invokes its stored handle with no instance and turns a native exception into a thrown
 * managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The attribute carries the same string that the static constructor passes to GetIl2CppClass as
/// the native class name.
/// </summary>
[ObfuscatedName("ǅǅǅǅǄǄǄǄǄǅǄǄǄǄǄǄǅǅǅǄǄǅǄǄǅǅǅǄǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǅǄǅǄ")]
public sealed class ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native static method behind NativeMethodInfoPtr_Method_Public_Static_Void_0 with
	/// no arguments. Its only observable result is a side effect on native state or a thrown
	/// exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		// num receives the native exception object pointer from il2cpp_runtime_invoke and starts
		// at zero before the call.
		IntPtr num = IntPtr.Zero;
		// The instance argument is IntPtr.Zero because the target is static, and the null argument
		// array fits a method with no parameters. The returned pointer goes unread because the
		// method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref num);
		// A non-zero num becomes a managed exception thrown from here. A zero num lets the wrapper
		// return normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same no-argument pattern, but aimed at the handle stored in
	/// NativeMethodInfoPtr_Method_Private_Static_Void_0. The wrapper is public even though the
	/// handle name says private.
	/// </summary>
	[CallerCount(5)]
	public unsafe static void Method_Private_Static_Void_0()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the handle stored as NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, with
	/// no arguments and no instance.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native static method and wraps the dictionary pointer it returns. The result is
	/// null when the native method returns null.
	/// </summary>
	[CallerCount(2)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Method_Public_Static_Dictionary_2_String_Object_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		// intPtr2 holds the raw native dictionary pointer. intPtr holds the exception pointer,
		// which is checked on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_Object_PDM_0, IntPtr.Zero, (void**)null, ref intPtr);
		// The exception check comes before any use of intPtr2, so a throwing call never reaches
		// the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null rather than to a wrapper around address zero. Any non-zero
		// pointer gets a new Dictionary wrapper, so two calls return two distinct managed objects
		// even when the native dictionary is the same.
		return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr2) : null;
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 using the same no-argument,
	/// no-instance invoke and exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_0()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes one dictionary argument to the native static method. The managed settings wrapper is
	/// reduced to its native object pointer before the invoke.
	/// </summary>
	[CallerCount(4)]
	public unsafe static void Method_Private_Static_Void_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0(Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique> settings)
	{
		// The exception slot starts at zero and is filled by the invoke only when the native
		// method throws.
		IntPtr num = IntPtr.Zero;
		// Builds a one-slot argument array on the stack, one slot per native parameter. The
		// dictionary is a reference type, so its slot holds the native object pointer itself
		// rather than a pointer to it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
		// The stackalloc array lives until this method returns, which covers the whole synchronous
		// invoke. The native side reads the argument from the array during that call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0, IntPtr.Zero, (void**)ptr, ref num);
		// Any native exception is rethrown here, after the argument array has been used.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the handle stored as NativeMethodInfoPtr_Method_Private_Static_Void_1, with no
	/// arguments.
	/// </summary>
	[CallerCount(2)]
	public unsafe static void Method_Private_Static_Void_1()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_1, IntPtr.Zero, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the handle stored as NativeMethodInfoPtr_Method_Private_Static_Void_2, with no
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Private_Static_Void_2()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_2, IntPtr.Zero, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the handle stored as NativeMethodInfoPtr_Method_Private_Static_Void_3, with no
	/// arguments.
	/// </summary>
	[CallerCount(3)]
	public unsafe static void Method_Private_Static_Void_3()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_3, IntPtr.Zero, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the handle stored as NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, with
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_1()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the handle stored as NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2, with
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_2()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2, IntPtr.Zero, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the handle stored as NativeMethodInfoPtr_Method_Public_Static_Void_1, with no
	/// arguments.
	/// </summary>
	[CallerCount(2)]
	public unsafe static void Method_Public_Static_Void_1()
	{
		IntPtr num = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Fills every private readonly handle field. C# runs this before the first access to any
	/// static member, so the properties and wrappers above always see resolved handles. Lookup
	/// order matters because every field and method lookup depends on the class pointer set first.
	/// </summary>
	static ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique()
	{
		// Stores the class pointer in the shared per-type store keyed by this wrapper type. Every
		// later lookup here, and the Il2CppType property, reads the pointer from that store.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǄǄǄǄǄǅǄǄǄǄǄǄǅǅǅǄǄǅǄǄǅǅǅǄǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǅǄǅǄ");
		// Runs the native class's static initialization before any field handle is taken. Later
		// static field reads therefore see initialized native values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr);
		// Field handles are found by native field name within the class pointer. Each resulting
		// handle is stored in the readonly field that the matching property uses.
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Internal_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǄǄǄǄǅǄǅǄǄǄǅǅǄǅǄǄǅǄǄǅǄǄǄǅǅǄǅǅǄǄǅǄǄǄǄǄǅǄ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Internal_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǄǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǅǄǄǅǄǄǄǅǅǅǄǅǄǅǅǄǄǅǅǄ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Internal_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǄǅǅǅǄǅǄǄǅǅǄǅǅǅǅǅǅǅǅǅǅǅǅǅǅǄǄǅǅǄǄǅǄǄǅǅǄǄǅǅǄǄǄǄǅǅǄ");
		// Eight handles for the static fields of type ObjectPublicStBoBoBoBoBoBoBoUnique follow,
		// numbered 0 to 7 to match the properties.
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǄǅǄǅǄǅǄǄǅǅǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǅǄǄǄǅǄǅǄǅǄǅǄ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǄǅǄǅǅǅǄǅǄǄǅǅǄǅǅǄǅǅǄǄǅǅǄǄǄ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǄǅǄǄǄǄǅǄǅǅǄǄǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅǄǄǅǅǅǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǅǄǄǅǄǄǄǄǄǅǅǅǄǅǄǄǄǄǄǄǄǅǅǄǅǄǄǄǄǄǅǅǅǅǅǄǄǅǅǅǄǄǅǄǄǄǅ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǅǅǅǅǄǅǄǅǅǅǄǄǄǅǅǅǄǄǄǄǄǄǄǅǄǄǅǄǅǄǄǄǄǅǄǄǅǅǅǄǅǅǅǄǅǄǄ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǄǅǄǄǄǄǅǄǅǅǅǅǅǅǅǄǄǅǄǄǄǄǄǅǄǄǅǄǅǄǅǅǄǄǅǄǅǄǅǅǅǄǅǄǅǅǄ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǅǄǅǄǅǅǄǄǅǄǄǄǅǄǅǅǅǄǅǅǅǅǄǅǄǄǄǅǄǄǅǅǄǄǄǄǅǅǅǅǅǅǅǄǄǅǄ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǄǅǅǄǄǄǅǄǄǄǄǅǅǅǄǄǅǅǅǅǄǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǄǄǄǅǄǄǅǄǄǄǄ");
		// Seven handles for the static dictionary fields follow, numbered 0 to 6 to match their
		// properties.
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅǄǄǄǄǅǄǅǄ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǅǅǄǅǅǄǅǅǄǅǅǄǄǄǄǄǅǄǄǄǅǅǄǄǄǅǅǅǄǄǄǄǄǄǅǅǄǄǅ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǄǄǄǅǅǄǅǄǄǅǄǄǄǅǄǄǅǅǄǅǄǄǅǅǅǄǅǅǅǄǄǄǅǄǅǅǅǄǄ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǅǄǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǄǅǄǄǅǅǅǄǄǅǄǅǄ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǄǄǄǅǅǄǅǅǅǄǄǄǅǄǅǄǄǅǅǅǅǅǅǄǄǅǅǄǅǄǅǅǅǅǅǄǄǅǄ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǅǄǅǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǅǅǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅ");
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǅǄǄǅǄǅǄǄǅǄǄǄǄǅǅǄǄǄǄǄǄǄǅǄǄǄǅǅǄǅǅǅǄǄǄǄǅǅǄ");
		// The last field handle is for the static list of dictionaries.
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_List_1_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǅǄǄǄǅǅǅǄǅǅǅǄǅǄǄǄǄǅǅǄǄǄǄǅǄǅǄǄǅǄǄǄǄǅǄǅǅǅǄ");
		// Method handles are looked up by integer token rather than by name. Each stored pointer
		// is what il2cpp_runtime_invoke receives in the wrapper of the same name.
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734641);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734642);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734643);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734644);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734645);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734646);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734647);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734648);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_String_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734649);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_String_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734650);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734651);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734652);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_String_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734653);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734654);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734655);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734656);
		ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr, 100734657);
	}

	/// <summary>
	/// Wraps an existing native object pointer, passed to the base constructor. The getters and the
	/// dictionary-returning method use the same construct-from-pointer pattern for their own types.
	/// </summary>
	public ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Kept for callers of the older API. Its attribute points them to Il2CppType.Of&lt;T&gt;() and
	/// reports a warning rather than an error.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a native type handle, then into an
			// Il2CppSystem.Type object built from that handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A read-only view of a native static int field. No setter is exposed, so managed code cannot
	/// change this value through the property.
	/// </summary>
	public unsafe static int field_Internal_Static_Int32_0
	{
		get
		{
			int num;
			// il2cpp_field_static_get_value copies the field's value into the address given. The
			// copy works because the local int matches the field's four-byte layout.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Internal_Static_Int32_0, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Same direct int read, but through NativeFieldInfoPtr_field_Internal_Static_Int32_1.
	/// </summary>
	public unsafe static int field_Internal_Static_Int32_1
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Internal_Static_Int32_1, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Same direct int read, but through NativeFieldInfoPtr_field_Internal_Static_Int32_2.
	/// </summary>
	public unsafe static int field_Internal_Static_Int32_2
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Internal_Static_Int32_2, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Reads and writes a native static object field. The getter wraps the stored native pointer
	/// and the setter stores the native pointer taken from the managed wrapper.
	/// </summary>
	public unsafe static ObjectPublicStBoBoBoBoBoBoBoUnique field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_0
	{
		get
		{
			// intPtr receives the field's raw object pointer because the getter passes its
			// address.
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_0, (void*)(&intPtr));
			// A zero pointer yields null. Any other pointer yields a fresh wrapper built with new
			// on every read, so two reads of the same field give separate managed objects.
			return (!(intPtr == IntPtr.Zero)) ? new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr) : null;
		}
		// Replaces the native field's value. The managed wrapper passed in is not stored anywhere
		// on this type.
		set
		{
			// Unlike the getter, which passes the address of a local, the setter passes the object
			// pointer itself as the value argument.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get/set wrapping as field 0, using the handle for field 1.
	/// </summary>
	public unsafe static ObjectPublicStBoBoBoBoBoBoBoUnique field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_1, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get/set wrapping as field 0, using the handle for field 2.
	/// </summary>
	public unsafe static ObjectPublicStBoBoBoBoBoBoBoUnique field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_2, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get/set wrapping as field 0, using the handle for field 3.
	/// </summary>
	public unsafe static ObjectPublicStBoBoBoBoBoBoBoUnique field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_3, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get/set wrapping as field 0, using the handle for field 4.
	/// </summary>
	public unsafe static ObjectPublicStBoBoBoBoBoBoBoUnique field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_4, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get/set wrapping as field 0, using the handle for field 5.
	/// </summary>
	public unsafe static ObjectPublicStBoBoBoBoBoBoBoUnique field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_5, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get/set wrapping as field 0, using the handle for field 6.
	/// </summary>
	public unsafe static ObjectPublicStBoBoBoBoBoBoBoUnique field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_6, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get/set wrapping as field 0, using the handle for field 7.
	/// </summary>
	public unsafe static ObjectPublicStBoBoBoBoBoBoBoUnique field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_7
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_7, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new ObjectPublicStBoBoBoBoBoBoBoUnique(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a native static dictionary field keyed by
	/// EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique. It follows the same zero-to-null and
	/// new-wrapper-per-read rules as the object fields above.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique> field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0, (void*)(&intPtr));
			// The wrapper built here shares the native dictionary, so changes made through it act
			// on the native field's dictionary rather than on a copy.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary field 1, with the same get/set wrapping as field 0.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique> field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_1, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary field 2, with the same get/set wrapping as field 0.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique> field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_2, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary field 3, with the same get/set wrapping as field 0.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique> field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_3, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary field 4, with the same get/set wrapping as field 0.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique> field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_4, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary field 5, with the same get/set wrapping as field 0.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique> field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_5, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary field 6, with the same get/set wrapping as field 0.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique> field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_6, (void*)(&intPtr));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a native static list whose elements are dictionaries of the same key and
	/// value types. A zero pointer reads as null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique>> field_Public_Static_List_1_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_List_1_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0, (void*)(&intPtr));
			// Only the outer list is wrapped here. Element dictionaries are wrapped when the list
			// wrapper hands them out, not on this read.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.Dictionary<EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique, ObjectPublicStBoBoBoBoBoBoBoUnique>>(intPtr) : null;
		}
		set
		{
			// Stores the list's native pointer. The dictionaries inside it are untouched by this
			// assignment.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInObInDiOb2InLiObDiUnique.NativeFieldInfoPtr_field_Public_Static_List_1_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handles below are set once by the static constructor and are read by the matching
	/// property on every get or set. Being readonly, they cannot be reassigned after the static
	/// constructor finishes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_2;

	/// <summary>
	/// Handles 0 to 7 for the object-typed static fields start here, in the same order as their
	/// properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectPublicStBoBoBoBoBoBoBoUnique_7;

	/// <summary>
	/// Handles 0 to 6 for the dictionary fields start here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_6;

	/// <summary>
	/// Handle for the list-of-dictionaries field read and written at the property above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0;

	/// <summary>
	/// Method handles start here, each filled from its token in the static constructor. Each
	/// wrapper passes its handle straight to il2cpp_runtime_invoke, so a handle that does not match
	/// the native method's signature makes that call invalid.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_Object_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_1;

	/// <summary>
	/// The handles for the string-returning methods are resolved in the static constructor like all
	/// the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_EnumPublicSealedvaNoLoFrNeDeNeAdInAdUnique_ObjectPublicStBoBoBoBoBoBoBoUnique_Int32_0;

	/// <summary>
	/// The last method handle, used by Method_Public_Static_Void_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;
}

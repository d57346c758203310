/*
 * Managed proxy for a native class whose wrapped public methods are all virtual. Each wrapper
 * checks the wrapped object, packs its string arguments as native strings into a stack-allocated
 * pointer array, finds the implementation for the object's runtime class, invokes it, rethrows any
 * native exception and converts the result back. The static constructor fills every method pointer
 * first, and C# runs it before the first instance is created or any static member is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǅǄǄǄǅǅǅǄǅǅǄǅǄǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅǄǄǄǄǅǄǅǅǄǄǅǄǅǄǅǄǄǄ")]
public class ObjectPublicAbstractUnique : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_New_Void_String_String_0(string first, string second)
	{
		// The result is discarded; the call is made only for its not-null check on the wrapped
		// object, before any string is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The array holds one native pointer per parameter in declaration order and lives on this
		// method's stack, so it is valid only for the synchronous invoke below.
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		value[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		// il2cpp_object_get_virtual_method maps the base method info to the implementation of the
		// object's runtime class, so a native subclass override runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
		// If the call threw, zero receives the native exception object, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so the
		// wrapper does not return normally after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe string Method_Public_Virtual_New_String_String_String_0(string first, string second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[2];
		value[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		value[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native result is a string object pointer, converted to a managed string only after
		// the exception check has passed.
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_New_Void_String_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[1];
		value[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(5)]
	public unsafe void Method_Public_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Null stands in for the argument array because the native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_New_Boolean_String_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* value = stackalloc IntPtr[1];
		value[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a pointer to
		// the payload, which is read here as a bool. For example, a native true arrives as a boxed
		// Boolean whose payload reads back as true.
		return *((bool*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(288)]
	public unsafe bool Method_Public_Virtual_New_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *((bool*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then invokes
	/// Method_Protected_Void_0 directly, without a virtual lookup, so this class's own
	/// implementation runs on the new object, and any native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPublicAbstractUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Order matters: the class pointer is stored first because every lookup reads it, and
	/// il2cpp_runtime_class_init runs the native class's static initialisation before any method is
	/// used. Each GetIl2CppMethodByToken call resolves one method info by token within that class;
	/// for example, token 100731107 fills the pointer that Method_Public_Virtual_New_Void_0
	/// invokes.
	/// </summary>
	static ObjectPublicAbstractUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǄǅǅǅǄǅǅǄǅǄǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅǄǄǄǄǅǄǅǅǄǄǅǄǅǄǅǄǄǄ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr);
		ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr, 100731104);
		ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr, 100731105);
		ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr, 100731106);
		ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr, 100731107);
		ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr, 100731108);
		ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr, 100731109);
		ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Private_String_EnumNPublicSealedvaRaPeTeSt5vUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr, 100731110);
		ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_EnumNPublicSealedvaRaPeTeSt5vUnique_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr, 100731111);
		ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_String_EnumNPublicSealedvaRaPeTeSt5vUnique_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr, 100731112);
		ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_EnumNPublicSealedvaRaPeTeSt5vUnique_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr, 100731113);
		ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_EnumNPublicSealedvaRaPeTeSt5vUnique_String_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr, 100731114);
		ObjectPublicAbstractUnique.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr, 100731115);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or invoking anything; both parameterless
	/// constructors shown reach Il2CppSystem.Object through this constructor.
	/// </summary>
	public ObjectPublicAbstractUnique(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type from the native class pointer's type handle, so it describes the
			// native class rather than this managed proxy.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The method info pointers are set once in the static constructor; the virtual ones serve as
	/// lookup keys for il2cpp_object_get_virtual_method rather than as the method actually run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_EnumNPublicSealedvaRaPeTeSt5vUnique_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_EnumNPublicSealedvaRaPeTeSt5vUnique_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_String_EnumNPublicSealedvaRaPeTeSt5vUnique_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_EnumNPublicSealedvaRaPeTeSt5vUnique_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_EnumNPublicSealedvaRaPeTeSt5vUnique_String_Boolean_1;

	/// <summary>
	/// Unlike the virtual pointers, this one is invoked as is by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
}

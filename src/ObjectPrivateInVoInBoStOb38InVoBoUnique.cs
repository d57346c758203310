/*
 * Wraps a native runtime class so managed code can create instances of it and call its static
 * native methods that return an int. The static constructor runs first. It resolves the native
 * class pointer and one method-info pointer per native method, and stores them where every wrapper
 * reads them. Each wrapper passes those pointers to il2cpp_runtime_invoke, rethrows any native
 * exception, and unboxes the returned object into an int. Instances are either allocated natively
 * by the parameterless constructor or wrapped from an existing pointer by the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

#pragma warning disable CS1591

/// <summary>
/// The attribute carries the same native class name that the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[ObfuscatedName("ǄǄǅǅǄǅǅǄǄǄǅǅǄǅǅǄǄǄǄǅǅǄǅǅǄǄǅǄǅǅǅǅǄǄǄǅǄǅǅǅǅǄǅǅǅǅǄ")]
public class ObjectPrivateInVoInBoStOb38InVoBoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates an uninitialised native object, hands its pointer to the IntPtr constructor for
	/// wrapping, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPrivateInVoInBoStOb38InVoBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateInVoInBoStOb38InVoBoUnique>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor is an instance method with no arguments, so this object's pointer
		// is the target and the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(ObjectPrivateInVoInBoStOb38InVoBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		// If the native call stored an exception pointer in intPtr, this turns it into a managed
		// exception; a zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer resolved in the static constructor into a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateInVoInBoStOb38InVoBoUnique>.NativeClassPtr));
		}
	}

	// Methods

	[CallerCount(5)]
	public unsafe static int Method_Internal_Static_Int32_PDM_0()
	{
		var intPtr = default(IntPtr);
		// Static native methods have no instance, so IntPtr.Zero is passed as the target and null
		// as the argument list.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the int boxed as an object; unboxing yields a pointer to its
		// payload, which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Follows the same invoke, check and unbox steps but targets the second resolved method
	/// pointer.
	/// </summary>
	[CallerCount(5)]
	public unsafe static int Method_Internal_Static_Int32_PDM_1()
	{
		var intPtr = default(IntPtr);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_1, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same pattern and targets the method stored in
	/// NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_2.
	/// </summary>
	[CallerCount(9)]
	public unsafe static int Method_Internal_Static_Int32_PDM_2()
	{
		var intPtr = default(IntPtr);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_2, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(6)]
	public unsafe static int Method_Internal_Static_Int32_MulticastDelegatePrivateSealedVoInUnique_PDM_0(MulticastDelegatePrivateSealedVoInUnique callback)
	{
		var intPtr = default(IntPtr);
		// The runtime takes arguments as an array of pointers; one slot holds the only parameter.
		var intPtr2 = stackalloc IntPtr[1];
		// Reference-type arguments are passed as the native object pointer of the managed wrapper.
		intPtr2[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The result is boxed just as in the parameterless versions and is unboxed below.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Int32_MulticastDelegatePrivateSealedVoInUnique_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// This has the same shape as the other parameterless int wrappers, bound to its own method
	/// pointer.
	/// </summary>
	[CallerCount(9)]
	public unsafe static int Method_Internal_Static_Int32_PDM_3()
	{
		var intPtr = default(IntPtr);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_3, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This matches the first callback wrapper but invokes a different native method.
	/// </summary>
	[CallerCount(6)]
	public unsafe static int Method_Internal_Static_Int32_MulticastDelegatePrivateSealedVoInUnique_PDM_1(MulticastDelegatePrivateSealedVoInUnique callback)
	{
		var intPtr = default(IntPtr);
		var intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(callback);
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Int32_MulticastDelegatePrivateSealedVoInUnique_PDM_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	// RuntimeInfo (Methods contain entries that need to be initialised)

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_0;

	/// <summary>
	/// Every method-info field stays zero until the static constructor assigns it, and each wrapper
	/// invokes the one it names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Int32_StringBuilder_byref_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_MulticastDelegatePrivateSealedVoInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Int32_StringBuilder_byref_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_MulticastDelegatePrivateSealedVoInUnique_PDM_1;

	/// <summary>
	/// C# runs this before the first instance is created or any static member is used, so the
	/// pointers are set before any wrapper uses them.
	/// </summary>
	static ObjectPrivateInVoInBoStOb38InVoBoUnique()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace; the shared store is
		// read by the constructor and by Il2CppType.
		Il2CppClassPointerStore<ObjectPrivateInVoInBoStOb38InVoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǄǅǅǄǄǄǅǅǄǅǅǄǄǄǄǅǅǄǅǅǄǄǅǄǅǅǅǅǄǄǄǅǄǅǅǅǅǄǅǅǅǅǄ");
		// Each method is found by its metadata token within the class just resolved, so that class
		// pointer must be set first.
		NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInVoInBoStOb38InVoBoUnique>.NativeClassPtr, 100705923);
		NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInVoInBoStOb38InVoBoUnique>.NativeClassPtr, 100705924);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_Int32_StringBuilder_byref_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInVoInBoStOb38InVoBoUnique>.NativeClassPtr, 100705926);
		NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInVoInBoStOb38InVoBoUnique>.NativeClassPtr, 100705927);
		NativeMethodInfoPtr_Method_Internal_Static_Int32_MulticastDelegatePrivateSealedVoInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInVoInBoStOb38InVoBoUnique>.NativeClassPtr, 100705928);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInVoInBoStOb38InVoBoUnique>.NativeClassPtr, 100705929);
		NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInVoInBoStOb38InVoBoUnique>.NativeClassPtr, 100705930);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_Int32_StringBuilder_byref_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInVoInBoStOb38InVoBoUnique>.NativeClassPtr, 100705931);
		NativeMethodInfoPtr_Method_Internal_Static_Int32_MulticastDelegatePrivateSealedVoInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInVoInBoStOb38InVoBoUnique>.NativeClassPtr, 100705932);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor; the base
	/// class keeps the pointer.
	/// </summary>
	public ObjectPrivateInVoInBoStOb38InVoBoUnique(IntPtr pointer) : base(pointer)
	{
	}
}

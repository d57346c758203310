/*
 * Binds a native runtime class whose static native methods return a bool or an enum value, or take
 * a delegate callback and return nothing. Type initialization comes first. It stores the class
 * pointer in a shared store and fills one method-info field per native method by metadata token.
 * Every wrapper passes its field to il2cpp_runtime_invoke and calls RaiseExceptionIfNecessary to
 * rethrow a reported native exception as a managed one. Value-returning wrappers then unbox the
 * result. Objects come either from native allocation plus the native constructor, or from wrapping
 * an existing pointer.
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
/// The attribute repeats the native class name that the static constructor looks up.
/// </summary>
[ObfuscatedName("ǄǅǄǅǄǄǄǄǅǄǄǄǄǅǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǅǄǅǄǄǄǅǅǄǄǅ")]
public class ObjectPrivateVoBoObVoBo7Vo7ObBoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// The native object is allocated first and wrapped through the IntPtr constructor, so `this`
	/// already has a native pointer when the native constructor runs on it.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPrivateVoBoObVoBo7Vo7ObBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateVoBoObVoBo7Vo7ObBoUnique>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor method takes no arguments, so the argument array is null and this
		// object's pointer is the target.
		IL2CPP.il2cpp_runtime_invoke(ObjectPrivateVoBoObVoBo7Vo7ObBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		// Throws if the native constructor reported an exception, leaving a wrapped but possibly
		// half-initialised native object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a Type from the class pointer the static constructor stored, so it is only
			// valid after type initialization.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateVoBoObVoBo7Vo7ObBoUnique>.NativeClassPtr));
		}
	}

	// Methods

	[CallerCount(7)]
	public unsafe static bool Method_Internal_Static_Boolean_PDM_0()
	{
		var intPtr = default(IntPtr);
		// Static calls pass IntPtr.Zero as the instance and null because there are no arguments.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed; the unboxed payload is read as a single C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	public unsafe static bool Method_Internal_Static_Boolean_PDM_1()
	{
		var intPtr = default(IntPtr);
		// Follows the same invoke, check and unbox steps as the method above, bound to the second
		// bool method.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_1, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(8)]
	public unsafe static void Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_PDM_0(MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0 callback)
	{
		var intPtr = default(IntPtr);
		// A stack buffer of one pointer serves as the native argument array; it lives only until
		// this method returns.
		var intPtr2 = stackalloc IntPtr[1];
		// The delegate is passed by its native object pointer so native code can call back through
		// it.
		intPtr2[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The native method returns void, so the return value is ignored and only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_PDM_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(7)]
	public unsafe static EnumPrivateSealedvaUNPAREFR5vUnique Method_Internal_Static_EnumPrivateSealedvaUNPAREFR5vUnique_PDM_0()
	{
		var intPtr = default(IntPtr);
		// The enum result is boxed like any value type and must be unboxed below.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_EnumPrivateSealedvaUNPAREFR5vUnique_PDM_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed payload directly as the managed enum, so its underlying size must
		// match the native enum's.
		return *(EnumPrivateSealedvaUNPAREFR5vUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	public unsafe static EnumPrivateSealedvaUNPAREFR5vUnique Method_Internal_Static_EnumPrivateSealedvaUNPAREFR5vUnique_PDM_1()
	{
		var intPtr = default(IntPtr);
		// This is the second enum-returning wrapper with the same steps and a different method
		// pointer.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_EnumPrivateSealedvaUNPAREFR5vUnique_PDM_1, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(EnumPrivateSealedvaUNPAREFR5vUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(8)]
	public unsafe static void Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_PDM_1(MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0 callback)
	{
		var intPtr = default(IntPtr);
		// As in the first callback wrapper, the only argument is placed in a one-slot pointer
		// array.
		var intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The call targets the second callback method; any result is discarded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_PDM_1, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(7)]
	public unsafe static bool Method_Internal_Static_Boolean_PDM_2()
	{
		// Same bool pattern, bound to NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_2.
		var intPtr = default(IntPtr);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_2, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	public unsafe static bool Method_Internal_Static_Boolean_PDM_3()
	{
		// Same bool pattern, bound to the fourth bool method.
		var intPtr = default(IntPtr);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_3, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	// RuntimeInfo (Methods contain entries that need to be initialised)

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_0;

	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_1;

	/// <summary>
	/// Each of these pointers is zero until the static constructor assigns it by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_EnumPrivateSealedvaUNPAREFR5vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_EnumPrivateSealedvaUNPAREFR5vUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_3;

	/// <summary>
	/// Runs once, before any instance or static member of the class is used, so every wrapper sees
	/// resolved pointers.
	/// </summary>
	static ObjectPrivateVoBoObVoBo7Vo7ObBoUnique()
	{
		// Resolves the class from Assembly-CSharp.dll with no namespace; the token lookups below
		// depend on this pointer.
		Il2CppClassPointerStore<ObjectPrivateVoBoObVoBo7Vo7ObBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǄǄǄǄǅǄǄǄǄǅǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǅǄǅǄǄǄǅǅǄǄǅ");
		// Each assignment binds one field to the native method with that metadata token in this
		// class, so a mismatched token would make a wrapper call the wrong method.
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVoBoObVoBo7Vo7ObBoUnique>.NativeClassPtr, 100705934);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVoBoObVoBo7Vo7ObBoUnique>.NativeClassPtr, 100705935);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVoBoObVoBo7Vo7ObBoUnique>.NativeClassPtr, 100705936);
		NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVoBoObVoBo7Vo7ObBoUnique>.NativeClassPtr, 100705937);
		NativeMethodInfoPtr_Method_Internal_Static_EnumPrivateSealedvaUNPAREFR5vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVoBoObVoBo7Vo7ObBoUnique>.NativeClassPtr, 100705938);
		NativeMethodInfoPtr_Method_Internal_Static_EnumPrivateSealedvaUNPAREFR5vUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVoBoObVoBo7Vo7ObBoUnique>.NativeClassPtr, 100705939);
		NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVoBoObVoBo7Vo7ObBoUnique>.NativeClassPtr, 100705940);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVoBoObVoBo7Vo7ObBoUnique>.NativeClassPtr, 100705941);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVoBoObVoBo7Vo7ObBoUnique>.NativeClassPtr, 100705942);
	}

	/// <summary>
	/// Wraps an existing native object, such as one returned from native code, without allocating
	/// or running the native constructor.
	/// </summary>
	public ObjectPrivateVoBoObVoBo7Vo7ObBoUnique(IntPtr pointer) : base(pointer)
	{
	}
}

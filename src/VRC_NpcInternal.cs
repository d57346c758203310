/*
 * Exposes the native VRC_NpcInternal class to managed code as a MonoBehaviour wrapper whose
 * methods and properties forward to the native object through IL2CPP calls. The static constructor
 * resolves the class pointer once, then the field descriptors by name and the method descriptors
 * by numeric token. Each method wrapper packs its arguments into a stack buffer and passes the
 * stored descriptor and the receiver's native pointer to il2cpp_runtime_invoke. It then turns any
 * native exception into a managed one. Instance properties skip the call machinery and read or
 * write the object's memory at the offset of the named field. Two nested types, a parameterless
 * delegate and a sealed holder object, follow the same pattern with their own static constructors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using VRC.Core;

/// <summary>
/// Declares no instance fields; its only fields are static descriptor pointers set in the static
/// constructor. All per-object state lives in native memory behind the base class's pointer, so two
/// wrappers built around one pointer see the same data.
/// </summary>
public class VRC_NpcInternal : MonoBehaviour
{
	/// <summary>
	/// The add and rem wrappers share the handler type but call distinct descriptors resolved from
	/// distinct tokens. Swapping one descriptor field for another would silently call a different
	/// native method with a compatible argument list, because nothing here checks the pairing.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_add_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0(VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique handler)
	{
		// The returned pointer is discarded here, and the same lookup is repeated as the instance
		// argument of the invoke. The call stays so that any check it applies to the receiver
		// happens before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It must start at zero because
		// RaiseExceptionIfNecessary treats any non-zero value as a raised exception.
		IntPtr intPtr = default(IntPtr);
		// One slot for the single argument; stackalloc memory lives only until this method
		// returns, which is enough because il2cpp_runtime_invoke reads the arguments during the
		// call. For a reference-type parameter the slot holds the object pointer itself, not its
		// address.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Passes the descriptor, the receiver pointer and the argument buffer; the returned
		// pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checked after the call so that a native failure becomes a managed exception here instead
		// of being lost. Without it the method would return normally after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Body shared by every parameterless wrapper in this class: check the receiver, invoke with a
	/// null argument array, then surface any native exception. Only the descriptor differs, so a
	/// new parameterless wrapper needs just the matching descriptor field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters, so no
		// stack buffer is allocated for this call.
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of the add wrapper, with the same marshalling. Keep the delegate instance used
	/// for adding and pass that same instance here. Converting an Action again goes through
	/// DelegateSupport.ConvertDelegate once more, and the native side then receives whatever
	/// pointer that conversion produces.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_rem_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0(VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with its own descriptor. The numbered suffixes on the PDM methods
	/// only tell same-shaped methods apart, so each name must stay tied to the descriptor field
	/// with the same suffix.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the controller as a native object pointer. The managed RuntimeAnimatorController is
	/// only a handle, so whatever the native method does acts on the native asset, not on a managed
	/// copy.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_RuntimeAnimatorController_PDM_0(RuntimeAnimatorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_RuntimeAnimatorController_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only value-returning wrapper on the outer class. The native float result comes back
	/// boxed and is unboxed below, while the AudioSource argument uses the same pointer marshalling
	/// as the other reference parameters.
	/// </summary>
	[CallerCount(3)]
	public unsafe float Method_Private_Single_AudioSource_0(AudioSource audioSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(audioSource);
		// For value-type returns il2cpp_runtime_invoke hands back a boxed object pointer, so
		// intPtr2 refers to an object, not to the float itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Single_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Must run before the unbox below. When the native call throws, intPtr2 carries no result
		// to read, and raising the exception first means the dereference is never reached.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
		// as float copies the four bytes out. For example, a box holding 0.5 yields an address
		// whose float reads 0.5, which is returned by value.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// One of five wrappers with the identical VRC_NpcApi signature, suffixed _0 to _4; each calls
	/// a different native method, chosen only by its descriptor. The parameter is written as
	/// VRC.SDKBase.VRC_NpcApi because only VRC.Core is imported at the top.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_VRC_NpcApi_0(VRC.SDKBase.VRC_NpcApi npcApi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcApi);
		// Same single-argument invoke as the other reference parameters; the VRC_NpcApi wrapper
		// has already been reduced to its native pointer in the slot above.
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Five same-signature handler wrappers, PDM_0 to PDM_4, take this nested delegate type, and so
	/// do the add and rem pair. Only the descriptor field picks the native method, so the numeric
	/// suffix is the only thing that tells them apart at the call site.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0(VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless, dispatched through the PDM_1 descriptor. It shares the body of Update except
	/// for the descriptor field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second VRC_NpcApi wrapper; it calls through
	/// NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_1, which the static constructor sets from
	/// its own token.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_VRC_NpcApi_1(VRC.SDKBase.VRC_NpcApi npcApi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcApi);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The _2 variant. Argument and receiver marshalling are unchanged, so its descriptor is the
	/// whole difference from _0 and _1.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_VRC_NpcApi_2(VRC.SDKBase.VRC_NpcApi npcApi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcApi);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The PDM_1 handler wrapper. Like the other delegate-taking calls, it goes through
	/// Il2CppObjectBaseToPtr rather than the NotNull variant, so this wrapper itself places no
	/// non-null demand on the handler.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_1(VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same body as the PDM_1 handler wrapper, bound to the PDM_2 descriptor.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_2(VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// PDM_3 handler wrapper; its one-slot buffer is filled and invoked exactly as in PDM_1 and
	/// PDM_2.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_3(VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The _3 variant of the VRC_NpcApi calls, separated from the others only by
	/// NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_3.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_VRC_NpcApi_3(VRC.SDKBase.VRC_NpcApi npcApi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcApi);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// PDM_4 handler wrapper, the last of the numbered delegate-taking calls on this class.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_4(VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second controller wrapper. Like PDM_0 it takes one RuntimeAnimatorController, but it calls
	/// the PDM_1 descriptor, so the two are not interchangeable even though their signatures match
	/// exactly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_RuntimeAnimatorController_PDM_1(RuntimeAnimatorController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_RuntimeAnimatorController_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call through the PDM_2 descriptor; no arguments are marshalled.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call through the PDM_3 descriptor, with the same null-argument invoke as
	/// Update.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method held in NativeMethodInfoPtr_Awake_Private_Void_0. Nothing in
	/// this wrapper records whether it has already run, so each managed call reaches the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless call through the PDM_4 descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The _4 variant, the last of the five VRC_NpcApi wrappers.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Public_Void_VRC_NpcApi_4(VRC.SDKBase.VRC_NpcApi npcApi)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(npcApi);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes three arguments of mixed kinds: two strings converted to new native strings and one
	/// float passed by address, in the order the native parameter list expects.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_String_String_Single_PDM_0(string firstText, string secondText, float number)
	{
		// The receiver is checked first, as in the other wrappers, before the two string
		// conversions allocate native objects.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slots are IntPtr here. The strings are passed as native object pointers, and the float
		// as the address of its raw value.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(firstText);
		// Slot order matters. Slots 0 and 1 map to the first and second native string parameters,
		// so swapping these lines swaps the arguments with no type error.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(secondText);
		// Value types are passed to runtime_invoke by address, unboxed. This is the address of the
		// local parameter, so it only has to be valid during this call.
		ptr[2] = (IntPtr)((void*)(&number));
		// The buffer is declared as IntPtr* and cast to void** here. Both use pointer-sized slots,
		// so il2cpp_runtime_invoke reads the same layout either way.
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_String_String_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocating constructor. il2cpp_object_new creates a fresh native instance, the IntPtr
	/// constructor wraps it, and the body then runs the native method in
	/// NativeMethodInfoPtr_Method_Public_Void_0 on it. To wrap an object that already exists, use
	/// the IntPtr constructor instead.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRC_NpcInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr))
	{
		// No receiver check comes first here, because the chained constructor has just stored the
		// pointer returned by il2cpp_object_new.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Last parameterless wrapper; its descriptor is the final one resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used and fills the descriptors the wrappers read; until
	/// it finishes, those static IntPtr fields are zero. The class pointer is stored first because
	/// every lookup below takes it as the class to search.
	/// </summary>
	static VRC_NpcInternal()
	{
		// Looks the class up in Assembly-CSharp.dll and stores it in the shared per-type pointer
		// store, where the allocating constructor and the Il2CppType getter also read it.
		Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRC_NpcInternal");
		// Runs the native class's static initialisation before any descriptor is used, so static
		// native fields, such as the one read by field_Private_Static_Boolean_0, are prepared
		// first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr);
		// Field descriptors are found by exact native field name. The string here, not the C#
		// property name, decides which field is bound, so renaming a property is harmless but
		// editing a string rebinds or breaks the lookup.
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǄǅǄǄǄǄǅǄǄǅǅǅǄǅǄǄǅǅǄǅǄǄǄǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǅǅǄǅǄǄǄǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_namePlate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "namePlate");
		VRC_NpcInternal.NativeFieldInfoPtr_vipBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "vipBadge");
		VRC_NpcInternal.NativeFieldInfoPtr_statusBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "statusBadge");
		VRC_NpcInternal.NativeFieldInfoPtr_defaultNamePlateColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "defaultNamePlateColor");
		VRC_NpcInternal.NativeFieldInfoPtr_vipNamePlateColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "vipNamePlateColor");
		VRC_NpcInternal.NativeFieldInfoPtr_mutedNamePlateColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "mutedNamePlateColor");
		VRC_NpcInternal.NativeFieldInfoPtr_namePlateSilentSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "namePlateSilentSprite");
		VRC_NpcInternal.NativeFieldInfoPtr_namePlateTalkSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "namePlateTalkSprite");
		VRC_NpcInternal.NativeFieldInfoPtr_speakingSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "speakingSprite");
		VRC_NpcInternal.NativeFieldInfoPtr_speakingMutedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "speakingMutedSprite");
		VRC_NpcInternal.NativeFieldInfoPtr_mutedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "mutedSprite");
		VRC_NpcInternal.NativeFieldInfoPtr_listeningSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "listeningSprite");
		VRC_NpcInternal.NativeFieldInfoPtr_listeningMutedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "listeningMutedSprite");
		VRC_NpcInternal.NativeFieldInfoPtr_friendSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "friendSprite");
		VRC_NpcInternal.NativeFieldInfoPtr_favoriteSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "favoriteSprite");
		VRC_NpcInternal.NativeFieldInfoPtr_nameTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "nameTag");
		VRC_NpcInternal.NativeFieldInfoPtr_vipTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "vipTag");
		VRC_NpcInternal.NativeFieldInfoPtr_statusTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "statusTag");
		// Each property calls il2cpp_field_get_offset on its descriptor at every access instead of
		// caching the offset, so the descriptor set here is the single source of that field's
		// position.
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǅǅǄǄǄǅǄǄǅǅǄǄǄǅǅǄǄǄǅǄǄǅǅǄǄǄǅǅǅǅǄǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǅǄǅǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǅǅǄǄǅǄǄǅǄǅǄǄǅǄǅǅǄǅǄǅǄǅǄǄǄǄǄǅ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǄǅǄǄǄǄǄǄǅǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǄǄǅǅǄǅǅǅǄǄǅǄǅǅ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_ApiAvatar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǄǅǅǅǅǄǅǅǅǅǄǄǄǄǅǅǄǅǄǅǅǄǅǅǄǅǄǅǄǅǄǅǅǅǄǄǄǅǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_VRCAvatarManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǅǅǄǄǅǄǄǄǅǄǅǅǅǅǅǄǅǄǅǄǅǅǄǅǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǅǄǅǅǄǄǄǅǅǄǅǅǅǄǄǅǄǄǄǅǄǄǅ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_VRC_AnimationController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǄǅǄǄǄǄǅǄǄǅ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǅǅǄǅǄǄǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǄǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǄǅǄǅǅǅǄǄǅǅǄǅǅǄǄǅǄǅǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_EmojiGenerator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǅǅǄǅǄǄǅǄǅǅǄǄǅǅǄǄǄǄǄǅǅǄǄǅǄǅ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_AudioSource_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǄǄǄǅǅǅǄǅǄǅǅǄǅǄǄǅǄǅǅǅǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅǄǄǄǅǅǅǅǅ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_OVRLipSyncContext_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǄǄǅǄǅǄǄǅǅǄǅǄǄǄǅǄǄǄǄǄǅǅǄǅǄǅǄǄǅǅǄǅǅǄǄǅǄǄǅ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǄǄǄǄǄǄǅǄǅǄǅǄǅǅǅǄǅǄǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǅǄǅǄǅǄǄǅǅǄǅǅǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǄǅǄǄǅǅǅǅǄǅǄǅǅǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄǄǅǄǅǅǅǅǅǄǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǅǅǄǄǄǄǄǄǄǄǄǄǄǄǅǄǄǅǄǄǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǄǅǄǄǅǄǅǅǅǅǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǄǄǅǄǄǄǄǄǄǄǄǅǅǅǄǄǅǅǅǄǄǅǅǄǄǅǄǅǄǅǄǅǅǅǅǄǄǄǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǄǅǅǄǄǅǄǄǄǄǄǄǅǄǅǅǅǅǅǅǄǄǄǅǅǄǄǅǅǅǄǄǅǅǄǅǅǄǄǄǅǅǅǅǄǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǅǄǄǅǄǄǄǄǄǄǅǄǄǅǅǄǄǄǅǅǅǄǅǄǅǄǅǅǅǄǅǄǄǄǅǅǄǅǅǅǄǅǄǅǅǅ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǅǄǄǄǄǅǅǄǄǅǄǄǅǅǄǅǄǄǄǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǅǅǅǄǅǅǅǅǄǄǅǄǅǅǄǅǅǅǄǅǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǄǅǅǄǄǄǄǄǅǅǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǅǅǅǅǅǅǅǅǄǅǄǅǅǄǄǅǅǅǄǅǄǄǄǄǄǅǅǄǄǄǅǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǅǄǅǄǄǅǄǅǄǅǄǄǅǅǄǄǅǄǅǄǅǅǅǄǅǄǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǄǄǅǄǄǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄǅǅǄǅǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄ");
		VRC_NpcInternal.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǅǄǅǄǅǅǄǅǅǅǄǅǅǅǄǅǄǄǄǅǅǄǅǄǄǅǅǅǄǅǅǄǅǅǄǅǄǅǅǅǅǄǄǅǅǅ");
		// Method descriptors are found by numeric token within the class, not by name, so each
		// wrapper's behaviour depends on the token assigned to its field here. If two fields
		// shared a token, two wrappers would call the same native method.
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688134);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688135);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688136);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688137);
		VRC_NpcInternal.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688138);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688139);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688140);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_RuntimeAnimatorController_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688141);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688142);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688143);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688144);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Single_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688145);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688146);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_AudioClip_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688147);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688148);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688149);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688150);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688151);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688152);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_AudioClip_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688153);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688154);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688155);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_Boolean_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688156);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_Boolean_String_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688157);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688158);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688159);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688160);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688161);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688162);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_RuntimeAnimatorController_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688163);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688164);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_AudioClip_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688165);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_Boolean_String_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688166);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_AudioClip_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688167);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688168);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688169);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688170);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_Boolean_String_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688171);
		VRC_NpcInternal.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688172);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688173);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688175);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688176);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688177);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_String_String_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688178);
		// Descriptor run by the allocating constructor right after il2cpp_object_new.
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688179);
		VRC_NpcInternal.NativeMethodInfoPtr_LoadAvatar_Public_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688180);
		VRC_NpcInternal.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, 100688181);
	}

	/// <summary>
	/// Wrapping constructor: it allocates nothing and runs no native code, only passing the pointer
	/// to the base class. Getters that return a VRC_NpcInternal, such as the one on the nested
	/// holder class, go through this constructor.
	/// </summary>
	public VRC_NpcInternal(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Maps the stored class pointer to a runtime type object; each access repeats the conversion
	/// from the class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static native field read through il2cpp_field_static_get_value, which copies the value into
	/// the local. There is no setter, so managed code here can only observe it.
	/// </summary>
	public static unsafe bool field_Private_Static_Boolean_0
	{
		get
		{
			bool flag;
			// The native value is written straight into the local bool's storage, which relies on
			// both being one byte wide.
			IL2CPP.il2cpp_field_static_get_value(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&flag));
			return flag;
		}
	}

	/// <summary>
	/// Reference-typed field accessor. The getter adds the field offset to the object's base
	/// address and reads the pointer stored there, and the setter writes a pointer to the same
	/// place. No native method is invoked, so there is no exception check.
	/// </summary>
	public unsafe Image namePlate
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_namePlate));
			// A zero pointer maps to null; otherwise a new Image wrapper is built on each read.
			// Two reads therefore give distinct managed objects for one native object, and
			// object.ReferenceEquals on them is false.
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		// Only the native pointer is stored, so the managed wrapper passed in can be discarded
		// afterwards without affecting the field.
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_namePlate)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Image vipBadge
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_vipBadge));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_vipBadge)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Third Image reference, beside namePlate and vipBadge; its accessors differ from theirs only
	/// in the descriptor.
	/// </summary>
	public unsafe Image statusBadge
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_statusBadge));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_statusBadge)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the native object, so the getter copies the struct
	/// out from the offset instead of reading a pointer. Changing the returned copy does not touch
	/// the native field until it is assigned back.
	/// </summary>
	public unsafe Color defaultNamePlateColor
	{
		get
		{
			return *(Color*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_defaultNamePlateColor));
		}
		// Writes the whole struct in one assignment over the inline storage. This lines up because
		// a Unity Color is four consecutive floats in both worlds.
		set
		{
			*(Color*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_defaultNamePlateColor)) = value;
		}
	}

	/// <summary>
	/// Second of the three inline colours, with the same copy-out and copy-in access as
	/// defaultNamePlateColor.
	/// </summary>
	public unsafe Color vipNamePlateColor
	{
		get
		{
			return *(Color*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_vipNamePlateColor));
		}
		set
		{
			*(Color*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_vipNamePlateColor)) = value;
		}
	}

	public unsafe Color mutedNamePlateColor
	{
		get
		{
			return *(Color*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_mutedNamePlateColor));
		}
		set
		{
			*(Color*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_mutedNamePlateColor)) = value;
		}
	}

	/// <summary>
	/// Sprite references are held as pointers like the Image fields; only the wrapper type built in
	/// the getter differs.
	/// </summary>
	public unsafe Sprite namePlateSilentSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_namePlateSilentSprite));
			return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_namePlateSilentSprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Sprite namePlateTalkSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_namePlateTalkSprite));
			return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_namePlateTalkSprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Despite the Sprite in its name, this field holds an Image reference, and the getter wraps it
	/// as Image. The same applies to the following fields up to favoriteSprite.
	/// </summary>
	public unsafe Image speakingSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_speakingSprite));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_speakingSprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Also an Image, read and written as a pointer at its own offset.
	/// </summary>
	public unsafe Image speakingMutedSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_speakingMutedSprite));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_speakingMutedSprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Image mutedSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_mutedSprite));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_mutedSprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Image listeningSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_listeningSprite));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_listeningSprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Image listeningMutedSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_listeningMutedSprite));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_listeningMutedSprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Image friendSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_friendSprite));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_friendSprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Image favoriteSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_favoriteSprite));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_favoriteSprite)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Text fields use the same pointer read and write as the Image fields and are wrapped as Text
	/// on read.
	/// </summary>
	public unsafe Text nameTag
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_nameTag));
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_nameTag)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Text vipTag
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_vipTag));
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_vipTag)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Text statusTag
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_statusTag));
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_statusTag)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Another inline Color, accessed like defaultNamePlateColor by copying the struct on each read
	/// and write.
	/// </summary>
	public unsafe Color field_Private_Color_0
	{
		get
		{
			return *(Color*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Color_0));
		}
		set
		{
			*(Color*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Color_0)) = value;
		}
	}

	/// <summary>
	/// Native bools are single bytes here. The getter reads one signed byte and treats any non-zero
	/// value as true, and the setter writes exactly 1 or 0. For example, a stored byte of 2 reads
	/// true, and writing true back normalises it to 1.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_0)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Transform reference read and written as a raw pointer at its offset, wrapped anew on each
	/// non-zero read.
	/// </summary>
	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Transform_0));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// ApiAvatar comes from the imported VRC.Core namespace and is otherwise handled like the UI
	/// references above.
	/// </summary>
	public unsafe ApiAvatar field_Private_ApiAvatar_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_ApiAvatar_0));
			return (intPtr == IntPtr.Zero) ? null : new ApiAvatar(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_ApiAvatar_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe VRCAvatarManager field_Private_VRCAvatarManager_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_VRCAvatarManager_0));
			return (intPtr == IntPtr.Zero) ? null : new VRCAvatarManager(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_VRCAvatarManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Component references such as this Animator are plain pointers in native memory; the wrapper
	/// returned by the getter holds only that pointer.
	/// </summary>
	public unsafe Animator field_Private_Animator_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Animator_0));
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Animator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe VRC_AnimationController field_Private_VRC_AnimationController_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_VRC_AnimationController_0));
			return (intPtr == IntPtr.Zero) ? null : new VRC_AnimationController(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_VRC_AnimationController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe AnimatorControllerManager field_Private_AnimatorControllerManager_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0));
			return (intPtr == IntPtr.Zero) ? null : new AnimatorControllerManager(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Delegate-typed field, read like any other reference field; a non-null result can be fired
	/// with Invoke on the nested delegate class. Writing it directly replaces the stored pointer
	/// without going through the add or rem wrappers.
	/// </summary>
	public unsafe VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique field_Private_MulticastDelegateNPublicSealedVoUnique_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUnique_0));
			return (intPtr == IntPtr.Zero) ? null : new VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe EmojiGenerator field_Private_EmojiGenerator_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_EmojiGenerator_0));
			return (intPtr == IntPtr.Zero) ? null : new EmojiGenerator(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_EmojiGenerator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The same AudioSource type is the parameter of Method_Private_Single_AudioSource_0, so a
	/// value read here can be passed there without conversion.
	/// </summary>
	public unsafe AudioSource field_Private_AudioSource_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_AudioSource_0));
			return (intPtr == IntPtr.Zero) ? null : new AudioSource(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_AudioSource_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe OVRLipSyncContext field_Private_OVRLipSyncContext_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_OVRLipSyncContext_0));
			return (intPtr == IntPtr.Zero) ? null : new OVRLipSyncContext(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_OVRLipSyncContext_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as field_Private_Boolean_0, as do Boolean_2 to Boolean_4.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_1)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_1)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			return *(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_2)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_2)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool field_Private_Boolean_3
	{
		get
		{
			return *(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_3)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_3)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Four-byte integer read and written in place at its offset. No range check applies, so any
	/// int value round-trips unchanged.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe int field_Private_Int32_1
	{
		get
		{
			return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Int32_1));
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_4
	{
		get
		{
			return *(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_4)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Boolean_4)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int field_Private_Int32_2
	{
		get
		{
			return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Int32_2));
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Int32_2)) = value;
		}
	}

	/// <summary>
	/// String fields are converted both ways on every access. The getter builds a new managed
	/// string from the native one, and the setter allocates a new native string, so reads are not
	/// cached and each write creates a native object.
	/// </summary>
	public unsafe string field_Private_String_0
	{
		get
		{
			// Il2CppStringToManaged receives the stored pointer directly. A zero pointer is handed
			// to that converter rather than checked here as the object getters do.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_String_0)));
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string field_Private_String_1
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_String_1)));
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_String_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Vector3 is copied by value like the Color fields. To change one component, read the whole
	/// vector, modify the copy, then assign it back, because assigning a component on the property
	/// result does not compile.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			return *(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Vector3_0));
		}
		set
		{
			*(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}

	/// <summary>
	/// Four-byte float stored inline, copied on read and overwritten in place on write.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Array field held by reference. The getter wraps the native array pointer in a new
	/// Il2CppStructArray&lt;float&gt; without copying elements, and the setter stores the array's
	/// pointer, so the native object and the caller then share one array.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Descriptor handles filled once by the static constructor and read by the matching property
	/// on every access. Being readonly, they cannot be rebound to another field outside that
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_namePlate;

	private static readonly IntPtr NativeFieldInfoPtr_vipBadge;

	private static readonly IntPtr NativeFieldInfoPtr_statusBadge;

	private static readonly IntPtr NativeFieldInfoPtr_defaultNamePlateColor;

	private static readonly IntPtr NativeFieldInfoPtr_vipNamePlateColor;

	private static readonly IntPtr NativeFieldInfoPtr_mutedNamePlateColor;

	private static readonly IntPtr NativeFieldInfoPtr_namePlateSilentSprite;

	private static readonly IntPtr NativeFieldInfoPtr_namePlateTalkSprite;

	private static readonly IntPtr NativeFieldInfoPtr_speakingSprite;

	private static readonly IntPtr NativeFieldInfoPtr_speakingMutedSprite;

	private static readonly IntPtr NativeFieldInfoPtr_mutedSprite;

	private static readonly IntPtr NativeFieldInfoPtr_listeningSprite;

	private static readonly IntPtr NativeFieldInfoPtr_listeningMutedSprite;

	private static readonly IntPtr NativeFieldInfoPtr_friendSprite;

	private static readonly IntPtr NativeFieldInfoPtr_favoriteSprite;

	private static readonly IntPtr NativeFieldInfoPtr_nameTag;

	private static readonly IntPtr NativeFieldInfoPtr_vipTag;

	private static readonly IntPtr NativeFieldInfoPtr_statusTag;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ApiAvatar_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCAvatarManager_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_AnimationController_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EmojiGenerator_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AudioSource_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_OVRLipSyncContext_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;

	/// <summary>
	/// Method descriptor handles, one per token looked up in the static constructor. Wrappers
	/// select a native method solely by which of these they pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RuntimeAnimatorController_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AudioClip_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AudioClip_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_String_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_String_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_RuntimeAnimatorController_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AudioClip_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_String_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AudioClip_Single_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_String_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_VRC_AvatarDescriptor_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_NpcApi_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAvatar_Public_Void_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	/// <summary>
	/// Parameterless void delegate type nested in the native class. Its wrapper methods resolve the
	/// target through the object's virtual method before invoking.
	/// </summary>
	[ObfuscatedName("VRC_NpcInternal/ǅǅǅǄǄǄǄǄǅǄǄǅǄǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǅǅǄǄǅǄǄǄǅǄǄ")]
	public sealed class MulticastDelegateNPublicSealedVoUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Looks up the actual override for this delegate object with
		/// il2cpp_object_get_virtual_method, then invokes it with no arguments. Dispatching through
		/// the runtime object instead of using the stored descriptor directly reaches the concrete
		/// delegate's Invoke.
		/// </summary>
		[CallerCount(679)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the delegate asynchronously. The callback and the state object are both passed as
		/// object pointers in a two-slot buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The state goes in the second slot, after the callback, to match the native parameter
			// order.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult asyncResult;
			// A zero return means no result object and is reported as null; otherwise the pointer
			// is wrapped in a new IAsyncResult handle. The exception check above runs first, so a
			// failed call throws before this test.
			if (intPtr2 == (IntPtr)0)
			{
				asyncResult = null;
			}
			else
			{
				asyncResult = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return asyncResult;
		}

		/// <summary>
		/// Completes a call started by BeginInvoke; pass the IAsyncResult that BeginInvoke
		/// returned.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Dispatches through the virtual method lookup, as Invoke does, so the concrete
			// delegate's EndInvoke runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through its parent's class pointer, so that pointer must
		/// already be stored, then fetches four method descriptors by token.
		/// </summary>
		static MulticastDelegateNPublicSealedVoUnique()
		{
			// Nested-type lookup by name inside the parent class; the name string must match the
			// native nested class exactly.
			Il2CppClassPointerStore<VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǅǅǄǄǄǄǄǅǄǄǅǄǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǅǅǄǄǅǄǄǄǅǄǄ");
			VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr, 100688182);
			VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr, 100688183);
			VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr, 100688184);
			VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr, 100688185);
		}

		/// <summary>
		/// Wraps an existing native delegate; the delegate-typed field getter on the outer class
		/// uses it.
		/// </summary>
		public MulticastDelegateNPublicSealedVoUnique(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action be passed where this delegate type is expected, for example to the
		/// add and rem wrappers. DelegateSupport.ConvertDelegate performs the conversion each time
		/// the operator is applied.
		/// </summary>
		public static implicit operator VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique(Action action)
		{
			return DelegateSupport.ConvertDelegate<VRC_NpcInternal.MulticastDelegateNPublicSealedVoUnique>(action);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Sealed nested holder with three native fields, a reference to a VRC_NpcInternal, a string
	/// and a float, plus thirteen methods that each take one ApiContainer.
	/// </summary>
	[ObfuscatedName("VRC_NpcInternal/ǅǄǅǅǅǅǄǄǅǄǅǅǅǅǅǄǄǄǄǅǄǅǄǅǅǅǅǅǄǄǄǅǅǄǅǄǄǅǄǅǅǄǄǅǄǄǅ")]
	public sealed class ObjectNPrivateSealedVRStSiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// The thirteen ApiContainer wrappers, PDM_0 through PDM_12, share this body and differ
		/// only in descriptor. The container is passed as an object pointer in a one-slot buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_0(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_1(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_2(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_3(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_4(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// PDM_5 variant; choosing it over the other ApiContainer wrappers changes only which
		/// token-resolved native method runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_5(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_6(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_7(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_8(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_9(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_10(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_11(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_12(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocating constructor for the holder. It creates a native instance, wraps it, then runs
		/// the native method in the holder's NativeMethodInfoPtr_Method_Public_Void_0 on it; the
		/// fields can then be set through the properties below.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedVRStSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the holder's class as a nested type of the outer class, initialises it, then
		/// binds three fields by name and fourteen methods by token.
		/// </summary>
		static ObjectNPrivateSealedVRStSiUnique()
		{
			Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_NpcInternal>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǅǄǅǅǅǅǅǄǄǄǄǅǄǅǄǅǅǅǅǅǄǄǄǅǅǄǅǄǄǅǄǅǅǄǄǅǄǄǅ");
			// Class initialisation comes before the field and method lookups, the same order the
			// outer class uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeFieldInfoPtr_field_Public_VRC_NpcInternal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, "ǄǅǅǅǄǄǄǄǅǄǄǅǄǄǄǄǅǅǄǄǄǄǄǄǄǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǄǄǄǄǅǅǄ");
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, "ǅǄǄǅǅǅǅǄǄǄǄǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǄǄǄ");
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688186);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688187);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688188);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688189);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688190);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688191);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688192);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688193);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688194);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688195);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688196);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688197);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688198);
			VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr, 100688199);
		}

		public ObjectNPrivateSealedVRStSiUnique(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference back to an outer-class object. The getter wraps it through the IntPtr
		/// constructor of VRC_NpcInternal, so reading it never allocates a native object or runs
		/// native initialisation.
		/// </summary>
		public unsafe VRC_NpcInternal field_Public_VRC_NpcInternal_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeFieldInfoPtr_field_Public_VRC_NpcInternal_0));
				return (intPtr == IntPtr.Zero) ? null : new VRC_NpcInternal(intPtr);
			}
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeFieldInfoPtr_field_Public_VRC_NpcInternal_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// String field with the same convert-on-every-access behaviour as the outer class's string
		/// fields.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeFieldInfoPtr_field_Public_String_0)));
			}
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Float stored inline in the holder and copied by value on each read and write.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeFieldInfoPtr_field_Public_Single_0));
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VRC_NpcInternal.ObjectNPrivateSealedVRStSiUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}

		/// <summary>
		/// Field descriptors for the three holder properties, set in the holder's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRC_NpcInternal_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		/// <summary>
		/// Method descriptors for the ApiContainer wrappers, in the same PDM order as the methods
		/// that use them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12;

		/// <summary>
		/// Descriptor run by the holder's allocating constructor after il2cpp_object_new.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}

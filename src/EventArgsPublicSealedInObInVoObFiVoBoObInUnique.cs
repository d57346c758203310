/*
 * Wraps a native IL2CPP runtime object behind a managed class that derives from
 * Il2CppSystem.EventArgs, so managed code can call into the native object. The static constructor
 * resolves the native class, runs its native class initializer, and caches one field pointer and a
 * set of method pointers in static readonly fields. Every instance member reuses those cached
 * pointers: it passes this object's native pointer to il2cpp_runtime_invoke, rethrows any native
 * exception, and then converts the result. Object results become a fresh wrapper or null, and
 * IntPtr results are unboxed. The nested class follows the same pattern for the nested native type
 * "<>c" and also exposes two of its static fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// This attribute holds the same string that the static constructor passes to GetIl2CppClass. The
/// lookup there uses its own literal, not this attribute, so if the native name changes, both
/// strings must be edited together.
/// </summary>
[ObfuscatedName("ǅǅǄǄǄǄǄǄǄǄǄǄǅǅǅǅǄǅǄǅǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǅǄǄǅǅǄǅǄǄǅǅǄ")]
public sealed class EventArgsPublicSealedInObInVoObFiVoBoObInUnique : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be stored first, because
	/// every field and method lookup below takes it as input.
	/// </summary>
	static EventArgsPublicSealedInObInVoObFiVoBoObInUnique()
	{
		// Resolves the class by assembly file name and name, with an empty namespace. The pointer
		// is kept in the per-type generic store, where other code can also reach it, including the
		// nested class's type initializer, which resolves "<>c" against it.
		Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǄǄǄǄǄǄǄǄǅǅǅǅǄǅǄǅǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǅǄǄǅǅǄǅǄǄǅǅǄ");
		// Runs the native class's static initialization now, so later calls and static-field reads
		// see values the native runtime has already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr);
		// The field is resolved by its native name. Only its offset is used later, by the
		// field_Internal_IntPtr_0 property, which queries the offset on each access.
		NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
		// Methods are resolved by numeric token rather than by name. Each resulting pointer is
		// stored once here and passed unchanged to il2cpp_runtime_invoke by the wrapper member
		// with the matching name.
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709871);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709872);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709873);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709874);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709875);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709876);
		NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709877);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709878);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709879);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709880);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709881);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709882);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709883);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709884);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709885);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709887);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709888);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709889);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709890);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709891);
		NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709892);
		NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709893);
		NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, 100709894);
	}

	/// <summary>
	/// Wraps an existing native object pointer handed in by the caller. It neither allocates
	/// anything nor invokes a native constructor, unlike the nested class's parameterless
	/// constructor.
	/// </summary>
	public EventArgsPublicSealedInObInVoObFiVoBoObInUnique(IntPtr A_0)
		: base(A_0)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the cached class pointer into a type handle and then into an Il2CppSystem.Type.
		// The result is only meaningful after the static constructor has stored that pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly in object memory, without going through any
	/// native method call.
	/// </summary>
	public unsafe IntPtr field_Internal_IntPtr_0
	{
		get
		{
			// The address is the native object's address plus the field's byte offset. For
			// example, an object at 0x1000 with an offset of 0x18 is read at 0x1018. The NotNull
			// conversion is used so that a wrapper holding no native object is not used as a base
			// address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0));
			return *(IntPtr*)(void*)intPtr;
		}
		// Uses the same address computation as the getter and stores the pointer value in place.
		// No native method runs as part of the write.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
		}
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiInUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_0()
	{
		// exc starts as zero and is passed by reference. The native call sets it only when the
		// invoked method throws, and RaiseExceptionIfNecessary then rethrows that exception on the
		// managed side.
		IntPtr exc = default(IntPtr);
		// The null argument means the native method is called with no parameters. The stored
		// pointer is invoked directly, without looking up a virtual override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null. Any other pointer gets a new wrapper on each call, so two
		// calls returning the same native object give distinct managed instances that are not
		// reference-equal.
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiInUnique(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiInUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_1()
	{
		IntPtr exc = default(IntPtr);
		// Same invoke-and-wrap sequence as the first PDM method, but it goes through its own
		// cached method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiInUnique(intPtr);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		IntPtr exc = default(IntPtr);
		// The return value is not read. The call matters only for its effect on the native object,
		// and any native exception is surfaced on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IntPtr exc = default(IntPtr);
		// Instead of invoking the cached pointer directly, this asks the runtime for the
		// implementation that matches this object's actual class. An override in that class is
		// then the one that runs. The lookup uses the plain pointer conversion, while the instance
		// argument uses the NotNull one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiInUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_2()
	{
		IntPtr exc = default(IntPtr);
		// Parameterless invoke on the cached pointer. A non-zero result is wrapped in a fresh
		// ObjectPublicSealedInTiInVoObVoBoObFiInUnique.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiInUnique(intPtr);
	}

	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
	{
		IntPtr exc = default(IntPtr);
		// The virtual implementation is resolved for this object's runtime class, as in Finalize.
		// il2cpp_runtime_invoke hands back value-type results boxed, so the result is not a usable
		// IntPtr yet.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed payload, and dereferencing it as
		// IntPtr* reads the actual returned pointer value.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiInUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_3()
	{
		IntPtr exc = default(IntPtr);
		// Same invoke-and-wrap sequence, with the PDM_3 method pointer and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiInUnique(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiInUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_4()
	{
		IntPtr exc = default(IntPtr);
		// Same invoke-and-wrap sequence, with the PDM_4 method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiInUnique(intPtr);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiInUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_5()
	{
		IntPtr exc = default(IntPtr);
		// Same invoke-and-wrap sequence, with the PDM_5 method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiInUnique(intPtr);
	}

	[CallerCount(0)]
	[SpecialName]
	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiInUnique Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_6()
	{
		IntPtr exc = default(IntPtr);
		// Same invoke-and-wrap sequence, with the PDM_6 method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiInUnique(intPtr);
	}

	[CallerCount(5215)]
	[SpecialName]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
	{
		IntPtr exc = default(IntPtr);
		// Same virtual-resolve, invoke and unbox sequence as
		// Method_Private_Virtual_Final_New_IntPtr_0, but based on the second cached method
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_1()
	{
		IntPtr exc = default(IntPtr);
		// Non-virtual, parameterless call whose result is discarded. Only a thrown native
		// exception reaches the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_2()
	{
		IntPtr exc = default(IntPtr);
		// Same as Method_Private_Void_1, with the Void_2 method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_3()
	{
		IntPtr exc = default(IntPtr);
		// Same as Method_Private_Void_1, with the Void_3 method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_4()
	{
		IntPtr exc = default(IntPtr);
		// Same as Method_Private_Void_1, with the Void_4 method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IntPtr exc = default(IntPtr);
			// This getter is a native method call, not a memory read. The implementation is
			// resolved virtually for this object's class and invoked with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed IntPtr result is unboxed and its payload read, exactly as in the virtual
			// IntPtr methods.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe ObjectPublicSealedInTiInVoObVoBoObFiInUnique prop_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter calls the cached native getter non-virtually, with no virtual override
			// lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null for a zero pointer and a new wrapper otherwise, so repeated reads do
			// not return the same managed instance.
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInVoObVoBoObFiInUnique(intPtr);
		}
	}

	/// <summary>
	/// Holds the native field descriptor. Being static readonly, it is assigned only in the static
	/// constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	/// <summary>
	/// Each of these method pointers is filled in once by the static constructor, from the token
	/// beside its name. A member that uses one must not run before type initialization, which C#
	/// guarantees on first access to the type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_2;

	/// <summary>
	/// Used together with il2cpp_object_get_virtual_method rather than invoked directly, so it
	/// names the method slot, not necessarily the code that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_PDM_0;

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of the outer class. It exposes that type's two
	/// static fields and a constructor that both allocates and initializes a native instance.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ǅǅǄǄǄǄǄǄǄǄǄǄǅǅǅǅǄǅǄǅǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǅǄǄǅǅǄǅǄǄǅǅǄ/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// The chained this(...) call runs first. It allocates an uninitialized native object of
		/// the nested class and wraps it, so the wrapper already holds a pointer when the native
		/// initializer method is invoked on it below.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native method stored as Method_Public_Void_0 on the freshly allocated
			// object. A native exception here is rethrown, leaving the caller without a
			// constructed wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type through the outer class's stored pointer, so it relies on that
		/// pointer already being set. Then it runs native class initialization and caches field and
		/// method pointers, like the outer type initializer.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
		{
			// Looks the nested type up by the name "<>c" under the outer class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObFiVoBoObInUnique>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr);
			// Both static fields are found by their native names. The two static properties below
			// read and write through these descriptors.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9__10_0");
			// The remaining methods are resolved by numeric token, as in the outer class. Each
			// pointer is stored once and only read afterwards.
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709895);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709896);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709897);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709898);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709899);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709900);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709901);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709902);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709903);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709904);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709906);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709907);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709908);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709909);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709910);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709911);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709912);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709913);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709914);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709915);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709916);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating, and is also the target of the
		/// parameterless constructor's chained call.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Converts the nested class pointer into an Il2CppSystem.Type, the same way the outer
			// class does.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr));
			}
		}

		public unsafe static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0
		{
			get
			{
				// The static field value is copied into this local by
				// il2cpp_field_static_get_value. Starting from zero means an unset field reads as
				// null below.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, &intPtr);
				// A non-zero pointer is wrapped in a new managed instance on each read, so
				// identity checks between reads compare different wrappers.
				return (intPtr == IntPtr.Zero) ? null : new ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(intPtr);
			}
			set
			{
				// Writes the native pointer held by the value wrapper into the static field, using
				// the same field descriptor as the getter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedInTiInVoObVoBoObFiInUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_0
		{
			get
			{
				// Same copy-out pattern as the other static field, but the pointer is wrapped as
				// an Il2CppSystem.Func from IntPtr to
				// ObjectPublicSealedInTiInVoObVoBoObFiInUnique.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_0, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInTiInVoObVoBoObFiInUnique>(intPtr);
			}
			set
			{
				// Stores the delegate's native pointer into the static field. A later get returns
				// a new wrapper around whatever pointer is stored.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptor for the static "&lt;&gt;9" field, set once in the nested type
		/// initializer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0;

		/// <summary>
		/// Field descriptor for the static "&lt;&gt;9__10_0" field, set once in the nested type
		/// initializer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_0;

		/// <summary>
		/// These method pointers come from the token lookups in the nested type initializer and
		/// stay fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_6;

		/// <summary>
		/// This is the method the parameterless constructor invokes right after native allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInVoObVoBoObFiInUnique_IntPtr_PDM_19;
	}
}

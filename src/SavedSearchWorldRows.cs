/*
 * Gives managed C# code access to a MonoBehaviour that lives in the IL2CPP runtime, by forwarding
 * each call and field access to native memory through UnhollowerBaseLib. The static constructor
 * resolves the native class, its two GameObject fields and its methods once, and stores the
 * pointers in static readonly fields that the wrappers read. Each method wrapper turns the
 * instance into its native pointer, calls il2cpp_runtime_invoke with the stored method pointer,
 * and rethrows any native exception as a managed one. The content and savedSearchWorldRowTemplate
 * properties read and write the native object's memory at offsets the runtime reports. A nested
 * class wraps a native helper type with Text-to-bool methods and two static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native SavedSearchWorldRows class: it holds no state of its own, and every
/// member below reads or acts on the native object reached through the pointer the base class
/// keeps.
/// </summary>
public class SavedSearchWorldRows : MonoBehaviour
{
	/// <summary>
	/// Runs the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_0 on this object.
	/// It gets no arguments and returns nothing, so the whole wrapper is: find the native instance,
	/// invoke, then surface any exception. The other parameterless wrappers in this class follow
	/// the same four steps with a different method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Resolves this proxy to the native object pointer that il2cpp_runtime_invoke needs as its
		// receiver.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot, passed by reference; it starts at zero and is set by the runtime only if
		// the native method throws.
		IntPtr intPtr2 = default(IntPtr);
		// Passes a null argument array because the native method takes no parameters; the
		// method-info pointer was fixed by the static constructor.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_0, intPtr, (void**)null, ref intPtr2);
		// Must come right after the invoke: a non-zero exception slot becomes a managed exception
		// here, so a native failure reaches the caller as an ordinary throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same dispatch as the method above, through the pointer for Method_Private_Void_PDM_1, which
	/// the static constructor looked up by its own token.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		// The receiver pointer is taken fresh on each call, not cached, so the call always targets
		// the native object this proxy currently wraps.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_1, intPtr, (void**)null, ref intPtr2);
		// Without this check a native exception would be silently dropped and the caller would
		// continue as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native method stored in NativeMethodInfoPtr_Method_Private_Void_PDM_2; no
	/// values cross the boundary in either direction.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_2, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_3. The wrapper adds no locking, so
	/// it runs the native body on whatever thread calls it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_3, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_4; any effect is on native state,
	/// visible afterwards through the field properties because they read native memory on each
	/// access.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_4, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_5 with the same receiver,
	/// null-argument and exception-check steps.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_5, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_6. A native exception surfaces from
	/// this call, so callers can guard it with try/catch like ordinary C#.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_6, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_7; no stack buffer is needed since
	/// there is nothing to marshal, unlike the Text-taking methods of the nested class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_7, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_8, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_9.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_9, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_10.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_10, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_11.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_11, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_12.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_12, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_13.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_13, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_14.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_14, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_15; like the rest, it relies on the
	/// static constructor having filled that pointer before the first call.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_15, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_16.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_16, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_17.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_17()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_17, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native instance: il2cpp_object_new allocates an object of the native
	/// class, the IntPtr constructor binds this proxy to it, and only then does the body run the
	/// native method stored in NativeMethodInfoPtr_Method_Public_Void_0 on it. That order matters
	/// because the invoke needs a receiver pointer, which exists only after the chained constructor
	/// returns.
	/// </summary>
	[CallerCount(129)]
	public unsafe SavedSearchWorldRows() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr))
	{
		// Exception slot for the native initialisation call; it stays zero unless that call
		// throws.
		IntPtr intPtr = default(IntPtr);
		// The method pointer used here is resolved in the static constructor from the token listed
		// just before the PDM_18 lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A failure in native initialisation is rethrown here, after the native object has already
		// been allocated and bound to this proxy.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_18.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_18()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_18, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_19.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_19()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_19, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_20.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_20()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_20, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_21.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_21()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_21, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs the native Start body directly through NativeMethodInfoPtr_Start_Private_Void_1. A call
	/// from C# is extra to the one call Unity makes itself when it starts an enabled MonoBehaviour,
	/// so the native body can run more than once.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Uses the Start method pointer rather than a PDM pointer; it is resolved from its own
		// token in the static constructor.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Start_Private_Void_1, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_0, resolved from a different token than
	/// the numbered PDM methods but called the same way.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_0, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_22.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_22()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_22, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_23.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_23()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_23, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_24.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_24()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_24, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_25.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_25()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_25, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_26.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_26()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_26, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_27, the last method pointer the
	/// static constructor fills.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_27()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_27, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every static pointer the wrappers and
	/// properties depend on. The order is required: the class pointer comes first, because each
	/// field and method lookup below takes it as input.
	/// </summary>
	static SavedSearchWorldRows()
	{
		// Finds the native class by assembly, empty namespace and class name, and publishes it in
		// Il2CppClassPointerStore so generic helpers can reach it too.
		Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavedSearchWorldRows");
		// Makes the runtime initialise the native class before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr);
		// Field lookups go by name; the resulting field-info pointer is later turned into a byte
		// offset by il2cpp_field_get_offset in the content property.
		SavedSearchWorldRows.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, "content");
		// Same lookup for the template field used by savedSearchWorldRowTemplate.
		SavedSearchWorldRows.NativeFieldInfoPtr_savedSearchWorldRowTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, "savedSearchWorldRowTemplate");
		// Method lookups go by metadata token against the class pointer, not by name, so each
		// pointer is tied to the exact token written here.
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692014);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692015);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692016);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692017);
		// The SavedSearch_Int32 method pointers are resolved here and stored in static fields
		// along with the others.
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692018);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692019);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692020);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692021);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692022);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692023);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692024);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692025);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692026);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692027);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692028);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692029);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692030);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692031);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692032);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692033);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692034);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692035);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692036);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692037);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692038);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692039);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692040);
		// This is the pointer the parameterless constructor invokes after allocating a new native
		// object.
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692041);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692042);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692043);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692044);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692045);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692046);
		// Pointer used by the Start wrapper.
		SavedSearchWorldRows.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692047);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692048);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692049);
		// Pointer used by Method_Private_Void_0.
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692050);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692051);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692052);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692053);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692054);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692055);
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692056);
		// Final lookup; after this line every static readonly pointer in the class has been
		// assigned.
		SavedSearchWorldRows.NativeMethodInfoPtr_Method_Private_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, 100692057);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without allocating or initialising anything; the
	/// field getters and the parameterless constructor both rely on it.
	/// </summary>
	public SavedSearchWorldRows(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Returns the managed type object for the native class, built from the class pointer; the
	/// attribute marks it as superseded by Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a type handle and then into an Il2CppSystem.Type, so
			// the result describes the native class, not this proxy.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native GameObject reference stored in the object's content field,
	/// straight in native memory.
	/// </summary>
	public unsafe GameObject content
	{
		get
		{
			// Address arithmetic: the object's native base pointer plus the field offset the
			// runtime reports, read as one pointer-sized value.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedSearchWorldRows.NativeFieldInfoPtr_content));
			IntPtr intPtr = value;
			GameObject result;
			// A zero pointer means the native field holds no object, and the getter maps that to a
			// C# null instead of wrapping it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a new GameObject proxy, so two reads give distinct
				// managed instances around the same native pointer.
				result = new GameObject(intPtr);
			}
			return result;
		}
		// Writes the native pointer of value into the same slot the getter reads, so a later get
		// returns a proxy for that object.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedSearchWorldRows.NativeFieldInfoPtr_content)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write scheme as content, applied to the savedSearchWorldRowTemplate field's
	/// offset.
	/// </summary>
	public unsafe GameObject savedSearchWorldRowTemplate
	{
		get
		{
			// The offset comes from NativeFieldInfoPtr_savedSearchWorldRowTemplate, set by the
			// static constructor; using the content field-info here would read the wrong slot.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedSearchWorldRows.NativeFieldInfoPtr_savedSearchWorldRowTemplate));
			IntPtr intPtr = value;
			GameObject result;
			// A zero slot yields null, so callers must check the result before using it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		// Stores value's native pointer into the template slot of this native object.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SavedSearchWorldRows.NativeFieldInfoPtr_savedSearchWorldRowTemplate)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field-info pointer for content; set once in the static constructor and used to compute the
	/// field's byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_content;

	/// <summary>
	/// Field-info pointer for savedSearchWorldRowTemplate, with the same lifetime and use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_savedSearchWorldRowTemplate;

	/// <summary>
	/// Method-info pointers, one per native method; each is assigned once in the static constructor
	/// and passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	/// <summary>
	/// Method-info pointers with SavedSearch_Int32 in their names are assigned in the static
	/// constructor like the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_8;

	/// <summary>
	/// Pointer the parameterless constructor invokes on each newly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;

	/// <summary>
	/// Pointer invoked by Start.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_0;

	/// <summary>
	/// Pointer invoked by Method_Private_Void_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SavedSearch_Int32_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_27;

	/// <summary>
	/// Proxy for a native type nested in SavedSearchWorldRows, named by the string in the
	/// attribute. Its methods each take one Text and return a bool, and two static properties
	/// expose the type's own static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SavedSearchWorldRows/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method behind NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_0
		/// with text as its one argument and returns the bool it produces. The other Text methods
		/// below follow these same steps with their own pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_0(Text text)
		{
			// Converts this instance to its native pointer before the argument buffer is built;
			// the pointer is taken again inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot; it remains zero unless the native method throws.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, matching the single parameter; it only lives
			// for this frame, which is enough because the invoke returns before the method does.
			// Slot 0 then gets text's pointer from Il2CppObjectBaseToPtr, not the NotNull form
			// used for this.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			// The runtime reads the argument from the stack buffer and returns the result as a
			// boxed object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked before unboxing, so the unbox is only reached when the call reported no
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the boxed result, which is
			// read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_1(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The buffer holds one pointer because only the Text argument is passed; more
			// parameters would need a larger buffer and a write for each slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is copied out of the boxed result before the method returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_2.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_2(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_3(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_4.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_4(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_5.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_5(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_6.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_6(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_7.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_7(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_8.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_8(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_9.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_9(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_10.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_10(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_11.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_11(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a new native instance of the nested type, binds this proxy to it through the
		/// IntPtr constructor, then runs the native method stored in this class's
		/// NativeMethodInfoPtr_Method_Public_Void_0, which is a different field from the outer
		/// class's pointer of the same name.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the nested type's own initialisation method on the freshly allocated object,
			// with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// An initialisation failure is rethrown after allocation, leaving this proxy bound to
			// the native object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_12.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_12(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_13.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_13(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_14.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_14(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Text-to-bool call through NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_15.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_Text_PDM_15(Text text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested native class and its members once; this relies on the outer class
		/// pointer already holding a value, which the outer static constructor sets.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique()
		{
			// The nested class is found by name under the outer class pointer, not by assembly
			// lookup.
			Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SavedSearchWorldRows>.NativeClassPtr, "<>c");
			// Initialises the nested native class before its static fields are read or its methods
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr);
			// Field-info for the static field that holds an instance of this type; the static
			// property below reads and writes it.
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, "<>9");
			// Field-info for the static field that holds a Func<Text, bool>; the delegate property
			// reads and writes it.
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Text_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, "<>9__4_0");
			// Method pointers of the nested type are also resolved by token against the nested
			// class pointer.
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692058);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692060);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692061);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692062);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692063);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692064);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692065);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692066);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692067);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692068);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692069);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692070);
			// Pointer for the initialisation method the parameterless constructor invokes.
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692071);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692072);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692073);
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692074);
			// Last lookup; after it all of the nested type's static pointers are set.
			SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr, 100692075);
		}

		/// <summary>
		/// Binds a proxy to an existing native instance; the static field getter uses it to wrap
		/// the stored object.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Type object for the nested native class; the new modifier hides the inherited Il2CppType
		/// of the base.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native static field that holds an instance of this nested type.
		/// </summary>
		public static unsafe SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique_0
		{
			get
			{
				IntPtr value;
				// Static fields have no receiver, so the runtime copies the field's value into the
				// local through its address instead of using an object offset.
				IL2CPP.il2cpp_field_static_get_value(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique_0, (void*)(&value));
				IntPtr intPtr = value;
				SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique result;
				// A zero value, as before anything assigns the field, comes back as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-null read creates a new proxy around the stored native pointer.
					result = new SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value in the static field, so every later read sees
				// that instance.
				IL2CPP.il2cpp_field_static_set_value(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static field that holds a Func&lt;Text, bool&gt;; the getter
		/// returns null while the field is unset.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Text, bool> field_Public_Static_Func_2_Text_Boolean_0
		{
			get
			{
				IntPtr value;
				// Same static-field copy as above, for the delegate field.
				IL2CPP.il2cpp_field_static_get_value(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Text_Boolean_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<Text, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native delegate pointer in an Il2CppSystem.Func proxy; invoking it
					// runs the native delegate.
					result = new Il2CppSystem.Func<Text, bool>(intPtr);
				}
				return result;
			}
			set
			{
				// Assigning a delegate here replaces the native static value, so every later read
				// returns a proxy for the new delegate.
				IL2CPP.il2cpp_field_static_set_value(SavedSearchWorldRows.ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Text_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointers, set once in the nested static constructor and used only by the two
		/// static properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2TeBoUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Text_Boolean_0;

		/// <summary>
		/// Method-info pointers for the Text-to-bool methods, one per wrapper, all assigned in the
		/// nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_11;

		/// <summary>
		/// Pointer for the nested type's initialisation method, invoked by its parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Text_PDM_15;
	}
}

/*
 * Lets C# code read, change and call a native Unity component of the same name that lives in the
 * IL2CPP runtime. The static constructor first resolves the native class, then four field handles
 * by name and the method handles by metadata token, and the wrappers and properties below all rely
 * on those pointers being set. Each method wrapper passes its stored handle to
 * il2cpp_runtime_invoke on the wrapped native object and rethrows any native exception. Each
 * property reads or writes raw memory at the object pointer plus the field's offset. No field
 * values are cached on the managed side, so writes reach native code at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed wrapper keeps no copies of the native fields; every property goes to native memory
/// at call time, and every method call runs inside the runtime.
/// </summary>
public class CameraMountController : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at ptr without allocating anything or running any native
	/// method; the Transform getter below wraps pointers the same way through Transform's own
	/// constructor.
	/// </summary>
	public CameraMountController(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Marked obsolete by its attribute; on every read it builds a runtime Type object from the
	/// stored class pointer by way of the class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be stored first, because
	/// every field and method lookup after it reads that pointer from the store.
	/// </summary>
	static CameraMountController()
	{
		// Finds the native class by assembly file name, namespace argument and class name, and
		// stores it where the generic pointer store can hand it to the rest of the wrapper.
		Il2CppClassPointerStore<CameraMountController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraMountController");
		// Runs the native class's static initialisation before any field or method is touched, so
		// the class is initialised before the first wrapper calls in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr);
		// Field handles are found by their native names, which must match the runtime's names
		// exactly; only the handle is kept, and the byte offset is fetched again on each property
		// access.
		NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǄǅǅǄǅǅǄǄǅǅǄǄǄǄǄǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄǄǄǅǄǅǄǄǅǄ");
		NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǄǅǄǅǄǅǅǄǅǄǄǄǄǅǄǅǄǅǅǄǅǄǅǄǅǄǄǄǅǅǅǄǅǄǅǄǄǅǅ");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǅǄǅǅǅǅǄǅǅǅǅǅǅǄǅǅǄǅǅǄǅǄǄǄǅǅǅ");
		// Unlike the three lookups above, this one uses a readable field name; it backs the
		// manualHeadTracking property.
		NativeFieldInfoPtr_manualHeadTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, "manualHeadTracking");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the metadata of the assembly the class was loaded from.
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672693);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672694);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672695);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672696);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672697);
		// This handle is the one the parameterless constructor invokes right after it allocates
		// the native object.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672698);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672699);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672700);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672701);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672702);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672703);
		NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672704);
		NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672705);
		NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672706);
		NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672707);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672708);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672709);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672710);
		NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672711);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672712);
		NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672713);
		NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672714);
		NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672715);
		NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672716);
		NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672717);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672718);
		NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672719);
		NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672720);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672721);
		NativeMethodInfoPtr_Method_Public_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672722);
		NativeMethodInfoPtr_Method_Public_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672723);
		NativeMethodInfoPtr_Method_Public_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672724);
		NativeMethodInfoPtr_Method_Public_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672725);
		// Handle for Method_Public_Void_1, one of the wrappers tagged with a caller count of one.
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672726);
		NativeMethodInfoPtr_Method_Public_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672727);
		NativeMethodInfoPtr_Method_Public_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672728);
		NativeMethodInfoPtr_Method_Public_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672729);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672730);
		NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672731);
		// Each handle is written once here. Because the fields are static readonly, none can be
		// replaced later, so a mismatched token stays bound for the life of the process.
		NativeMethodInfoPtr_Method_Public_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr, 100672732);
	}

	/// <summary>
	/// Calls the native method with no arguments. The first line runs only for its not-null check
	/// of the wrapper; its result is discarded, and the pointer is fetched again for the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array fits a method with no parameters. Any native exception comes back
		// through intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces here. When the pointer is zero it simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as Method_Public_Void_PDM_0, bound to its own handle. CallerCount is attribute
	/// data only and does not change what runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native instance rather than wrapping one. il2cpp_object_new allocates it,
	/// this(...) wraps the pointer, and then the body runs the native no-argument method held in
	/// NativeMethodInfoPtr_Method_Public_Void_0 on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe CameraMountController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraMountController>.NativeClassPtr))
	{
		// There is no separate check line here; Il2CppObjectBaseToPtrNotNull inside the invoke
		// still checks the freshly wrapped object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native method throws, the exception surfaces after the native object was already
		// allocated, and the new expression yields no wrapper to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_2 with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument native call; a native exception is rethrown as managed only after the invoke
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern, keyed to the PDM_4 handle; the wrapper adds no logic of its own.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument call through the PDM_5 handle; swapping handles between wrappers would silently
	/// call the wrong native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Tagged with a caller count of one, unlike most neighbours; the tag is metadata, and the call
	/// itself is the same no-argument invoke.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method behind the PDM_7 handle on this object, with the usual not-null
	/// check first.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument native call through the PDM_8 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also tagged with a caller count of one; it behaves the same as the untagged wrappers.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the PDM_10 handle; the native method gets only the object pointer and no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke-then-rethrow sequence, bound to the PDM_11 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument native call through the PDM_12 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the PDM_13 handle's native method; a wrapper with no native pointer fails at the check
	/// before any invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern, bound to the PDM_14 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument native call through the PDM_15 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the PDM_16 handle with a null argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke-then-rethrow sequence, bound to the PDM_17 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument native call through the PDM_18 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One of the wrappers tagged with a caller count of one; it calls the native method behind
	/// NativeMethodInfoPtr_Method_Public_Void_1.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the PDM_19 handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern, bound to the PDM_20 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument native call through the PDM_21 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Last method wrapper; it calls the native method behind the PDM_22 handle with the same
	/// check, invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a copy read straight from native memory, so changing a component of the result does
	/// not reach the native field. Assign a whole Vector3 back instead.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			// The offset is fetched from the runtime on every get. For an object at address p and
			// an offset of 16, the Vector3 is read from p + 16.
			return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
		}
		// Writes all twelve bytes of the Vector3 in one store, and the native object sees the new
		// value at once.
		set
		{
			*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native Transform. The field stores a pointer, so the getter and
	/// setter convert between that pointer and a managed wrapper.
	/// </summary>
	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			// Reads the native pointer stored in the field, not the Transform data itself.
			IntPtr nativePtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0));
			Transform result;
			// A zero pointer means the field refers to no Transform, and it maps to C# null.
			if (nativePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read, so two reads of the same field give two
				// different managed objects over one native object; reference equality between
				// them does not hold.
				result = new Transform(nativePtr);
			}
			return result;
		}
		// Il2CppObjectBaseToPtr is the variant without the not-null check, so assigning null
		// stores a zero pointer and clears the field.
		set
		{
			*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Views a one-byte native field as a bool.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Reads the byte as sbyte and compares it with zero, so any non-zero byte counts as
			// true; a stored 2 reads back as true.
			return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		// Writes one byte through a bool pointer, so true is stored as 1 and false as 0.
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Same layout and copy behaviour as field_Private_Vector3_0, but bound to the field found by
	/// its readable name. To change one axis, read v, set v.y = 1.5f, then assign v back to the
	/// property.
	/// </summary>
	public unsafe Vector3 manualHeadTracking
	{
		get
		{
			return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualHeadTracking));
		}
		set
		{
			*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualHeadTracking)) = value;
		}
	}

	/// <summary>
	/// Field handle set once in the static constructor and used on every access of
	/// field_Private_Vector3_0 to get its byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	/// <summary>
	/// Used by both the getter and the setter of field_Private_Transform_0.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0; // ǅǅǅǅǅǅǄǅǄǅǄǅǄǅǅǄǅǄǄǄǄǅǄǅǄǅǅǄǅǄǅǄǅǄǄǄǅǅǅǄǅǄǅǄǄǅǅ

	/// <summary>
	/// Backs field_Private_Boolean_0; only its offset is used, and the value's type comes from the
	/// property's pointer casts.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Backs manualHeadTracking and is resolved by that readable field name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_manualHeadTracking;
	/// <summary>
	/// The method handles from here to the end are resolved by token in the static constructor, and
	/// each wrapper above passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
	/// <summary>
	/// Used by the parameterless constructor, not by a method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_17;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_18;
	/// <summary>
	/// Used by Method_Public_Void_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_19;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_20;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_21;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AvatarDescriptor_Animator_Boolean_PDM_12;
	/// <summary>
	/// Last handle, used by Method_Public_Void_PDM_22.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_22;
}

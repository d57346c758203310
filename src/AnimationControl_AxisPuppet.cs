/*
 * Exposes a native IL2CPP object of the runtime class AnimationControl_AxisPuppet to managed code
 * as a thin proxy that keeps no state of its own beyond the native pointer held by the base class.
 * The static constructor resolves the class pointer and one method-info pointer per wrapper
 * method. Every instance method passes its pointer and the object's native address to
 * il2cpp_runtime_invoke with no arguments. Void methods call the stored method directly, while
 * bool methods first resolve the override for the object's actual runtime class and then unbox the
 * returned value. A native exception is rethrown as a managed one before any result is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AnimationControl_AxisPuppet : AnimationControlScript
{
	/// <summary>
	/// Each method-info pointer is written once, in the static constructor, and read only by the
	/// wrapper with the matching name. Static fields are first read only after that constructor has
	/// finished, so no wrapper can see an unresolved value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13;

	/// <summary>
	/// Runs the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_0 on this object.
	/// The other void wrappers below take the same four steps with their own pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		// The result is discarded, and the call stays for its not-null check. A wrapper without a
		// native object fails here, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object. It stays IntPtr.Zero when the invoked method
		// returns normally.
		IntPtr intPtr = IntPtr.Zero;
		// The null argument array matches a method with no parameters. The stored pointer is
		// passed as is, with no virtual lookup, so exactly the method resolved for this class
		// runs, even on an instance of a subclass.
		IL2CPP.il2cpp_runtime_invoke(AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failure inside
		// the native method reaches the caller here instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a native bool method through virtual dispatch and returns its value. Every
	/// Method_Public_Virtual_Boolean wrapper repeats this shape with its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method swaps the stored method-info for the implementation in
		// the object's runtime class. If the native object belongs to a subclass that overrides
		// this method, the override runs rather than the version resolved in the static
		// constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// This must come before the unbox. On a failed call the return pointer is not a usable
		// boxed value, and throwing here keeps it from being read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back value-type results boxed. il2cpp_object_unbox gives the address
		// of the payload, which is read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A direct call with no virtual lookup, like Method_Public_Void_PDM_0, but bound to
	/// NativeMethodInfoPtr_Method_Public_Void_PDM_1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Because dispatch follows the native object's class, two instances of different subclasses
	/// can return different values from this same call.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct void call bound to NativeMethodInfoPtr_Method_Public_Void_PDM_2. A native exception
	/// surfaces from this call, and nothing is returned either way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual bool call on slot NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2. The result is
	/// valid only after the exception check has passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual bool wrapper for NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3. The managed
	/// method itself is not virtual; overriding happens only on the native side, through the lookup
	/// on the next lines.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual bool call for NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4. It takes no
	/// arguments, so the answer depends only on the native object's own state and class.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual bool call for NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5. Each call repeats
	/// the virtual lookup, because nothing is cached between calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual bool call for NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6.
	/// Il2CppObjectBaseToPtr is used for the lookup and the NotNull variant for the invoke, and
	/// both yield the same native address.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual bool call for NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7, following the
	/// same lookup, invoke, check and unbox order.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual bool call for NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8. A thrown native
	/// exception means no bool is produced at all, not a false.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual bool call for NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct void call bound to NativeMethodInfoPtr_Method_Public_Void_PDM_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct void call bound to NativeMethodInfoPtr_Method_Public_Void_PDM_4.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Start method directly. Its pointer lives in
	/// NativeMethodInfoPtr_Start_Public_Void_1, not in one of the Method_Public_Void fields, so a
	/// change to this wrapper must keep that pairing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AnimationControl_AxisPuppet.NativeMethodInfoPtr_Start_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct void call bound to NativeMethodInfoPtr_Method_Public_Void_PDM_5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual bool call for NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class
	/// and hands its address to the base constructor before this body runs, which is why this body
	/// skips the not-null check the other methods make.
	/// </summary>
	[CallerCount(129)]
	public unsafe AnimationControl_AxisPuppet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr))
	{
		// Exception slot for the initialization call below.
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native method stored in NativeMethodInfoPtr_Method_Public_Void_0 on the fresh
		// object, because allocation alone runs no initialization code. A native exception here
		// propagates out of the constructor.
		IL2CPP.il2cpp_runtime_invoke(AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual bool call for NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual bool call for NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct void call bound to NativeMethodInfoPtr_Method_Public_Void_PDM_6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual bool call for NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before the type is first used. It sets the class pointer first and then every
	/// method-info field, and that order is required because each lookup below reads the class
	/// pointer.
	/// </summary>
	static AnimationControl_AxisPuppet()
	{
		// Finds the class by assembly file name, an empty namespace string and class name. The
		// result is stored in Il2CppClassPointerStore, so the constructor and Il2CppType read the
		// same pointer.
		Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationControl_AxisPuppet");
		// Initializes the native class, including its static state, before any of its methods is
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr);
		// Each method pointer is looked up by token within this class. The 23 tokens are
		// consecutive and follow the field declaration order, so adding or moving a wrapper means
		// pairing its field with the right token.
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667956);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667957);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667958);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667959);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667960);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667961);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667962);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667963);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667964);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667965);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667966);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667967);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667968);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667969);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667970);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Start_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667971);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667972);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667973);
		// This is the pointer the parameterless constructor invokes on every newly allocated
		// object.
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667974);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667975);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667976);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667977);
		AnimationControl_AxisPuppet.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr, 100667978);
	}

	/// <summary>
	/// Wraps an existing native object at intptr. It neither allocates nor runs native code, so no
	/// initialization method is called.
	/// </summary>
	public AnimationControl_AxisPuppet(IntPtr intptr) : base(intptr)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class. Each read builds it anew through
	/// internal_from_handle from the class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationControl_AxisPuppet>.NativeClassPtr));
		}
	}
}

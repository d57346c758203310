/*
 * Lets managed code use a UI button type that lives in the IL2CPP runtime; each member forwards to
 * the native object instead of running logic here. The static constructor resolves the native
 * class and one method-info pointer per wrapper method. The constructors either create a new
 * native object or wrap an existing pointer. Each instance method puts its single event argument
 * into a one-slot native array, resolves the virtual override for the object's runtime class,
 * invokes it, and rethrows any native exception as a managed one. The method-info fields are the
 * only shared state; they are written once, before any member can read them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Derives from the wrapped Button, so an instance can be passed wherever the base button type is
/// expected; apart from the base pointer it declares only static fields.
/// </summary>
public class UiFeaturedButton : Button
{
	/// <summary>
	/// Creates a new native instance in three steps. il2cpp_object_new allocates the object for the
	/// resolved class, then the IntPtr constructor binds this wrapper to it, and only then does the
	/// native parameterless constructor run. The native object is therefore initialised by the time
	/// construction returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe UiFeaturedButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiFeaturedButton>.NativeClassPtr))
	{
		// Receives the native exception object, if any. It starts at zero, so a call that
		// completes normally leaves it zero and nothing is raised.
		IntPtr ptr = IntPtr.Zero;
		// The native constructor takes no parameters, so null is passed for the argument array. It
		// is invoked directly, without virtual lookup, because this exact method is the one
		// wanted.
		IL2CPP.il2cpp_runtime_invoke(UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// Must run right after the invoke. A non-zero pointer is rethrown as a managed exception,
		// so a failing native constructor surfaces here and the caller does not receive a
		// half-built object silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the matching native virtual method, with eventData as its only argument. Every
	/// BaseEventData method below repeats this pattern and differs only in which method-info field
	/// it passes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_0(BaseEventData eventData)
	{
		// The returned pointer is discarded. The call is there so that a null wrapper, or one no
		// longer tied to a live native object, throws before any native argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// One pointer-sized slot per native parameter. stackalloc keeps the slot on the stack only
		// for this call, which is enough because the runtime reads the arguments during the
		// invoke.
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Resolves the override for this object's runtime class before invoking, so a native
		// subclass runs its own version. A null eventData becomes a zero pointer in the slot
		// rather than being rejected here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		// Without this check, an exception thrown by the native callee would be ignored and the
		// caller would carry on as if the event had been handled.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same forwarding shape as the method above, bound to the next method-info field. A change to
	/// the marshalling in one of these methods has to be made in all of them.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_1(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Like its neighbours, this method reads its target only through its own static field; the
	/// method body does not name any native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_2(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_3(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Because each method finds its pointer only through its own field, swapping two assignments
	/// in the static constructor would quietly make these methods run each other's native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_4(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_5(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_6(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_7(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The virtual lookup is repeated on every call rather than cached, because the result depends
	/// on the runtime class of whichever native object this wrapper holds.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_8(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_9(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_10(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns nothing; any outcome of the native call shows up only as side effects on the native
	/// object or as an exception raised through the check below.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_11(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_12(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_13(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The argument array has exactly one slot, which matches the single BaseEventData parameter. A
	/// native method with a different parameter list could not be called through this body
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_14(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_15(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_16(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_BaseEventData_17(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same forwarding as the numbered methods, under a readable name. It resolves through its own
	/// field, which the static constructor fills last.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSelect(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* native_args = stackalloc IntPtr[1];
		*native_args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiFeaturedButton.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once, before any member of this type is used. That guarantee is what lets every
	/// constructor and method read the method-info fields without checking them for zero.
	/// </summary>
	static UiFeaturedButton()
	{
		// Finds the native class by assembly, namespace and class name; the empty namespace means
		// the class is looked up at global scope. The pointer goes into the library's per-type
		// store, which the allocating constructor and the Il2CppType property read later.
		Il2CppClassPointerStore<UiFeaturedButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiFeaturedButton");
		// Makes sure the native class's static initialisation has run before any of its methods
		// are looked up or called through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiFeaturedButton>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UiFeaturedButton>.NativeClassPtr;
		// Each method-info pointer is fetched by token from this class. Every token has to name
		// the native method its wrapper expects, because the pointer is later invoked with a fixed
		// argument layout.
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693081);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693082);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693083);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693084);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693085);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693086);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693087);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693088);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693089);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693090);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693091);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693092);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693093);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693094);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693095);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693096);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693097);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693098);
		UiFeaturedButton.NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693099);
		// This pass sets all twenty method-info fields, so none is left unset once the static
		// constructor returns.
		UiFeaturedButton.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693100);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The allocating
	/// constructor above chains here to bind its freshly allocated object.
	/// </summary>
	public UiFeaturedButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type each time the property is read by turning the stored class pointer
	/// into a type handle. It depends on the static constructor having stored that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiFeaturedButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method-info pointer for the native parameterless constructor, used only by the allocating
	/// constructor. Like the fields below, it is assigned once in the static constructor and never
	/// changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Method-info pointers for the numbered BaseEventData methods, one per method with the
	/// matching suffix. Each serves as the base method for virtual lookup and is never invoked
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_BaseEventData_17;

	/// <summary>
	/// Method-info pointer for OnSelect; like the numbered ones, it is resolved through virtual
	/// lookup on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_18;
}

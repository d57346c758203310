/*
 * Lets managed code call methods of a native scroll-rect subclass by forwarding each call into the
 * IL2CPP runtime. Every wrapper takes the same path. It checks that this object is bound to a
 * native instance, packs any PointerEventData into a one-slot native argument array, and resolves
 * a method-info handle from a static field against the object's runtime class. It then invokes
 * that method and rethrows any native exception as a managed one. The only shared state is those
 * static handle fields, which must hold valid method-info pointers before any wrapper runs;
 * nothing is returned, so only effects on the native object matter.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using IntPtr = System.IntPtr;

public partial class ScrollRectEx : ScrollRect
{
    /// <summary>
    /// Forwards to the native method whose handle is in
    /// NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_0, passing eventData as the
    /// single argument; this is the template the other wrappers repeat.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_0(PointerEventData eventData)
    {
        // The return value is discarded, so this call only acts as a guard that this wrapper is
        // bound to a native object, before any argument memory is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Starts as a zero pointer; the runtime writes a native exception object into it if the
        // invoked method throws, and zero afterwards means success.
        IntPtr exc = new IntPtr();
        // A one-element native argument array on the stack. It lives only until this method
        // returns, which is enough because the runtime invoke uses it synchronously. The
        // non-throwing pointer conversion on the next line lets a null eventData through as a zero
        // argument rather than failing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        // Looking up the virtual method against this object's own class means an override in a
        // native subclass runs instead of the base body, the same dispatch a normal virtual call
        // would give. The instance pointer is converted again with the throwing variant because
        // the runtime needs a non-zero receiver.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        // Must stay after the invoke: it turns a non-zero exc into a managed exception, so native
        // failures surface to the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Identical to the wrapper above except for the handle field it reads. Because every
    /// PointerEventData wrapper has the same signature, pairing a method with the wrong handle
    /// field would still compile and would quietly run a different native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_1(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        // Only the method-info handle differs from the other wrappers; the receiver and the
        // one-slot argument array are built the same way.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards eventData to the native method behind the _2 handle, with the same guard, argument
    /// packing and exception rethrow.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_2(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards eventData to the native method behind the _3 handle; a null eventData reaches
    /// native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_3(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless wrapper: forwards to the native method behind Method_Protected_Virtual_Void_0.
    /// It is declared public here even though the handle name says protected, so managed code can
    /// reach it directly.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // A null argument array tells the runtime the target takes no parameters; passing a filled
        // array here would not match the native signature.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        // Native exceptions from the parameterless target are rethrown here just as in the
        // PointerEventData wrappers.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the handle in NativeMethodInfoPtr_Method_Protected_Virtual_Void_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards eventData to the native method behind the _4 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_4(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the _2 protected handle; the call resolves through the object's
    /// runtime class, so a native override is honored.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the _3 protected handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a drag update to the native OnDrag implementation via the _15 handle. Calling it
    /// from managed code runs the native drag handling directly, without the event system
    /// dispatching it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        // The handle used is NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_15;
        // the packing and receiver are unchanged from the other wrappers.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_15), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the _4 protected handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards eventData to the native method behind the _5 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_5(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_5), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards eventData to the native method behind the _6 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_6(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_6), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the start of a drag to the native OnBeginDrag through its _15 handle. The native
    /// implementation receives exactly the eventData pointer given here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnBeginDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_15), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnInitializePotentialDrag through its _15 handle. As with the other
    /// wrappers, any exception it raises is rethrown as a managed exception after the call returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnInitializePotentialDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_Void_PointerEventData_15), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards eventData to the native method behind the _7 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_7(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_7), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards eventData to the native method behind the _8 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_8(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_8), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native LateUpdate body on demand, using the handle named
    /// LateUpdate_Protected_Virtual_Void_7. Calling it here is an extra run on top of any per-frame
    /// calls the engine makes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // No arguments, so the argument array is null, as in the other parameterless wrappers.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards eventData to the native method behind the _9 handle; this is the last wrapper in
    /// this part of the class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_9(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_9), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Native field-info handles: one for a private boolean and one named minimumSpeed. No wrapper
    /// here reads or writes them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_minimumSpeed;
    /// <summary>
    /// Method-info handles, one per native method. Each wrapper above reads exactly one of these as
    /// the lookup key for virtual resolution, and a zero value would leave the runtime with no
    /// method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;
    /// <summary>
    /// Handles ending in _15 belong to the named drag callbacks (OnDrag, OnBeginDrag,
    /// OnInitializePotentialDrag), whose wrappers keep their plain names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_6;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_15;
    private static readonly IntPtr NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_Void_PointerEventData_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_8;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_9;
    /// <summary>
    /// These handles, from _10 through _14, along with the Action, public void, OnEndDrag, OnScroll
    /// and protected _5/_6 handles further down, have no wrapper among the methods shown here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Action_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_14;
    private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Public_Virtual_Void_PointerEventData_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_6;
}

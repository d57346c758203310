/*
 * Exposes the native IL2CPP ScrollRectEx class to managed code. Each method packs its arguments
 * into a pointer array and forwards them to the native method through il2cpp_runtime_invoke, while
 * the two properties read and write fields directly in the native object's memory. The static
 * constructor fills the class, field and method handles that every other member uses, so no call
 * or field access works before it has run. Virtual methods are resolved against the object's
 * runtime class on each call, while the generic method uses a per-type handle. Native exceptions
 * come back through an out pointer and are rethrown as managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class ScrollRectEx : ScrollRect
{
    /// <summary>
    /// Resolves the override of the method bound to token 100692116 for this object's actual class,
    /// then calls it with the event data as the single argument; the returned pointer carries no
    /// value because the native method returns void.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_10(PointerEventData eventData)
    {
        // Rejects a wrapper with no native object before any argument is built, so a missing
        // object fails here instead of inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        var ex = default(IntPtr);
        // The argument array lives on the stack only for the duration of the call, with one slot
        // per parameter in declaration order.
        IntPtr* array = stackalloc IntPtr[1];
        // Unlike the NotNull variant, this conversion turns a null eventData into a zero pointer,
        // so the native method receives null rather than the wrapper failing.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Looking up the virtual method on each call means a native subclass override runs, not
        // only the ScrollRectEx body.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // as throws to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same forwarding pattern as the method above, bound to token 100692117.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_11(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same forwarding pattern, bound to token 100692118.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_12(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native generic method instantiated for T; the handle comes from a per-T store
    /// rather than the shared method field, and no virtual lookup is made, so the exact
    /// ScrollRectEx implementation runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Action_1_T_0<T>(Il2CppSystem.Action<T> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // MethodInfoStoreGeneric<T> is a generic static class, so Action<int> and Action<string>
        // each get their own method handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.MethodInfoStoreGeneric_Method_Private_Void_Action_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same forwarding pattern, bound to token 100692120.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_13(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe ScrollRectEx()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr))
    {
        var ex = default(IntPtr);
        // There are no parameters, so a null argument array is passed.
        var array = (IntPtr*)0;
        // This call is not virtual: it targets the handle for token 100692121 directly.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless virtual forwarder for token 100692122; it passes a null argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ex = default(IntPtr);
        var array = (IntPtr*)0;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Hands drag-end handling to the native override bound to token 100692123.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEndDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ex = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollRectEx.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same forwarding pattern, bound to token 100692124.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_PointerEventData_14(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Hands scroll-wheel events to the native override bound to token 100692125.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnScroll(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ex = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollRectEx.NativeMethodInfoPtr_OnScroll_Public_Virtual_Void_PointerEventData_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless virtual forwarder for token 100692126, callable from managed code because the
    /// wrapper is public.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ex = default(IntPtr);
        var array = (IntPtr*)0;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once before the type is first used; the class pointer must be stored first, because
    /// each field and method lookup below takes it as its first argument.
    /// </summary>
    static ScrollRectEx()
    {
        // Finds the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollRectEx");
        // Runs the native class's static initialisation so its static state is ready before any
        // instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr);

        // The field is found by its exact native name, so the string must match exactly; the
        // offset is read from this handle on each property access.
        ScrollRectEx.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "ǄǄǄǄǄǅǅǄǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǄǅǄǅǄǅǄǄǅǄǅǅǄǄǅǄǅǄǅ");
        ScrollRectEx.NativeFieldInfoPtr_minimumSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "minimumSpeed");

        // Methods are bound by metadata token rather than by name; the tokens here run
        // consecutively from 100692097 to 100692126, which gives thirty handles.
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692097);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692098);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692099);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692100);
        ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692101);
        ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692102);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692103);
        ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692104);
        ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692105);
        ScrollRectEx.NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692106);
        ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692107);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692108);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692109);
        ScrollRectEx.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692110);
        ScrollRectEx.NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_Void_PointerEventData_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692111);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692112);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692113);
        ScrollRectEx.NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692114);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692115);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692116);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692117);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692118);
        // The generic wrapper does not call through this handle; it uses the per-type store
        // instead.
        ScrollRectEx.NativeMethodInfoPtr_Method_Private_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692119);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692120);
        // Handle used by the parameterless constructor.
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692121);
        ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692122);
        ScrollRectEx.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692123);
        ScrollRectEx.NativeMethodInfoPtr_Method_Public_Virtual_Void_PointerEventData_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692124);
        ScrollRectEx.NativeMethodInfoPtr_OnScroll_Public_Virtual_Void_PointerEventData_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692125);
        ScrollRectEx.NativeMethodInfoPtr_Method_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100692126);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the public
    /// constructor relies on this after it allocates.
    /// </summary>
    public ScrollRectEx(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class to its type handle and then to a runtime Type object, so
            // the result describes the native class, not the managed wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Backed by a single byte inside the native object, at the offset of the field resolved in the
    /// static constructor.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            // The address is the object base plus the field offset; for example, base 0x1000 with
            // offset 0x58 reads the byte at 0x1058.
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollRectEx.NativeFieldInfoPtr_field_Private_Boolean_0));
            // Any non-zero byte counts as true, so a stored 2 reads back as true.
            return *(sbyte*)intPtr != 0;
        }
        // Writes exactly 1 or 0, so the native byte always holds a normalised value after a
        // managed set.
        set
        {
            *(sbyte*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollRectEx.NativeFieldInfoPtr_field_Private_Boolean_0))) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reads and writes the native float field in place; nothing here clamps or validates the
    /// value, so negative or NaN speeds are stored as given.
    /// </summary>
    public unsafe float minimumSpeed
    {
        get
        {
            // The offset is looked up on every access rather than cached in the wrapper.
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollRectEx.NativeFieldInfoPtr_minimumSpeed));
            return *(float*)intPtr;
        }
        // The store goes straight into native memory, so native code sees the new value
        // immediately.
        set
        {
            *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollRectEx.NativeFieldInfoPtr_minimumSpeed))) = value;
        }
    }
}

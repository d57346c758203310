/*
 * Exposes members of a native list-view component to managed code by forwarding each call into the
 * IL2CPP runtime. Every wrapper follows the same steps. It checks that this object has a native
 * pointer, packs any arguments into a pointer array, invokes a stored native method handle,
 * rethrows any native exception, and then converts the raw result into a managed value. Some
 * wrappers look up the override on the object's runtime class first, and others call the stored
 * handle directly. All wrappers share the static handle fields declared at the end of the class,
 * so those fields must hold valid handles before any wrapper runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UIWidgets;

public partial class ListViewCustom<TComponent, TItem> : ListViewBase where TComponent : ListViewItem
{
    /// <summary>
    /// Takes no arguments and returns a float produced by whichever override of this method the
    /// object's native class supplies.
    /// </summary>
    [CallerCount(0)]
    public unsafe float Method_Protected_Virtual_New_Single_0()
    {
        // Checks up front that this wrapper has a native object, so no argument block or invoke is
        // prepared for an object without one.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero; the runtime stores a pointer to a native exception object here only if
        // the invoked method throws.
        var il2cpp_Exception = default(IntPtr);
        // Passes a null argument array because the native method takes no parameters.
        var ptr = (void**)null;
        // Resolves the virtual slot against the object's actual class before invoking, so a
        // subclass override runs instead of the base body; the raw result is a boxed float.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cpp_Exception);
        // Must come before the unbox on the next line, because when the call threw, the returned
        // pointer is not a usable boxed value.
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
        // Value-type results come back boxed; unboxing gives a pointer to the payload, and
        // dereferencing it as float copies the four bytes out.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the stored handle directly, with no virtual lookup, so this exact implementation runs
    /// whatever the object's runtime class is; nothing is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_Exception = default(IntPtr);
        var ptr = (void**)null;
        // The result pointer is discarded because the method returns void; only the exception slot
        // is examined afterwards.
        IL2CPP.il2cpp_runtime_invoke(ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cpp_Exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
    }

    /// <summary>
    /// Reads a colour through the native getter stored under the get_Color_0 handle; each read
    /// performs a fresh native call, so the value is never cached on the managed side.
    /// </summary>
    public unsafe UnityEngine.Color prop_Color_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_Exception = default(IntPtr);
            var ptr = (void**)null;
            // A non-virtual call, so an override of this getter in a subclass is not picked up
            // through this property.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cpp_Exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
            // UnityEngine.Color is a struct of four floats, so the whole struct is copied out of
            // the boxed result rather than referenced.
            return *(UnityEngine.Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Uses the get_Color_1 handle even though the property name ends in 3; the numeric suffixes of
    /// properties and handles are assigned independently, so match them by the handle named in the
    /// body.
    /// </summary>
    public unsafe UnityEngine.Color prop_Color_3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_Exception = default(IntPtr);
            var ptr = (void**)null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_Color_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cpp_Exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
            // Like prop_Color_0, the result is copied out of the box, so changing the returned
            // struct does not alter the native colour.
            return *(UnityEngine.Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes one list item to the override that the object's native class provides for this slot;
    /// no value is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_ListViewItem_0(ListViewItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_Exception = default(IntPtr);
        // Reserves one pointer-sized slot on the stack for the single argument; the next line
        // writes the item's native pointer at offset 0 times pointer size, which is zero, and a
        // null item is passed as a zero pointer.
        var ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The argument block is passed as a void** array whose length matches the native method's
        // single parameter; a mismatch in count would make the runtime read past the stack slot.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_Exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
    }

    /// <summary>
    /// Same shape as the previous wrapper but dispatches through the ListViewItem_1 handle, so it
    /// reaches a different native method with the same signature.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_ListViewItem_1(ListViewItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_Exception = default(IntPtr);
        var ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(item);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_Exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
    }

    /// <summary>
    /// A non-virtual call returning a bool; the boxed result is unboxed and read as a single bool
    /// after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Protected_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_Exception = default(IntPtr);
        var ptr = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cpp_Exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
        // Reads the unboxed bool only after RaiseExceptionIfNecessary has returned, so a thrown
        // native exception never turns into a false result.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Hands a list of items to a private native method and returns the list that method produces;
    /// a null argument is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<TItem> Method_Private_List_1_TItem_List_1_TItem_0(Il2CppSystem.Collections.Generic.List<TItem> sortedItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_Exception = default(IntPtr);
        // Single-slot argument block, filled at offset zero with the native pointer of
        // sortedItems.
        var ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(sortedItems);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_List_1_TItem_List_1_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_Exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
        // A zero result pointer becomes C# null; any other pointer gets a fresh managed wrapper
        // around the same native list, so two calls can return distinct wrappers for one native
        // object.
        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<TItem>(intPtr) : null;
    }

    /// <summary>
    /// Takes no arguments and returns the native list of components wrapped for managed use, or
    /// null when the native method returns no list.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<TComponent> Method_Private_List_1_TComponent_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_Exception = default(IntPtr);
        var ptr = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_List_1_TComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cpp_Exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
        // As with the item list, a new wrapper is created on every call, so reference equality
        // between two results does not show whether the native lists differ.
        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<TComponent>(intPtr) : null;
    }

    /// <summary>
    /// A private, non-virtual call that passes one item and ignores the result pointer, so only the
    /// exception path reports failure.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_ListViewItem_0(ListViewItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_Exception = default(IntPtr);
        var ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Private_Void_ListViewItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_Exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
    }

    /// <summary>
    /// Read-only property that fetches a component of the generic type through the get_TComponent_0
    /// handle on every read.
    /// </summary>
    public unsafe TComponent prop_TComponent_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_Exception = default(IntPtr);
            var ptr = (void**)null;
            // Held in a local only to keep the invoke line short; the handle is used directly,
            // with no virtual lookup.
            var il2cpp_RuntimeMethod = ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Public_get_TComponent_0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_RuntimeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cpp_Exception);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
            // TComponent is known only as a ListViewItem subtype, so the raw pointer goes through
            // the library's generic conversion instead of a type-specific constructor.
            return IL2CPP.PointerToValueGeneric<TComponent>(intPtr, false, true);
        }
    }

    /// <summary>
    /// The third virtual wrapper taking a ListViewItem; like the other two it resolves the override
    /// on the object's class and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_ListViewItem_2(ListViewItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_Exception = default(IntPtr);
        var ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(item);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_Exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
    }

    /// <summary>
    /// Forwards a teardown call to the native object through virtual dispatch, so a subclass's
    /// native override runs instead of this class's body.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_Exception = default(IntPtr);
        var ptr = (void**)null;
        // The override is looked up on every call instead of being cached, so the lookup always
        // follows the object's current native class.
        var il2cpp_RuntimeMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(il2cpp_RuntimeMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cpp_Exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
    }

    /// <summary>
    /// Same as Method_Protected_Virtual_New_Single_0 but bound to the Single_1 handle; both return
    /// a float unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe float Method_Protected_Virtual_New_Single_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_Exception = default(IntPtr);
        var ptr = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref il2cpp_Exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes a list of items to the virtual override; a null list is passed as a zero pointer and
    /// the native method decides how to handle it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_List_1_TItem_0(Il2CppSystem.Collections.Generic.List<TItem> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_Exception = default(IntPtr);
        var ptr = stackalloc void*[1];
        *(IntPtr*)((ulong)(nint)ptr + (ulong)checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(items);
        // Only the exception slot is checked afterwards, because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListViewCustom<TComponent, TItem>.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_List_1_TItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_Exception);
        Il2CppException.RaiseExceptionIfNecessary(il2cpp_Exception);
    }

    /// <summary>
    /// Handles for native instance fields, one per field; this class contains no wrapper that reads
    /// them, so accessing a field means using its handle with the runtime's field get and set
    /// calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_customItems;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultItem;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_TComponent_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_TComponent_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_UnityAction_1_PointerEventData_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_UnityAction_1_PointerEventData_1;
    private static readonly IntPtr NativeFieldInfoPtr_sort;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Func_2_List_1_TItem_List_1_TItem_0;
    private static readonly IntPtr NativeFieldInfoPtr_OnSelectObject;
    private static readonly IntPtr NativeFieldInfoPtr_OnDeselectObject;
    private static readonly IntPtr NativeFieldInfoPtr_OnPointerEnterObject;
    private static readonly IntPtr NativeFieldInfoPtr_OnPointerExitObject;
    private static readonly IntPtr NativeFieldInfoPtr_defaultBackgroundColor;
    private static readonly IntPtr NativeFieldInfoPtr_defaultColor;
    private static readonly IntPtr NativeFieldInfoPtr_HighlightedBackgroundColor;
    private static readonly IntPtr NativeFieldInfoPtr_HighlightedColor;
    private static readonly IntPtr NativeFieldInfoPtr_selectedBackgroundColor;
    private static readonly IntPtr NativeFieldInfoPtr_selectedColor;
    private static readonly IntPtr NativeFieldInfoPtr_scrollRect;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RectTransform_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RectTransform_1;
    private static readonly IntPtr NativeFieldInfoPtr_itemHeight;
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Int32_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Int32_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EasyLayout_0;
    /// <summary>
    /// Handles for native methods, used as the method argument to il2cpp_runtime_invoke or
    /// il2cpp_object_get_virtual_method. Because these are static fields of a generic class, each
    /// closed ListViewCustom type holds its own set of handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ListViewItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_TItem_Int32_0;
    /// <summary>
    /// Read by Method_Private_Void_0, which invokes it directly without a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    /// <summary>
    /// Read by the prop_Color_0 getter; the following get_Color_1 handle is read by prop_Color_3.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Color_1;
    /// <summary>
    /// Read by Method_Protected_Virtual_Void_ListViewItem_0 as the base slot for the virtual
    /// lookup; the _1 and _2 handles further down back the sibling wrappers the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;
    /// <summary>
    /// Read by Method_Private_List_1_TItem_List_1_TItem_0, which sends one list and receives one
    /// list back.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_TItem_List_1_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_TComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_TComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ListViewItem_0;
    /// <summary>
    /// Read by the prop_TComponent_0 getter; the value is turned into a TComponent through generic
    /// pointer conversion.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_ListViewItem_2;
    /// <summary>
    /// Read by OnDestroy, which resolves it against the object's runtime class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_ListViewItem_0;
    /// <summary>
    /// Read by Method_Protected_Virtual_New_Single_1; its sibling Single_0 handle is declared at
    /// the top of this block.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_1;
    /// <summary>
    /// Read by Method_Protected_Virtual_New_Void_List_1_TItem_0 as the base slot for its virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_List_1_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Color_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewItem_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_TComponent_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EasyLayout_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_ScrollRect_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ScrollRect_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ScrollRect_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_TComponent_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
    /// <summary>
    /// Holds the method handle named Start. No wrapper in this class reads it, so it is reached
    /// only through the handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Single_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ListViewItem_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_ListViewItem_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_TItem_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Func_2_List_1_TItem_List_1_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Color_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Single_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ListViewItem_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_TComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_ListViewItem_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Func_2_List_1_TItem_List_1_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Int32_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Color_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ListViewItem_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_ListViewItem_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_TComponent_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_TComponent_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EasyLayout_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;
    /// <summary>
    /// Holds the method handle named OnScroll, which takes a single float parameter according to
    /// its name. Calling it requires a one-slot argument block that points at the float value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Protected_Virtual_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_List_1_TItem_1;
    /// <summary>
    /// Holds the method handle named Awake. Like Start, no wrapper in this class reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_List_1_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Color_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Color_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;
}

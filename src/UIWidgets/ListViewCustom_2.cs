/*
 * Exposes the fields of a native IL2CPP list view object to managed code through typed properties,
 * as one part of a class split across partial declarations. Every property finds its field by
 * adding the offset that il2cpp_field_get_offset returns to this.Pointer, the address of the
 * native object held by the base wrapper. Reference-typed fields are read as a pointer and wrapped
 * in a new managed object, and a zero pointer comes back as null. Value-typed fields (bool, int,
 * float, Color) are read and written in place through a cast pointer. Nothing is cached, so each
 * read sees the current native value and each write changes the native object immediately.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UIWidgets
{
	public partial class ListViewCustom<TComponent, TItem> : ListViewBase where TComponent : ListViewItem
	{
	        /// <summary>
	        /// Binds the wrapper to an existing native object. The argument must be the address of
	        /// a live instance of this native class, because every property below dereferences
	        /// this.Pointer plus a field offset.
	        /// </summary>
	        public ListViewCustom(IntPtr a) : base(a) {
	        }
	
	        /// <summary>
	        /// Marked obsolete, so any use of it raises a warning that points callers to
	        /// Il2CppType.Of&lt;T&gt;() instead.
	        /// </summary>
	        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	        public static Il2CppSystem.Type Il2CppType
	        {
	            // Gets its result in two steps: il2cpp_class_get_type turns this class's native
	            // class pointer into a type handle, and internal_from_handle wraps that handle as
	            // an Il2CppSystem.Type.
	            get
	            {
	                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr));
	            }
	        }
	
	        /// <summary>
	        /// Item list field, read and written as a native reference rather than copied.
	        /// </summary>
	        public unsafe Il2CppSystem.Collections.Generic.List<TItem> customItems
	        {
	            get
	            {
	                // The field's address is the object's base address plus the field's offset
	                // inside the native object. The offset is looked up again on each access
	                // rather than stored in the wrapper.
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_customItems));
	                // The field holds a reference, so one more dereference yields the address of
	                // the list object itself.
	                IntPtr b = *(IntPtr*)a;
	                // A zero pointer means the field is unset and yields null. Otherwise a new
	                // wrapper is built around the same native list, so two reads give distinct
	                // managed objects over one list, and comparing them by reference returns
	                // false.
	                return (b == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TItem>(b);
	            }
	
	            // Stores the native pointer of value into the field, replacing the reference the
	            // native object holds. Other code reading the field afterwards sees the new list,
	            // not the old one.
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_customItems)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// This property has no setter, so the default item can't be replaced through this
	        /// wrapper.
	        /// </summary>
	        public unsafe TComponent DefaultItem
	        {
	            get
	            {
	                // Computes the field address the same way as the list properties.
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_DefaultItem));
	                // Unlike the list getters, this passes the field address itself, not its
	                // dereferenced content, to PointerToValueGeneric. That helper does the read of
	                // the TComponent stored there.
	                return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TComponent>(a, true, false);
	            }
	        }
	
	        /// <summary>
	        /// components maps to the field pointer ending in _0 and componentsPool to the one
	        /// ending in _1. Swapping those two pointers would read each list through the other's
	        /// name.
	        /// </summary>
	        public unsafe Il2CppSystem.Collections.Generic.List<TComponent> components
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_List_1_TComponent_0));
	                IntPtr b = *(IntPtr*)a;
	                // Each read returns a fresh wrapper, so keep one reference when iterating
	                // rather than calling this getter inside a loop condition.
	                return (b == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TComponent>(b);
	            }
	
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_List_1_TComponent_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// Pool list of TComponent, accessed with the same pointer-and-wrap pattern as
	        /// components.
	        /// </summary>
	        public unsafe Il2CppSystem.Collections.Generic.List<TComponent> componentsPool
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_List_1_TComponent_1));
	                IntPtr b = *(IntPtr*)a;
	                // A zero pointer gives null, so callers must handle a pool that has not been
	                // set up.
	                return (b == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TComponent>(b);
	            }
	
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_List_1_TComponent_1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// pointerCallbacks and pointerCallbacksSecondary each wrap a list of
	        /// UnityAction&lt;PointerEventData&gt;. They use distinct fields, told apart only by
	        /// the trailing index of their field pointers (_0 and _1).
	        /// </summary>
	        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Events.UnityAction<UnityEngine.EventSystems.PointerEventData>> pointerCallbacks
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_List_1_UnityAction_1_PointerEventData_0));
	                IntPtr b = *(IntPtr*)a;
	                return (b == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Events.UnityAction<UnityEngine.EventSystems.PointerEventData>>(b);
	            }
	
	            // Replacing the list swaps the native reference. Actions held in the previous list
	            // stay with that list and are not carried over.
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_List_1_UnityAction_1_PointerEventData_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// Second callback list, which reads and writes independently of pointerCallbacks.
	        /// </summary>
	        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Events.UnityAction<UnityEngine.EventSystems.PointerEventData>> pointerCallbacksSecondary
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_List_1_UnityAction_1_PointerEventData_1));
	                IntPtr b = *(IntPtr*)a;
	                return (b == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Events.UnityAction<UnityEngine.EventSystems.PointerEventData>>(b);
	            }
	
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_List_1_UnityAction_1_PointerEventData_1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// Raw bool field. The byte at the field address is read as a C# bool, whose size is
	        /// one byte, so the native field must be one byte wide.
	        /// </summary>
	        public unsafe bool sort
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_sort));
	                return *(bool*)a;
	            }
	
	            // The write stores the value and does nothing else: no re-sort or refresh is
	            // triggered from here.
	            set
	            {
	                *(bool*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_sort)) = value;
	            }
	        }
	
	        /// <summary>
	        /// Delegate field that takes a list of TItem and returns a list of TItem. It is read
	        /// and written like the reference fields above, with a new Func wrapper created on
	        /// every non-null read.
	        /// </summary>
	        public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<TItem>, Il2CppSystem.Collections.Generic.List<TItem>> sortFunc
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_Func_2_List_1_TItem_List_1_TItem_0));
	                IntPtr b = *(IntPtr*)a;
	                // A zero pointer means no function is assigned and yields null, so callers
	                // must check before invoking.
	                return (b == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<TItem>, Il2CppSystem.Collections.Generic.List<TItem>>(b);
	            }
	
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_Func_2_List_1_TItem_List_1_TItem_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// OnSelectObject, OnDeselectObject, OnPointerEnterObject and OnPointerExitObject use
	        /// the same event type and the same access pattern. They differ only in the field
	        /// pointer each passes to il2cpp_field_get_offset.
	        /// </summary>
	        public unsafe UnityEvent1Int32PublicVo0 OnSelectObject
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_OnSelectObject));
	                IntPtr b = *(IntPtr*)a;
	                return (b == IntPtr.Zero) ? null : new UnityEvent1Int32PublicVo0(b);
	            }
	
	            // Assigning a new event object swaps the native reference. Listeners registered on
	            // the previous event object stay on that object and do not move to value.
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_OnSelectObject)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// Same event type as OnSelectObject, but stored in its own field, so each event's
	        /// listeners are kept apart.
	        /// </summary>
	        public unsafe UnityEvent1Int32PublicVo0 OnDeselectObject
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_OnDeselectObject));
	                IntPtr b = *(IntPtr*)a;
	                return (b == IntPtr.Zero) ? null : new UnityEvent1Int32PublicVo0(b);
	            }
	
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_OnDeselectObject)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// Read with the same null-on-zero rule as the other event fields.
	        /// </summary>
	        public unsafe UnityEvent1Int32PublicVo0 OnPointerEnterObject
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_OnPointerEnterObject));
	                IntPtr b = *(IntPtr*)a;
	                return (b == IntPtr.Zero) ? null : new UnityEvent1Int32PublicVo0(b);
	            }
	
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_OnPointerEnterObject)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// Writing here affects only this event's field, not the pointer-enter event.
	        /// </summary>
	        public unsafe UnityEvent1Int32PublicVo0 OnPointerExitObject
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_OnPointerExitObject));
	                IntPtr b = *(IntPtr*)a;
	                return (b == IntPtr.Zero) ? null : new UnityEvent1Int32PublicVo0(b);
	            }
	
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_OnPointerExitObject)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// Each of the six Color properties copies a whole UnityEngine.Color struct to or from
	        /// its field in one assignment. The native field must therefore have Color's layout of
	        /// four consecutive floats.
	        /// </summary>
	        public unsafe Color defaultBackgroundColor
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_defaultBackgroundColor));
	                // The returned Color is a copy, so changing its channels does not alter the
	                // field. To change the field, write the whole color back through the setter.
	                return *(Color*)a;
	            }
	
	            set
	            {
	                *(Color*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_defaultBackgroundColor)) = value;
	            }
	        }
	
	        /// <summary>
	        /// Separate field from defaultBackgroundColor; setting one leaves the other unchanged.
	        /// </summary>
	        public unsafe Color defaultColor
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_defaultColor));
	                return *(Color*)a;
	            }
	
	            set
	            {
	                *(Color*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_defaultColor)) = value;
	            }
	        }
	
	        /// <summary>
	        /// Stored and read the same way as the default colors, through its own field pointer.
	        /// </summary>
	        public unsafe Color HighlightedBackgroundColor
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_HighlightedBackgroundColor));
	                return *(Color*)a;
	            }
	
	            set
	            {
	                *(Color*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_HighlightedBackgroundColor)) = value;
	            }
	        }
	
	        /// <summary>
	        /// A direct struct write: no check is made on the channel values, so out-of-range
	        /// floats are stored as given.
	        /// </summary>
	        public unsafe Color HighlightedColor
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_HighlightedColor));
	                return *(Color*)a;
	            }
	
	            set
	            {
	                *(Color*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_HighlightedColor)) = value;
	            }
	        }

	        /// <summary>
	        /// Selected background color, held in its own field next to selectedColor.
	        /// </summary>
	        public unsafe Color selectedBackgroundColor
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_selectedBackgroundColor));
	                return *(Color*)a;
	            }
	
	            set
	            {
	                *(Color*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_selectedBackgroundColor)) = value;
	            }
	        }
	
	        /// <summary>
	        /// Like the other colors, a read returns a snapshot taken at the time of the call.
	        /// </summary>
	        public unsafe Color selectedColor
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_selectedColor));
	                return *(Color*)a;
	            }
	
	            set
	            {
	                *(Color*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_selectedColor)) = value;
	            }
	        }

	        /// <summary>
	        /// Reference field wrapped as a UnityEngine.UI.ScrollRect. It yields null when the
	        /// stored pointer is zero.
	        /// </summary>
	        public unsafe ScrollRect scrollRect
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_scrollRect));
	                IntPtr b = *(IntPtr*)a;
	                return (b == IntPtr.Zero) ? null : new UnityEngine.UI.ScrollRect(b);
	            }
	
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_scrollRect)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// containerRect and viewportRect read the private RectTransform fields ending in _0
	        /// and _1 respectively, so the order of those two field pointers decides which rect
	        /// each name returns.
	        /// </summary>
	        public unsafe RectTransform containerRect
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_RectTransform_0));
	                IntPtr b = *(IntPtr*)a;
	                return (b == IntPtr.Zero) ? null : new UnityEngine.RectTransform(b);
	            }
	
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_RectTransform_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// Same pattern as containerRect. Each non-null read creates a new RectTransform
	        /// wrapper over the native object.
	        /// </summary>
	        public unsafe RectTransform viewportRect
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_RectTransform_1));
	                IntPtr b = *(IntPtr*)a;
	                return (b == IntPtr.Zero) ? null : new UnityEngine.RectTransform(b);
	            }
	
	            set
	            {
	                *(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_RectTransform_1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
	            }
	        }
	
	        /// <summary>
	        /// Float field read and written in place, with no check on sign or size.
	        /// </summary>
	        public unsafe float itemHeight
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_itemHeight));
	                return *(float*)a;
	            }
	
	            set
	            {
	                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_itemHeight)) = value;
	            }
	        }
	
	        /// <summary>
	        /// itemSpacing maps to the protected float field with index 1, not to the field behind
	        /// itemHeight, which has its own field pointer.
	        /// </summary>
	        public unsafe float itemSpacing
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Single_1));
	                return *(float*)a;
	            }
	
	            set
	            {
	                *(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Single_1)) = value;
	            }
	        }
	
	        /// <summary>
	        /// firstIndex, lastIndex, visibleCount and maxCount map to protected int fields with
	        /// indices 0 through 3, in that order.
	        /// </summary>
	        public unsafe int firstIndex
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Int32_0));
	                return *(int*)a;
	            }
	
	            // The setter stores any int as given. For example, setting firstIndex to -1 writes
	            // -1, and nothing here clamps it to zero or relates it to lastIndex.
	            set
	            {
	                *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Int32_0)) = value;
	            }
	        }
	
	        public unsafe int lastIndex
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Int32_1));
	                return *(int*)a;
	            }
	
	            set
	            {
	                *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Int32_1)) = value;
	            }
	        }
	
	        /// <summary>
	        /// Index 2 of the protected int fields. Like its neighbours, it is stored independently
	        /// of the other counts.
	        /// </summary>
	        public unsafe int visibleCount
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Int32_2));
	                return *(int*)a;
	            }
	
	            set
	            {
	                *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Int32_2)) = value;
	            }
	        }
	
	        /// <summary>
	        /// Index 3 of the protected int fields. Writing it changes no other field.
	        /// </summary>
	        public unsafe int maxCount
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Int32_3));
	                return *(int*)a;
	            }
	
	            set
	            {
	                *(int*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Protected_Int32_3)) = value;
	            }
	        }
	
	        /// <summary>
	        /// initialized maps to the private bool field with index 1. Like sort, it is a one-byte
	        /// read and write that triggers nothing else.
	        /// </summary>
	        public unsafe bool initialized
	        {
	            get
	            {
	                IntPtr a = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_Boolean_1));
	                return *(bool*)a;
	            }
	
	            set
	            {
	                *(bool*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
	            }
	        }
	}
}

/*
 * Wraps a native object of the UIWidgets ListViewItem class, which derives from UIBehaviour, so
 * managed code can reach its fields and methods through its native address. The static constructor
 * resolves the native class once, then finds each field by name and each method by numeric token,
 * and stores the handles in static readonly fields. Each property turns its field handle into a
 * byte offset on every access, then reads or writes the native field in place; object-typed fields
 * are wrapped in new managed wrappers. Each method puts its one argument, if it has one, in a
 * stack slot, finds the implementation for the object's actual native class, runs it through the
 * runtime, and rethrows any native exception as a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UIWidgets
{
    // Namespace: UIWidgets
    public unsafe class ListViewItem : UnityEngine.EventSystems.UIBehaviour
    {
        /// <summary>
        /// Field handles for the native instance fields, filled by name in the static constructor.
        /// Properties pass them to il2cpp_field_get_offset to find where each field lies inside the
        /// object. They hold zero only until the static constructor runs, and C# runs it before any
        /// member of this class is first used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_onClick;
        private static readonly IntPtr NativeFieldInfoPtr_onSubmit;
        private static readonly IntPtr NativeFieldInfoPtr_onCancel;
        private static readonly IntPtr NativeFieldInfoPtr_onSelect;
        private static readonly IntPtr NativeFieldInfoPtr_onDeselect;
        private static readonly IntPtr NativeFieldInfoPtr_onMove;
        private static readonly IntPtr NativeFieldInfoPtr_onPointerClick;
        private static readonly IntPtr NativeFieldInfoPtr_onPointerEnter;
        private static readonly IntPtr NativeFieldInfoPtr_onPointerExit;
        /// <summary>
        /// Handle for the Background field, the one object field here whose type is not an event
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Background;
        /// <summary>
        /// Method handles, filled by token in the static constructor. Each wrapper method below
        /// passes exactly one of them to the runtime. NativeMethodInfoPtr_Method_Public_Void_0 is
        /// the exception: only the parameterless constructor uses it, and it calls it without a
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_0;
        /// <summary>
        /// This handle and the other Method_Protected_Virtual_Void ones back wrappers that take no
        /// argument, so their runtime calls pass a null argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_1;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_5;
        private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_19;
        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Final_New_Void_AxisEventData_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Virtual_Final_New_Void_BaseEventData_19;
        /// <summary>
        /// The four Method_Public_Virtual_New_Void handles (_0 to _3) also back no-argument
        /// wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_14;
        /// <summary>
        /// Used only by the parameterless constructor, which invokes it directly on a freshly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_15;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_AxisEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_18;
        
        /// <summary>
        /// Maps the native 32-bit integer field named "Index" straight onto managed get and set.
        /// Nothing checks the value, so any int, negative ones included, is stored exactly as
        /// given.
        /// </summary>
        public System.Int32 Index { get
            {
                // The runtime is asked for the field offset on every access, and the offset is
                // added to the object's base address. For example, an object at 0x1000 whose field
                // offset is 0x18 is read at 0x1018. The cast to int is safe only because field
                // offsets inside an object are small.
                return *(Int32*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_Index));
            } set
            {
                *(Int32*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_Index)) = value;
            } }
        
        /// <summary>
        /// Exposes the native onClick field as a plain UnityEvent wrapper. Reading wraps the stored
        /// object address; writing stores the native address of the given wrapper into the field.
        /// </summary>
        public UnityEngine.Events.UnityEvent onClick { get
            {
                // Reads the raw object address held in the field. Zero means the native field
                // holds no object.
                IntPtr num = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onClick));
                UnityEngine.Events.UnityEvent result;
                // A zero address becomes null, so callers can test the event with an ordinary null
                // check instead of getting a wrapper around address zero.
                if (num == (IntPtr) 0)
                {
                    result = (UnityEngine.Events.UnityEvent) null;
                }
                else
                {
                    // A fresh wrapper is built on every read. Two reads never return the same
                    // managed instance, even when the field has not changed, so reference equality
                    // between wrappers says nothing about the native field.
                    result = new UnityEngine.Events.UnityEvent(num);
                }
                return result;
            } set
            {
                *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onClick)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            } }
        
        /// <summary>
        /// Reads the onSubmit field as UnityEvent1ListViewItemPublicUnique. The same wrapper type
        /// is used by onCancel, onSelect and onDeselect, so all four follow one pattern and return
        /// one wrapper class.
        /// </summary>
        public UnityEvent1ListViewItemPublicUnique onSubmit { get
            {
                // The offset comes from NativeFieldInfoPtr_onSubmit. If this block is copied for
                // another field, change the handle in both the getter and the setter, or the two
                // will address different fields.
                IntPtr num = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onSubmit));
                UnityEvent1ListViewItemPublicUnique result;
                if (num == (IntPtr) 0)
                {
                    // Zero becomes null, as in the onClick getter.
                    result = (UnityEvent1ListViewItemPublicUnique) null;
                }
                else
                {
                    // As with onClick, each read makes a new wrapper around whatever address the
                    // field holds at that moment.
                    result = new UnityEvent1ListViewItemPublicUnique(num);
                }
                return result;
            } set
            {
                *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onSubmit)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            } }
        
        /// <summary>
        /// Same wrapper type as onSubmit, but read through its own handle,
        /// NativeFieldInfoPtr_onCancel, so it addresses a different slot in the native object.
        /// </summary>
        public UnityEvent1ListViewItemPublicUnique onCancel { get
            {
                // Reads the address stored in the onCancel slot; it is zero when the slot holds no
                // object.
                IntPtr num = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onCancel));
                UnityEvent1ListViewItemPublicUnique result;
                if (num == (IntPtr) 0)
                {
                    // Zero maps to null, so the result must be null-checked before listeners are
                    // added or the event is invoked.
                    result = (UnityEvent1ListViewItemPublicUnique) null;
                }
                else
                {
                    // The wrapper is built around the address just read. A later write to the
                    // field is not reflected in a wrapper taken earlier.
                    result = new UnityEvent1ListViewItemPublicUnique(num);
                }
                return result;
            } set
            {
                *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onCancel)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            } }
        
        /// <summary>
        /// Reads and writes the onSelect field with the same wrapper type as onSubmit. Only the
        /// handle differs.
        /// </summary>
        public UnityEvent1ListViewItemPublicUnique onSelect { get
            {
                // Offset lookup through NativeFieldInfoPtr_onSelect, repeated on each read.
                IntPtr num = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onSelect));
                UnityEvent1ListViewItemPublicUnique result;
                if (num == (IntPtr) 0)
                {
                    // Null for an empty field, consistent with every other object property here.
                    result = (UnityEvent1ListViewItemPublicUnique) null;
                }
                else
                {
                    // A new wrapper each time, so keep one in a local if several operations must
                    // act on the same read.
                    result = new UnityEvent1ListViewItemPublicUnique(num);
                }
                return result;
            } set
            {
                *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onSelect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            } }
        
        /// <summary>
        /// onDeselect follows the same read and write scheme as onSelect, through its own handle.
        /// </summary>
        public UnityEvent1ListViewItemPublicUnique onDeselect { get
            {
                // Reads the object address of onDeselect from the native instance.
                IntPtr num = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onDeselect));
                UnityEvent1ListViewItemPublicUnique result;
                if (num == (IntPtr) 0)
                {
                    // An empty field reads as null.
                    result = (UnityEvent1ListViewItemPublicUnique) null;
                }
                else
                {
                    // Wraps the non-zero address in a new UnityEvent1ListViewItemPublicUnique.
                    result = new UnityEvent1ListViewItemPublicUnique(num);
                }
                return result;
            } set
            {
                *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onDeselect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            } }
        
        /// <summary>
        /// onMove is the one event here with its own wrapper type,
        /// UnityEvent2AxisEventDataListViewItemPublicUnique. Code that reads it cannot treat it as
        /// one of the single-type events above.
        /// </summary>
        public UnityEvent2AxisEventDataListViewItemPublicUnique onMove { get
            {
                // Reads the onMove object address at its runtime-reported offset.
                IntPtr num = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onMove));
                UnityEvent2AxisEventDataListViewItemPublicUnique result;
                if (num == (IntPtr) 0)
                {
                    // Zero becomes null, as in the other event getters.
                    result = (UnityEvent2AxisEventDataListViewItemPublicUnique) null;
                }
                else
                {
                    // Builds the two-type wrapper around the address; the choice of wrapper class
                    // fixes how the field is seen from managed code.
                    result = new UnityEvent2AxisEventDataListViewItemPublicUnique(num);
                }
                return result;
            } set
            {
                *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onMove)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            } }
        
        /// <summary>
        /// onPointerClick uses UnityEvent1PointerEventDataPublicUnique. onPointerEnter and
        /// onPointerExit use the same type, so one handler type can be attached to all three.
        /// </summary>
        public UnityEvent1PointerEventDataPublicUnique onPointerClick { get
            {
                // Reads the onPointerClick object address.
                IntPtr num = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onPointerClick));
                UnityEvent1PointerEventDataPublicUnique result;
                if (num == (IntPtr) 0)
                {
                    // A missing event reads as null, not as an empty wrapper.
                    result = (UnityEvent1PointerEventDataPublicUnique) null;
                }
                else
                {
                    // Wraps the address in a new UnityEvent1PointerEventDataPublicUnique each
                    // time.
                    result = new UnityEvent1PointerEventDataPublicUnique(num);
                }
                return result;
            } set
            {
                *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onPointerClick)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            } }
        
        /// <summary>
        /// onPointerEnter: same wrapper type as onPointerClick, stored at its own field offset.
        /// </summary>
        public UnityEvent1PointerEventDataPublicUnique onPointerEnter { get
            {
                // Offset found through NativeFieldInfoPtr_onPointerEnter and added to the object's
                // address.
                IntPtr num = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onPointerEnter));
                UnityEvent1PointerEventDataPublicUnique result;
                if (num == (IntPtr) 0)
                {
                    // Null when the field is empty.
                    result = (UnityEvent1PointerEventDataPublicUnique) null;
                }
                else
                {
                    // New wrapper per read around the current address.
                    result = new UnityEvent1PointerEventDataPublicUnique(num);
                }
                return result;
            } set
            {
                *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onPointerEnter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            } }
        
        /// <summary>
        /// onPointerExit: the third field using the pointer-event wrapper type, read and written
        /// like the other two.
        /// </summary>
        public UnityEvent1PointerEventDataPublicUnique onPointerExit { get
            {
                // Reads the onPointerExit address through its own field handle.
                IntPtr num = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onPointerExit));
                UnityEvent1PointerEventDataPublicUnique result;
                if (num == (IntPtr) 0)
                {
                    // An empty field gives null.
                    result = (UnityEvent1PointerEventDataPublicUnique) null;
                }
                else
                {
                    // Wraps the non-zero address for the caller.
                    result = new UnityEvent1PointerEventDataPublicUnique(num);
                }
                return result;
            } set
            {
                *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_onPointerExit)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            } }
        
        /// <summary>
        /// Background is an object field of type ImageAdvanced. It is read and written like the
        /// event fields: the address is wrapped on read and unwrapped on write.
        /// </summary>
        public ImageAdvanced Background { get
            {
                // Reads the Background object address from the native instance.
                IntPtr num = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_Background));
                ImageAdvanced result;
                if (num == (IntPtr) 0)
                {
                    // No image object gives null, so check it before using it.
                    result = (ImageAdvanced) null;
                }
                else
                {
                    // Each read creates a new ImageAdvanced wrapper around the stored address.
                    result = new ImageAdvanced(num);
                }
                return result;
            } set
            {
                *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ListViewItem.NativeFieldInfoPtr_Background)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            } }
        
        /// <summary>
        /// Forwards to the native OnPointerEnter implementation with the given PointerEventData.
        /// The body is the pattern every one-argument method in this class repeats: pack the
        /// argument, resolve the override, invoke, then rethrow.
        /// </summary>
        [CallerCount(0)]
        public void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            // One pointer-sized stack slot holds the single argument. It lives until this method
            // returns, which covers the synchronous runtime call below.
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Receives the native exception address, if any. It starts at zero, so a non-zero
            // value afterwards can only come from the call.
            IntPtr num = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so a subclass override runs instead of this class's own body. The
            // lookup is repeated on every call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_13), this.Pointer, (void**) intPtr, ref num);
            // Converts a non-zero exception address into a thrown managed exception. A native
            // failure therefore surfaces at this call rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Invokes the native method behind its handle with a BaseEventData. Because
        /// PointerEventData and AxisEventData derive from BaseEventData, either can be passed here
        /// as well.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_0(UnityEngine.EventSystems.BaseEventData eventData)
        {
            // Same single argument slot as in OnPointerEnter, holding the native address of
            // eventData.
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Resolves the override for this object's native class before the call, as every
            // virtual wrapper here does.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_0), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Takes a BaseEventData and runs the native method behind
        /// NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_1.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_1(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_1), this.Pointer, (void**) intPtr, ref num);
            // Any native exception is rethrown here, after the call has fully returned.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Takes a PointerEventData and forwards it to the native method of the same handle name.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_0(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // The argument array passed here has exactly one entry; the runtime reads it according
            // to the native method's own signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_0), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// No-argument wrapper: no stack slot is allocated, and a null argument array is passed
        /// instead.
        /// </summary>
        [CallerCount(0)]
        public void Method_Protected_Virtual_Void_0()
        {
            IntPtr num = default(IntPtr);
            // Still resolved through il2cpp_object_get_virtual_method, so a subclass override is
            // what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), this.Pointer, (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper; same packing and exception handling as the others.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_2(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Runs the native method for handle BaseEventData_2 on this object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_2), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper that calls through handle BaseEventData_3.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_3(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_3), this.Pointer, (void**) intPtr, ref num);
            // Throws only when the runtime reported an exception; otherwise it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// PointerEventData wrapper that calls through handle PointerEventData_1.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_1(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // The target is looked up afresh for this object, so wrappers over objects of
            // different native subclasses can run different code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_1), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Public here even though its handle's name says Protected, so managed code can run the
        /// native Awake on this object directly. It takes no argument and passes a null argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        public void Awake()
        {
            IntPtr num = default(IntPtr);
            // Goes through the virtual lookup like the other wrappers, so a subclass's Awake runs
            // when the object is of such a class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_4), this.Pointer, (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_4.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_4(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Invokes with this object's address as the instance and the one-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_4), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// PointerEventData wrapper for handle PointerEventData_2.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_2(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // The call runs synchronously; nothing from it is returned except a possible
            // exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_2), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// PointerEventData wrapper for handle PointerEventData_3.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_3(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_3), this.Pointer, (void**) intPtr, ref num);
            // Exception check, the last step of every wrapper.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// PointerEventData wrapper for handle PointerEventData_4.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_4(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Same virtual resolution as the other pointer-event wrappers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_4), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_5.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_5(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Calls the resolved native method with the packed event data.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_5), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards a BaseEventData to the native OnSubmit implementation. No return value; any
        /// effect happens inside the native method.
        /// </summary>
        [CallerCount(0)]
        public void OnSubmit(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // The handle name ends in _19 as it stands, shared with OnCancel, OnSelect and
            // OnDeselect. Each has its own handle field, so these are distinct methods.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_19), this.Pointer, (void**) intPtr, ref num);
            // A native exception from OnSubmit is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Takes AxisEventData, the only argument type that OnMove and
        /// Method_Public_Virtual_Final_New_Void_AxisEventData_0 accept here.
        /// </summary>
        [CallerCount(0)]
        public void OnMove(UnityEngine.EventSystems.AxisEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Calls the native OnMove for this object's actual class with the packed
            // AxisEventData.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_OnMove_Public_Virtual_Final_New_Void_AxisEventData_1), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// No-argument wrapper for handle Method_Protected_Virtual_Void_1.
        /// </summary>
        [CallerCount(0)]
        public void Method_Protected_Virtual_Void_1()
        {
            IntPtr num = default(IntPtr);
            // A null argument array matches a native method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), this.Pointer, (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards a PointerEventData to the native OnPointerExit, built the same way as
        /// OnPointerEnter.
        /// </summary>
        [CallerCount(0)]
        public void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Resolves and runs OnPointerExit for the object's native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_13), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// No-argument wrapper for handle Method_Protected_Virtual_Void_2.
        /// </summary>
        [CallerCount(0)]
        public void Method_Protected_Virtual_Void_2()
        {
            IntPtr num = default(IntPtr);
            // Invoked through the virtual lookup with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), this.Pointer, (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards a BaseEventData to the native OnCancel.
        /// </summary>
        [CallerCount(0)]
        public void OnCancel(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Runs OnCancel through its own handle, which is separate from OnSubmit's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_OnCancel_Public_Virtual_Final_New_Void_BaseEventData_19), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// No-argument wrapper for handle Method_Public_Virtual_New_Void_0.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_New_Void_0()
        {
            IntPtr num = default(IntPtr);
            // Virtual lookup, then a call with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), this.Pointer, (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_6.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_6(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Calls the native method with this object and the one argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_6), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_7.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_7(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_7), this.Pointer, (void**) intPtr, ref num);
            // A failure inside the native method surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// No-argument wrapper for handle Method_Public_Virtual_New_Void_1.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_New_Void_1()
        {
            IntPtr num = default(IntPtr);
            // No stack slot is needed, since nothing is passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1), this.Pointer, (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// PointerEventData wrapper for handle PointerEventData_5.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_5(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Resolves the override and invokes it with the pointer event.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_5), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_8.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_8(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Same call shape as the other BaseEventData wrappers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_8), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_9.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_9(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_9), this.Pointer, (void**) intPtr, ref num);
            // Rethrows any native exception from the call.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// PointerEventData wrapper for handle PointerEventData_6.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_6(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Calls the native method found for this object's class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_6), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_10.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_10(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Invokes through the handle of the same name.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_10), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_11.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_11(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // One argument, passed as its native address.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_11), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_12.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_12(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_12), this.Pointer, (void**) intPtr, ref num);
            // Exception check after the synchronous call.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// No-argument wrapper for handle Method_Public_Virtual_New_Void_2.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_New_Void_2()
        {
            IntPtr num = default(IntPtr);
            // Virtual lookup with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2), this.Pointer, (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards a BaseEventData to the native OnDeselect.
        /// </summary>
        [CallerCount(0)]
        public void OnDeselect(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Runs OnDeselect for the object's actual native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_19), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_13.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_13(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Calls the resolved method with the packed event data.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_13), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_14.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_14(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_14), this.Pointer, (void**) intPtr, ref num);
            // Any native exception becomes a managed one here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Creates a brand-new native object of this class rather than wrapping an existing one. It
        /// allocates with il2cpp_object_new, passes the address to the IntPtr constructor, then
        /// runs the native method behind NativeMethodInfoPtr_Method_Public_Void_0 on it.
        /// </summary>
        [CallerCount(1)]
        public ListViewItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr))
        {
            // Exception slot for the call; if the call throws, the native object has already been
            // allocated, but this constructor does not complete.
            IntPtr num = default(IntPtr);
            // Invoked directly, without il2cpp_object_get_virtual_method. The object was just
            // created as exactly this class, so there is no subclass override that a lookup could
            // find.
            IL2CPP.il2cpp_runtime_invoke(ListViewItem.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// PointerEventData wrapper for handle PointerEventData_7.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_7(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Resolves and invokes the pointer-event method for this object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_7), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// No-argument wrapper for handle Method_Protected_Virtual_Void_3.
        /// </summary>
        [CallerCount(0)]
        public void Method_Protected_Virtual_Void_3()
        {
            IntPtr num = default(IntPtr);
            // Null argument array; still resolved virtually.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), this.Pointer, (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards a BaseEventData to the native OnSelect.
        /// </summary>
        [CallerCount(0)]
        public void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Runs OnSelect through its own _19 handle, distinct from OnDeselect's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_19), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_15.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_15(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Invokes with the single packed argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_15), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Forwards a PointerEventData to the native OnPointerClick.
        /// </summary>
        [CallerCount(0)]
        public void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Runs OnPointerClick for the object's actual native class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_13), this.Pointer, (void**) intPtr, ref num);
            // A failure in the click handling is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_16.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_16(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Same call shape as the other BaseEventData wrappers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_16), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// PointerEventData wrapper for handle PointerEventData_8.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_8(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Calls the resolved method with the pointer event.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_8), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// AxisEventData wrapper for handle AxisEventData_0, beside OnMove.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_AxisEventData_0(UnityEngine.EventSystems.AxisEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Invokes with the packed AxisEventData.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_AxisEventData_0), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// PointerEventData wrapper for handle PointerEventData_9.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_9(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Resolves the override for this object, then calls it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_9), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// No-argument wrapper for handle Method_Public_Virtual_New_Void_3.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_New_Void_3()
        {
            IntPtr num = default(IntPtr);
            // Null argument array; virtual lookup as usual.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3), this.Pointer, (void**) null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// PointerEventData wrapper for handle PointerEventData_10.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_10(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Calls the native method with the pointer event.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_10), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// PointerEventData wrapper for handle PointerEventData_11.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_11(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_11), this.Pointer, (void**) intPtr, ref num);
            // Rethrows any exception the native method raised.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_17.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_17(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Invokes through the handle of the same name.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_17), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// PointerEventData wrapper for handle PointerEventData_12.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_PointerEventData_12(UnityEngine.EventSystems.PointerEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            // Resolves and calls the pointer-event method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_12), this.Pointer, (void**) intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// BaseEventData wrapper for handle BaseEventData_18, the last wrapper method in the class.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_Final_New_Void_BaseEventData_18(UnityEngine.EventSystems.BaseEventData eventData)
        {
            void** intPtr = stackalloc void*[1];
            *(IntPtr*) ((IntPtr*) intPtr + (ulong) 0 * (ulong) 8) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ListViewItem.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_18), this.Pointer, (void**) intPtr, ref num);
            // Same exception check that closes every wrapper.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and leaves all handling to the base
        /// constructor. The parameterless constructor uses it after allocating, so every managed
        /// instance ends up holding a native address.
        /// </summary>
        public ListViewItem(IntPtr value) : base(value) { }



        /// <summary>
        /// Returns the runtime type for this class, built from the class pointer resolved in the
        /// static constructor. The attribute points new code to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr));

        /// <summary>
        /// Runs once, before the first use of any member, and fills every handle the rest of the
        /// class depends on. The order inside matters: the class pointer comes first, class
        /// initialization second, and lookups after that.
        /// </summary>
        static unsafe ListViewItem()
        {
            // Resolves the native class by assembly, namespace and class name. Every later lookup
            // passes this pointer, so this line must stay first.
            Il2CppClassPointerStore<ListViewItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "ListViewItem");
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr);
            // Fields are found by their exact native names. Each string must match the field the
            // property expects, or the property will read from some other offset.
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, "onClick");
            NativeFieldInfoPtr_onSubmit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, "onSubmit");
            NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, "onCancel");
            NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, "onSelect");
            NativeFieldInfoPtr_onDeselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, "onDeselect");
            NativeFieldInfoPtr_onMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, "onMove");
            NativeFieldInfoPtr_onPointerClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, "onPointerClick");
            NativeFieldInfoPtr_onPointerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, "onPointerEnter");
            NativeFieldInfoPtr_onPointerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, "onPointerExit");
            // Background's handle, which the Background property uses for both reads and writes.
            NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, "Background");
            // Methods are found by numeric token, not by name. Each line pairs one token with one
            // handle, and the wrapper using that handle depends on the pairing being right.
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727011);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727012);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727013);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727014);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727015);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727016);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727017);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727018);
            // Handle used by the public Awake wrapper.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727019);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727020);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727021);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727022);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727023);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727024);
            // Handle for OnSubmit; OnCancel, OnDeselect and OnSelect get theirs from separate
            // tokens further down.
            NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727025);
            // Handle for OnMove, the AxisEventData wrapper.
            NativeMethodInfoPtr_OnMove_Public_Virtual_Final_New_Void_AxisEventData_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727026);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727027);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727028);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727029);
            NativeMethodInfoPtr_OnCancel_Public_Virtual_Final_New_Void_BaseEventData_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727030);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727031);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727032);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727033);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727034);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727035);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727036);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727037);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727038);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727039);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727040);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727041);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727042);
            NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727043);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727044);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727045);
            // The handle the parameterless constructor invokes directly, without a virtual lookup.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727046);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727047);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727048);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727049);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727050);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727051);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727052);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727053);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_AxisEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727054);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727055);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727056);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727057);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727058);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727059);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727060);
            // The last handle filled; after this line every static field of the class is set.
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewItem>.NativeClassPtr, 100727061);
        }
    }
}

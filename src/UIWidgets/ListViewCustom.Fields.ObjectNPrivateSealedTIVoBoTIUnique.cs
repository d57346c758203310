/*
 * Gives managed code access to native runtime objects: the EasyLayout accessor on ListViewCustom
 * reads and writes a raw object pointer at a field offset looked up from the runtime, and three
 * nested sealed classes wrap native nested types of the outer generic class. In the first two
 * nested classes, a static constructor resolves the native class closed over TComponent and TItem,
 * initializes it, and caches field and method handles. Their instance members then use those
 * cached handles. Each wrapper method makes one native call through il2cpp_runtime_invoke and
 * turns a native exception reported in the out pointer into a managed throw.
 */
using System;
using EasyLayout;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.EventSystems;
using Object = Il2CppSystem.Object;
namespace UIWidgets;
public partial class ListViewCustom<TComponent, TItem> : ListViewBase where TComponent : ListViewItem
{
    /// <summary>
    /// Native object reference held in a field of this list view. It is exposed as a managed
    /// wrapper and addressed by an offset rather than a managed field.
    /// </summary>
    public unsafe EasyLayout.EasyLayout field_Protected_EasyLayout_0
    {
        get
        {
            // The field's address is the native object's base pointer plus the field offset
            // reported by the runtime. The offset is fetched again on every get rather than
            // cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EasyLayout_0));
            // The slot holds a pointer to the referenced native object, not the object itself.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null. Otherwise each get builds a new wrapper, so two reads
            // of the same field give distinct managed instances and reference equality between
            // them does not hold.
            return (intPtr2 != (IntPtr)0) ? new EasyLayout.EasyLayout(intPtr2) : null;
        }
        // Writes the pointer behind value straight into the slot. This uses the plain conversion
        // for value, while this goes through the NotNull variant.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EasyLayout_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Wraps a native nested class of the outer generic type that has one TItem field, a
    /// parameterless native method and a TItem-taking method returning bool. Only the field is
    /// exposed here.
    /// </summary>
    [ObfuscatedName("UIWidgets.ListViewCustom`2/ǅǄǅǄǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǅǄǅǅǄǅǄǅǄǅǅǄǄǄǅǄǅǅǅǄǅ")]
    public sealed class ObjectNPrivateSealedTIVoBoTIUnique : Object
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor and used by field_Public_TItem_0
        /// to compute the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_TItem_0;

        /// <summary>
        /// Method handle that the parameterless constructor invokes after allocating the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handle cached by the static constructor. No member shown here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TItem_0;

        /// <summary>
        /// Allocates a bare native instance of the resolved class and wraps it through the IntPtr
        /// constructor. It then runs the native parameterless method so the object is initialized
        /// before use.
        /// </summary>
        [CallerCount(0)]
        public unsafe ObjectNPrivateSealedTIVoBoTIUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedTIVoBoTIUnique>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The invoked method takes no parameters, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Converts a native exception reported through exc into a managed one. Without it, a
            // failed native initialization would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once per closed generic combination of TComponent and TItem, so each combination
        /// gets its own class pointer and handles.
        /// </summary>
        static ObjectNPrivateSealedTIVoBoTIUnique()
        {
            // Looks up the nested type by name on the outer class pointer. It then closes that
            // type over the native types of TComponent and TItem with MakeGenericType and stores
            // the resulting class pointer. The outer class pointer and both argument class
            // pointers must already be registered.
            Il2CppClassPointerStore<ObjectNPrivateSealedTIVoBoTIUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǄǅǄǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǅǄǅǅǄǅǄǅǄǅǅǄǄǄǅǄǅǅǅǄǅ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer before any field or method handle from this class
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedTIVoBoTIUnique>.NativeClassPtr);
            // Field lookup by name on the closed class. The sibling class below looks up the same
            // name on its own class pointer, so each class gets its own handle.
            NativeFieldInfoPtr_field_Public_TItem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTIVoBoTIUnique>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǅǄǄǅ");
            // The two methods are looked up by metadata token. Here the void method takes the
            // lower of the two consecutive tokens, while in the sibling class the order is
            // reversed.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTIVoBoTIUnique>.NativeClassPtr, 100726560);
            NativeMethodInfoPtr_Method_Internal_Boolean_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTIVoBoTIUnique>.NativeClassPtr, 100726561);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native method.
        /// </summary>
        public ObjectNPrivateSealedTIVoBoTIUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the runtime type from the stored class pointer. Touching this static member
        /// triggers the static constructor first, so the pointer is set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedTIVoBoTIUnique>.NativeClassPtr));

        /// <summary>
        /// Read-only view of the native TItem field. This wrapper offers no setter.
        /// </summary>
        public unsafe TItem field_Public_TItem_0
        {
            get
            {
                // Same address computation as the outer class accessor: base pointer plus the
                // runtime field offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_TItem_0));
                // Converts the raw field contents into a managed TItem through the library's
                // generic conversion.
                return IL2CPP.PointerToValueGeneric<TItem>(intPtr, true, false);
            }
        }
    }

    /// <summary>
    /// Same shape as the sibling class above, with one TItem field and the same two method
    /// signatures. The difference is which token each method handle is bound to.
    /// </summary>
    [ObfuscatedName("UIWidgets.ListViewCustom`2/ǄǅǄǄǄǄǄǅǅǄǅǅǅǄǄǅǄǄǅǄǄǅǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǅǅǄǄǅǅǄǅǅ")]
    public sealed class ObjectNPrivateSealedTIBoVoTIUnique : Object
    {
        /// <summary>
        /// Used only by the TItem accessor to find the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_TItem_0;

        /// <summary>
        /// Bound to the lower of this class's two method tokens. No member shown here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TItem_0;

        /// <summary>
        /// Invoked by the parameterless constructor to initialize a newly allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocates first and then initializes, following the same order as the sibling
        /// constructor. Any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe ObjectNPrivateSealedTIBoVoTIUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedTIBoVoTIUnique>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves a different nested name than the sibling class, but closes it over the same
        /// TComponent and TItem arguments.
        /// </summary>
        static ObjectNPrivateSealedTIBoVoTIUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateSealedTIBoVoTIUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǄǅǄǄǄǄǄǅǅǄǅǅǅǄǄǅǄǄǅǄǄǅǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǅǅǄǄǅǅǄǅǅ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initialization must precede the handle lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedTIBoVoTIUnique>.NativeClassPtr);
            // The name string matches the sibling's field name. The lookup is scoped to this class
            // pointer.
            NativeFieldInfoPtr_field_Public_TItem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTIBoVoTIUnique>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǅǄǄǅ");
            NativeMethodInfoPtr_Method_Internal_Boolean_TItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTIBoVoTIUnique>.NativeClassPtr, 100726562);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTIBoVoTIUnique>.NativeClassPtr, 100726563);
        }

        /// <summary>
        /// Wraps a pointer the caller already owns, so no native constructor runs.
        /// </summary>
        public ObjectNPrivateSealedTIBoVoTIUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedTIBoVoTIUnique>.NativeClassPtr));

        /// <summary>
        /// Read-only TItem field, read at the runtime-reported offset.
        /// </summary>
        public unsafe TItem field_Public_TItem_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_TItem_0));
                return IL2CPP.PointerToValueGeneric<TItem>(intPtr, true, false);
            }
        }
    }

    [ObfuscatedName("UIWidgets.ListViewCustom`2/ǅǄǄǅǄǄǄǄǅǅǄǅǅǅǅǅǄǅǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǅǅǅ")]
    public sealed partial class ObjectNPrivateSealedLi2TCTILiUnique : Object
    {
        /// <summary>
        /// Handles for two fields and a set of methods, where each wrapper method below invokes
        /// only its matching handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ListViewItem_0;

        /// <summary>
        /// One handle per PointerEventData method, numbered in parallel with the wrapper methods
        /// that use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_29;

        /// <summary>
        /// Handle for the class's parameterless native method, declared among the event handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_32;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_33;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_34;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_35;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_36;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_37;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_38;

        /// <summary>
        /// Forwards eventData to the native method bound to handle 0, using a one-slot argument
        /// array on the stack.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PointerEventData_0(PointerEventData eventData)
        {
            // The result is discarded. The call is kept for its non-null check on this before any
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A stack buffer is enough because the native invoke is synchronous and does not
            // outlive this frame.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The native method returns void, so the returned pointer is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Surfaces a native exception as a managed throw once the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Identical forwarding to method 0, but bound to handle 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PointerEventData_1(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Only the handle differs from the neighbouring wrappers. The argument layout is the
            // same single event pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards eventData through handle 2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PointerEventData_2(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards eventData through handle 3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PointerEventData_3(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards eventData through handle 4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PointerEventData_4(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards eventData through handle 5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PointerEventData_5(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards eventData through handle 6 with the same argument packing and exception check
        /// as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PointerEventData_6(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)(nint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // If this step is removed, native failures from this handler would be silently
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

/*
 * Gives managed code access to a native class nested inside ActionMenu through IL2CPP interop. The
 * static constructor resolves the class pointer, two field handles and the method handles once,
 * and every instance member then reads those static IntPtr handles. The parameterless constructor
 * allocates a native object and runs its native initializer. Each Boolean method invokes one
 * native parameterless method on the wrapped object and unboxes its result. The two properties
 * read and write object-reference fields at runtime-reported offsets, wrapping non-zero pointers
 * in PedalOption or ActionMenu.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using OrderedDictionary = Il2CppSystem.Collections.Specialized.OrderedDictionary;

public partial class ActionMenu : UnityEngine.MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the PedalOption reference, set in the static constructor; the
        /// property asks the runtime for this field's byte offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_PedalOption_0;

        /// <summary>
        /// Native field handle for the ActionMenu reference, resolved the same way and used only by
        /// the field_Public_ActionMenu_0 property to locate its slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ActionMenu_0;

        /// <summary>
        /// Handle of the native method that the parameterless constructor invokes on each newly
        /// allocated object; it is resolved in the static constructor, between the PDM_4 and PDM_5
        /// lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Handles PDM_5 through PDM_18 each back the wrapper method with the same suffix, which
        /// passes the handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

        /// <summary>
        /// Chains to the pointer constructor with a fresh native object of this class, so the
        /// wrapper is bound before the native initializer runs on it.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr))
        {
            // Stays zero unless the native call raises; il2cpp_runtime_invoke writes the native
            // exception pointer into it through the ref.
            IntPtr exc = default(IntPtr);
            // The native method takes no arguments, so a null argument array is passed.
            IntPtr* PARAMS = null;
            // Passes this wrapper's native pointer as the instance, so the initializer runs on the
            // object just allocated by the chained constructor.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            // Turns a non-zero exc into a managed exception, so a failing native initializer makes
            // this constructor throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_5()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            // The runtime returns value-type results boxed, so ret points to a native boxed
            // Boolean rather than to the bool itself.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            // Checked before unboxing, because after a native exception ret holds no usable boxed
            // value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read as one
            // bool. For example, a native true comes back as a box whose payload reads as true
            // here.
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_6()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_7()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_8()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_9()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_10()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_11()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_12()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_13()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_14()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_15()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_16()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_17()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(0)]
        public unsafe System.Boolean Method_Internal_Boolean_PDM_18()
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* PARAMS = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PARAMS, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The order
        /// matters: the class pointer is needed by every later field and method lookup.
        /// </summary>
        static ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6()
        {
            // Finds this class by its native name, nested under ActionMenu's class pointer, so
            // that pointer must already be set, and caches the result for this type.
            Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenu>.NativeClassPtr, "ǅǅǅǄǅǄǅǅǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǄǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄǅǄǅǄǅǅǄǅ");
            // Runs native class initialization before any field offset or method handle of the
            // class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr);
            // Field handles are looked up by native name; only the handle is stored here, and
            // offsets are queried at each access.
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeFieldInfoPtr_field_Public_PedalOption_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǅ");
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeFieldInfoPtr_field_Public_ActionMenu_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Method handles are looked up by token, using consecutive values in the order PDM_0
            // to PDM_4, the constructor's method, then PDM_5 to PDM_18.
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667640);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667641);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667642);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667643);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667644);
            // This handle is what the parameterless constructor invokes after allocation.
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667645);
            // The PDM_5 to PDM_18 handles continue the consecutive tokens after the constructor's
            // method, so inserting or reordering a line here would bind a wrapper to a different
            // native method.
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667646);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667647);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667648);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667649);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667650);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667651);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667652);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667653);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667654);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667655);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667656);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667657);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667658);
            ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr, 100667659);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native method; the
        /// parameterless constructor reaches this with its newly allocated object.
        /// </summary>
        public ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the native type of the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Exposes the native PedalOption reference field. Reads and writes go straight to the
        /// object's memory at the field's offset.
        /// </summary>
        public unsafe PedalOption field_Public_PedalOption_0
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot address is the object's base pointer plus the field offset; for
                // example, with an offset of 16 the slot is at objectPointer + 16.
                IntPtr ptr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeFieldInfoPtr_field_Public_PedalOption_0));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                // A zero slot reads as null. Otherwise a new PedalOption wrapper is made on every
                // read, so two reads give distinct managed objects over the same native object,
                // and reference comparison between them is false.
                return (ptr2 != (IntPtr)0) ? new PedalOption(ptr2) : null;
            }
            // Computes the same slot address as the getter and overwrites it with the native
            // pointer of the given wrapper.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the conversion without NotNull, unlike the one for this object, so the
                // assigned value is converted without the non-null variant.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeFieldInfoPtr_field_Public_PedalOption_0));
                *(IntPtr*)(void*)ptr2 = ptr;
            }
        }
        
        /// <summary>
        /// Exposes the native reference to an ActionMenu object stored in this instance, using the
        /// same offset-based access as the PedalOption property.
        /// </summary>
        public unsafe ActionMenu field_Public_ActionMenu_0
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeFieldInfoPtr_field_Public_ActionMenu_0));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                // A zero pointer gives null; otherwise each read creates a new ActionMenu wrapper
                // around the stored pointer.
                return (ptr2 != (IntPtr)0) ? new ActionMenu(ptr2) : null;
            }
            // Stores the given ActionMenu's native pointer into the field slot; a later get
            // rewraps that pointer in a new ActionMenu wrapper.
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr2 = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ActionMenu.ObjectNPrivateSealedPeAcBoVoBoBoBoBoBoBo6.NativeFieldInfoPtr_field_Public_ActionMenu_0));
                *(IntPtr*)(void*)ptr2 = ptr;
            }
        }
        
    }
}

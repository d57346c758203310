/*
 * Exposes a native VRTK_ArtificialSlider class to managed code through thin wrappers that forward
 * each call into the native runtime. A static constructor resolves the native class and one method
 * handle per wrapper, and those handles are the only shared state. Instance wrappers all follow
 * one path: find the override for the object's runtime class, pass any arguments as a pointer
 * array, rethrow a native exception if one was reported, and convert the raw result back into a
 * managed bool, float, enumerator or struct wrapper. C# runs the static constructor before any
 * instance exists, so the handles are ready before the first wrapper call.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK.Controllables.ArtificialBased
{
    public partial class VRTK_ArtificialSlider : VRTK.Controllables.VRTK_BaseControllable
    {
        /// <summary>
        /// Each handle like this is written once by the static constructor and then only read by
        /// its matching wrapper; readonly stops later code from rebinding it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGaVeVeVeVeUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2;

        /// <summary>
        /// The field name carries a suffix, but the lookup that fills it uses the plain native name
        /// "OnDisable", so the two can't be kept in step by renaming alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_2;

        /// <summary>
        /// Resolved under the native name "OnDrawGizmosSelected"; the suffix exists only on the
        /// managed field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1;

        /// <summary>
        /// Resolved under the native name "OnEnable", like the disable handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_3;

        /// <summary>
        /// This handle's lookup names the struct type as its return type, so the wrapper that uses
        /// it hands back a struct wrapper rather than an unboxed primitive.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_ValueTypePublicSealedCoVRSiSiUnique_0;

        /// <summary>
        /// Used only by the parameterless constructor, which invokes it directly on the new object
        /// without resolving an override first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Single_3;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched, so
        /// every wrapper below sees filled handles.
        /// </summary>
        static VRTK_ArtificialSlider()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.Controllables.ArtificialBased", "VRTK_ArtificialSlider");
            // The class pointer must be stored and its native static setup run before the lookups,
            // because each lookup below reads that same stored pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr);
            // A lookup matches on the method name, the return type name and the ordered parameter
            // type names; an empty array means the native method takes no parameters.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_2", "System.Collections.IEnumerator", new string[0]);
            // The two parameter names are listed in call order, sender first and event data
            // second, and the wrapper fills its argument array in that same order.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGaVeVeVeVeUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGaVeVeVeVeUnique_1", "System.Void", new string[] { "System.Object", "ValueTypePublicSealedGaVeVeVeVeUnique" });
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2", "System.Void", new string[] { "System.Object", "ValueTypePublicSealedGa2" });
            // Unlike most lookups here, the name string is the native message name rather than the
            // field's own name.
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Public_Virtual_Single_0", "System.Single", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Public_Virtual_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Public_Virtual_Single_1", "System.Single", new string[0]);
            NativeMethodInfoPtr_Method_Public_Virtual_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Public_Virtual_Single_2", "System.Single", new string[0]);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "OnDrawGizmosSelected", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Public_Virtual_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_New_Boolean_3", "System.Boolean", new string[0]);
            // The return type is given by the struct's own type name, which must match the native
            // signature for the lookup to find this method.
            NativeMethodInfoPtr_Method_Protected_Virtual_ValueTypePublicSealedCoVRSiSiUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_ValueTypePublicSealedCoVRSiSiUnique_0", "ValueTypePublicSealedCoVRSiSiUnique", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Protected_Virtual_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Virtual_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, false, "Method_Public_Virtual_Single_3", "System.Single", new string[0]);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the pointer
        /// must refer to an object of this native class.
        /// </summary>
        public VRTK_ArtificialSlider(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_2()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object into this slot if the call throws; zero
            // means the call finished normally.
            IntPtr exc = IntPtr.Zero;
            
            // Resolving through the object rather than calling the stored handle directly means a
            // native subclass's override runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_2
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            // Converts a non-zero exception slot into a managed exception, so a native failure
            // surfaces at this call site instead of being silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_Virtual_New_IEnumerator_2()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_2
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero result maps to a managed null rather than to a wrapper around a zero pointer;
            // any other pointer, such as a live native enumerator, gets a fresh wrapper on each
            // call.
            return (IntPtr) result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        [CallerCount(1)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGaVeVeVeVeUnique_1(Il2CppSystem.Object sender, ValueTypePublicSealedGaVeVeVeVeUnique eventArgs)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one pointer per native parameter; stack allocation keeps it alive only for
            // this call, which is all the runtime needs since it reads the arguments during the
            // invoke.
            IntPtr* __args = stackalloc IntPtr[2];
            IntPtr exc = IntPtr.Zero;
            
            // The sender is a reference type, so its object pointer is passed as is.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The struct is held as a boxed native object, but the runtime expects a value-type
            // argument as a pointer to its raw data, so the box is unboxed to the address of its
            // payload.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGaVeVeVeVeUnique_1
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) __args, ref exc
            );
            
            // Raising after the invoke means no managed code after this point runs when the native
            // handler throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_3()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_3
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 eventArgs)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            IntPtr exc = IntPtr.Zero;
            
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Unboxed for the same reason as the other struct argument: the runtime reads
            // value-type arguments through a pointer to their data.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) __args, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_6
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_1()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Unboxing yields the address of the boxed payload, read here as a bool; a native true
            // comes back as a box whose payload reads as true.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe float Method_Public_Virtual_Single_0()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_Single_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Reads the four-byte payload of the box as a float; a native result of 0.5 arrives as
            // a boxed object and is returned as 0.5f after this read.
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe bool Method_Protected_Virtual_New_Boolean_0()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe float Method_Public_Virtual_Single_1()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_Single_1
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe float Method_Public_Virtual_Single_2()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_Single_2
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe void OnDrawGizmosSelected()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_6
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool Method_Protected_Virtual_New_Boolean_1()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_6
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_2()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe bool Method_Protected_Virtual_New_Boolean_2()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_2
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe bool Method_Protected_Virtual_New_Boolean_3()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_3
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe ValueTypePublicSealedCoVRSiSiUnique Method_Protected_Virtual_ValueTypePublicSealedCoVRSiSiUnique_0()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_ValueTypePublicSealedCoVRSiSiUnique_0
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Wraps the returned box through the struct type's pointer constructor instead of
            // unboxing it, so the caller receives a managed wrapper around the native value.
            return new ValueTypePublicSealedCoVRSiSiUnique(result);
        }

        [CallerCount(0)]
        public unsafe VRTK_ArtificialSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            
            // Called through the stored handle directly, not through an override lookup, so this
            // class's own method runs on the new object even though it is a virtual call shape
            // elsewhere.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            // If the native constructor method throws, the exception surfaces from the constructor
            // and the caller receives no wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_6()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_4()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Protected_Virtual_Void_4
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe float Method_Public_Virtual_Single_3()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            
            var result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_Method_Public_Virtual_Single_3
                ),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, ref exc
            );
            
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Reads the boxed payload as a float, the same conversion the other float wrappers
            // use.
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

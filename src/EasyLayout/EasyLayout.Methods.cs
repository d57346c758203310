/*
 * Exposes the members of a LayoutGroup subclass to managed code by forwarding each call into the
 * IL2CPP runtime, where the method bodies actually run. Each method follows the same path. It
 * checks the instance (static methods skip this), packs any object argument into a one-slot
 * pointer array, and invokes the native method through il2cpp_runtime_invoke with an exception
 * slot. It then rethrows any native exception as a managed one and converts the returned pointer
 * to the declared C# type. Float and Vector2 results are unboxed and copied out, while object
 * results are wrapped, with a zero pointer becoming null. The methods keep no managed state of
 * their own; everything they read or change lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace EasyLayout
{
    public partial class EasyLayout : LayoutGroup
    {
        /// <summary>
        /// Returns a float from the native method, which takes no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Public_Single_PDM_3()
        {
            // Called for its non-null check on this wrapper's native object; the result is
            // discarded, and the pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot filled in by il2cpp_runtime_invoke; it stays zero when the native
            // call returns normally.
            IntPtr zero = IntPtr.Zero;
            // The method takes no parameters, so the argument array passed to the invoke is a zero
            // pointer.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Public_Single_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Must come before the unbox: if the native method threw, the result pointer holds no
            // float, so the exception has to be raised here first.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox gives the address of the float inside the boxed result, and the
            // dereference reads it out.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Calls a protected overridable native method through virtual lookup, so a subclass
        /// override on the native side is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr value = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the stored base method info to the
            // implementation for this object's runtime class before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EasyLayout.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Unity's disable callback, dispatched virtually in the same way as the method above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EasyLayout.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Returns a Vector2 from the native method; the struct is read out of the boxed result the
        /// same way as a float.
        /// </summary>
        [CallerCount(4)]
        [SpecialName]
        public unsafe Vector2 Method_Public_Vector2_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Takes the nested row lists and returns a native float array, or null when the native
        /// method returns null.
        /// </summary>
        [CallerCount(2)]
        public unsafe Il2CppStructArray<float> Method_Private_ArrayOf_Single_List_1_List_1_RectTransform_0(List<List<RectTransform>> rows)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One-slot argument array on the stack, holding the pointer to rows;
            // Il2CppObjectBaseToPtr is used without the NotNull check, so a null list is passed as
            // a zero pointer and its handling is left to the native code.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(rows);
            // The instance pointer is passed separately from the argument array; the array carries
            // only the parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_ArrayOf_Single_List_1_List_1_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero result maps to null; any other pointer is wrapped as a float array over the
            // returned native object.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<float>(intPtr2);
        }
        
        /// <summary>
        /// Unity's callback for size changes of the RectTransform, dispatched virtually so any
        /// native override runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnRectTransformDimensionsChange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EasyLayout.NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Takes one row of RectTransforms and returns a float.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Private_Single_List_1_RectTransform_PDM_3(List<RectTransform> row)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(row);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The exception check above runs first, so this unbox only happens after a normal
            // return.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Takes nothing and returns nothing; its effects fall only on the native object's state.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Private_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Static: no instance check is made, and the values sequence is the only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void Method_Private_Static_Void_IEnumerable_1_Single_PDM_1(global::Il2CppSystem.Collections.Generic.IEnumerable<float> values)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
            // A zero instance pointer is passed because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_Static_Void_IEnumerable_1_Single_PDM_1, IntPtr.Zero, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// A separate native method with the same shape as the one taking a row above: one row in,
        /// one float out.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Private_Single_List_1_RectTransform_PDM_4(List<RectTransform> row)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(row);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_Single_List_1_RectTransform_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Parameterless native call with no result.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Private_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Takes one row and returns a Vector2 unboxed from the native result.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Private_Vector2_List_1_RectTransform_PDM_0(List<RectTransform> row)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(row);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_Vector2_List_1_RectTransform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Parameterless native call with no result, invoked directly rather than through virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Parameterless native call with no result.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Generic static method: the native method info is taken from the generic store for the
        /// type argument T, so each T invokes its own instantiation.
        /// </summary>
        [CallerCount(0)]
        public unsafe static List<List<T>> Method_Private_Static_List_1_List_1_T_List_1_List_1_T_0<T>(List<List<T>> rows)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(rows);
            // Instance pointer is zero since the method is static; the rows pointer is the only
            // argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.MethodInfoStoreGeneric_Method_Private_Static_List_1_List_1_T_List_1_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero result maps to null; otherwise the pointer is wrapped as a nested list of T.
            return (intPtr2 == IntPtr.Zero) ? null : new List<List<T>>(intPtr2);
        }
        
        /// <summary>
        /// Takes a single RectTransform and returns a float; a null element is passed through as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Private_Single_RectTransform_PDM_1(RectTransform element)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_Single_RectTransform_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Takes the nested row lists and returns a Vector2; the exception check precedes the unbox
        /// for the same reason as above.
        /// </summary>
        [CallerCount(6)]
        public unsafe Vector2 Method_Private_Vector2_List_1_List_1_RectTransform_0(List<List<RectTransform>> rows)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(rows);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_Vector2_List_1_List_1_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Unity's per-frame callback, forwarded to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IntPtr.Zero;
            // Invoked with the stored method info directly, not through virtual lookup as the
            // OnDisable forwarder is.
            IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Update_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Public parameterless native call with no result.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Public parameterless call that returns a float unboxed from the native result.
        /// </summary>
        [CallerCount(1)]
        public unsafe float Method_Public_Single_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Public_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// A second row-to-Vector2 native method, distinct from the one above with the same
        /// signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe Vector2 Method_Private_Vector2_List_1_RectTransform_PDM_1(List<RectTransform> row)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(row);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_Vector2_List_1_RectTransform_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Returns nested RectTransform row lists built natively, or null when the native method
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(4)]
        public unsafe List<List<RectTransform>> Method_Private_List_1_List_1_RectTransform_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_List_1_List_1_RectTransform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return (intPtr2 == IntPtr.Zero) ? null : new List<List<RectTransform>>(intPtr2);
        }
        
        /// <summary>
        /// Unity's callback for CanvasGroup changes, dispatched virtually on the object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnCanvasGroupChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr value = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EasyLayout.NativeMethodInfoPtr_OnCanvasGroupChanged_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Static: no instance check is made, and the element is the only argument.
        /// </summary>
        [CallerCount(2)]
        public unsafe static float Method_Private_Static_Single_RectTransform_1(RectTransform element)
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
            // A zero instance pointer is passed because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EasyLayout.NativeMethodInfoPtr_Method_Private_Static_Single_RectTransform_1, IntPtr.Zero, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the float out of the boxed result once the exception check has passed.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }
}

/*
 * Wraps a native IL2CPP class and one nested sealed class so managed code can call the nested
 * class's methods through the Unhollower runtime. The outer static constructor finds the outer
 * class in Assembly-CSharp.dll and initializes it. The nested static constructor then looks up the
 * nested type under that outer pointer and resolves eight method handles by name. Each of the
 * eight instance methods passes a key/value pair's raw struct data and the native instance to the
 * runtime, turns a reported native exception into a managed one, and unboxes the boolean result.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class Object1PublicIEnumerableDi2StObInObIE1ObObUnique : ObjectPublicObStObInIE1SiIE1InUnique
{
    /// <summary>
    /// Runs once before the type is first used. The lookup is by assembly file name, namespace
    /// argument and class name, and the pointer it returns is stored where the nested type's
    /// constructor reads it.
    /// </summary>
    static Object1PublicIEnumerableDi2StObInObIE1ObObUnique()
    {
        // Binds the native class.
        Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Object1PublicIEnumerableDi2StObInObIE1ObObUnique");
        // Initialization runs only after the pointer is stored, so the class's static state is
        // ready before any wrapped call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique>.NativeClassPtr);
    }

    public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle assigned once by the nested static constructor. The wrapper method
        /// with the same suffix passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_15;

        /// <summary>
        /// The eight handles are resolved with the same return type and parameter list, so only the
        /// method name string tells them apart during lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_22;

        /// <summary>
        /// The nested type is found under the outer class pointer, so this constructor depends on
        /// the outer pointer already being stored in its pointer store.
        /// </summary>
        static ObjectNPrivateSealedObUnique()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Object1PublicIEnumerableDi2StObInObIE1ObObUnique>.NativeClassPtr, "ObjectNPrivateSealedObUnique");
            // The nested class is initialized before its method handles are resolved and before
            // any wrapper can invoke them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr);
            // The lookup is given the class pointer, a flag passed as false, the method name, the
            // return type name and the parameter type names, all as strings. Each string must
            // match the native metadata spelling for the handle to be found.
            NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_15", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[System.String,ObjectPublicObStObInIE1SiIE1InUnique]" });
            NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_16", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[System.String,ObjectPublicObStObInIE1SiIE1InUnique]" });
            NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_17", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[System.String,ObjectPublicObStObInIE1SiIE1InUnique]" });
            NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_18", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[System.String,ObjectPublicObStObInIE1SiIE1InUnique]" });
            NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_19", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[System.String,ObjectPublicObStObInIE1SiIE1InUnique]" });
            NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_20", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[System.String,ObjectPublicObStObInIE1SiIE1InUnique]" });
            NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_21", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[System.String,ObjectPublicObStObInIE1SiIE1InUnique]" });
            // This is the last of the eight assignments, and every wrapper below relies on its
            // handle being set here before it runs.
            NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_22", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[System.String,ObjectPublicObStObInIE1SiIE1InUnique]" });
        }

        /// <summary>
        /// The attribute records a caller count of zero for this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_15(Il2CppSystem.Collections.Generic.KeyValuePair<string, ObjectPublicObStObInIE1SiIE1InUnique> pair)
        {
            // The return value is discarded; the call only applies its check to the instance
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke and stays zero when the call
            // completes normally.
            var num = default(IntPtr);
            // Builds a one-slot argument array on the stack. It lives until the method returns,
            // which covers the invoke that reads it.
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            // The pair is a value type held in a boxed IL2CPP object, so the slot set just above
            // holds the unboxed pointer to its raw fields. The invoke receives the handle, the
            // native instance, that argument array and the exception out-slot.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Runs before the result is touched, so a failed native call surfaces as a managed
            // exception and the null or invalid result pointer is never read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native call returns a boxed bool. Unboxing yields a pointer to its value, which
            // is read directly as the return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Follows the same steps as the method above, but through the handle resolved for suffix
        /// 16.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_16(Il2CppSystem.Collections.Generic.KeyValuePair<string, ObjectPublicObStObInIE1SiIE1InUnique> pair)
        {
            // Checks the instance before anything is allocated or invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            // The only difference from the other wrappers is which handle field is passed here.
            // Pointing it at another handle would silently call a different native method, because
            // all eight share this signature.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // For example, if the native method throws, num becomes non-zero, this line raises,
            // and the unboxing on the next line is skipped.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wrapper for the handle resolved under suffix 17. Its argument and result handling match
        /// the suffix 15 wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_17(Il2CppSystem.Collections.Generic.KeyValuePair<string, ObjectPublicObStObInIE1SiIE1InUnique> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            // A single slot is enough because the native method takes exactly one parameter, the
            // key/value pair.
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            // The invoke is made on the instance pointer, so the native method runs against this
            // object's native state.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wrapper for the handle resolved under suffix 18.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_18(Il2CppSystem.Collections.Generic.KeyValuePair<string, ObjectPublicObStObInIE1SiIE1InUnique> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            // The argument array is passed as a void** of one entry that points at the pair's raw
            // data, not at a boxed object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wrapper for the handle resolved under suffix 19.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_19(Il2CppSystem.Collections.Generic.KeyValuePair<string, ObjectPublicObStObInIE1SiIE1InUnique> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The result is copied out of the boxed value before returning, so the caller gets a
            // plain managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wrapper for the handle resolved under suffix 20.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_20(Il2CppSystem.Collections.Generic.KeyValuePair<string, ObjectPublicObStObInIE1SiIE1InUnique> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            // This uses the suffix 20 handle, which is only valid after the nested static
            // constructor has run.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wrapper for the handle resolved under suffix 21.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_21(Il2CppSystem.Collections.Generic.KeyValuePair<string, ObjectPublicObStObInIE1SiIE1InUnique> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Exceptions are raised before the result is unboxed, in the same order as in every
            // other wrapper.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wrapper for the handle resolved under suffix 22, the last of the eight.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_22(Il2CppSystem.Collections.Generic.KeyValuePair<string, ObjectPublicObStObInIE1SiIE1InUnique> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = default(IntPtr);
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            // Invokes the suffix 22 handle with the single unboxed pair argument and the exception
            // out-slot.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed boolean result of the suffix 22 native method.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}

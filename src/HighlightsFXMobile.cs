/*
 * Provides a managed proxy for the native HighlightsFXMobile class, so managed code can call its
 * methods and read or write its fields while they live in the IL2CPP runtime. The static
 * constructor resolves the native class, field and method handles once. After that, each instance
 * method forwards to il2cpp_runtime_invoke with its stored handle and turns a reported native
 * exception into a managed one. Methods marked virtual are first resolved against the object's
 * runtime class; the others call their stored handle directly. Instance fields are read and
 * written in place at the native object address plus the field offset. A nested proxy wraps the
 * native "<>c" type, which has Renderer-to-bool methods and two static fields.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps a native object that derives from HighlightsFX. The managed instance holds only the
/// pointer passed to its base, so every property below reads and writes native memory and nothing
/// is cached on the managed side.
/// </summary>
public sealed class HighlightsFXMobile : HighlightsFX
{

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c" inside HighlightsFXMobile, found by name in its
    /// static constructor. It exposes seventeen methods that take a Renderer and return bool, a
    /// parameterless constructor, and two static fields read and written through the runtime.
    /// </summary>
    [Serializable]
    [ObfuscatedName("HighlightsFXMobile/<>c")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the renderer to the native method bound to the PDM_0 handle and returns its bool
        /// result. It builds a one-slot argument array holding the renderer's native pointer,
        /// invokes, rethrows any native exception, then unboxes the returned object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_0(Renderer renderer)
        {
            // The result is discarded; the conversion runs here only as an early check on the
            // receiver, before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; il2cpp_runtime_invoke writes into it
            // through the ref parameter.
            IntPtr intPtr = default(IntPtr);
            // One slot per parameter. The array is stack-allocated, so it is released when the
            // method returns and needs no freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            // The argument array is passed as void**: each slot holds a pointer to a native
            // object, which is how reference-type arguments reach the runtime.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The exception check must come before the unbox below, so that a native failure
            // surfaces as a managed exception and the return value is never read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed bool's payload. Dereferencing it
            // copies the value out before the boxed object can be collected.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call shape as PDM_0 but bound to the PDM_1 handle. Pairing a wrapper with the wrong
        /// handle compiles cleanly and silently runs a different native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_1(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            // The receiver is converted again here with the NotNull variant, the same check as at
            // the top of the method, so the pointer passed in is the object's current native
            // address.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the native method behind the PDM_2 handle; argument packing, exception check
        /// and unboxing match PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_2(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_3 handle. The result comes from unboxing the native return, so the
        /// native method must really return bool or the read at the end is meaningless.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_3(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_4 handle with the renderer as the only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_4(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_5 handle; its handle is assigned in the static constructor, so
        /// calling it needs that constructor to have run.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_5(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_6 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_6(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_7 handle, the last of the predicate wrappers whose token comes
        /// before the constructor's.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_7(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a new native "&lt;&gt;c" object and runs its native parameterless constructor.
        /// il2cpp_object_new allocates first and hands the pointer to the IntPtr constructor; only
        /// then does the invoke run, because it needs that pointer as its receiver.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Null argument array, because the native constructor takes no parameters.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native exception thrown during construction is rethrown here, after the managed
            // proxy already wraps the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the PDM_8 handle, whose token follows the constructor's.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_8(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_9 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_9(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_10 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_10(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_11 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_11(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_12 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_12(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_13 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_13(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_14 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_14(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_15 handle. Its token is not the next one after PDM_14's (see the
        /// static constructor).
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_15(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_16 handle, the last predicate wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Renderer_PDM_16(Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves every native handle this proxy uses and must finish before any member is
        /// called. The class pointer is found as the nested type "&lt;&gt;c" under the outer class
        /// pointer, so that outer pointer must already be set.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique()
        {
            Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, "<>c");
            // Runs the native class initialization so the static fields read through the
            // properties below hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr);
            // Static field handles are looked up by their native names "<>9" and "<>9__9_0". The
            // properties below depend on these exact names.
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, "<>9");
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, "<>9__9_0");
            // Method handles are looked up by token, one per wrapper. Each pointer must be matched
            // to its own token, because a swapped token binds a wrapper to another method of the
            // same class.
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681898);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681899);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681900);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681901);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681902);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681903);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681904);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681905);
            // The constructor's handle falls between PDM_7 and PDM_8 in token order, which is why
            // the predicate numbering and the token sequence are offset by one from here on.
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681906);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681907);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681908);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681909);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681910);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681911);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681912);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681913);
            // The token skips 100681914 before PDM_15, so these tokens cannot be derived by
            // counting from PDM_0.
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681915);
            HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr, 100681916);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The static field getters use it to wrap pointers read from the runtime.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type of the native "&lt;&gt;c" class, built from its class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9". The getter copies the stored
        /// object pointer into a local, returns null when it is zero, and otherwise wraps it in a
        /// new proxy on every read, so two reads give distinct managed objects for one native
        /// object.
        /// </summary>
        public unsafe static HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique_0
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value writes the field's raw value, here an object
                // pointer, into the local passed by address.
                IL2CPP.il2cpp_field_static_get_value(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter stores the native pointer of the given proxy into the static field.
                IL2CPP.il2cpp_field_static_set_value(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9__9_0" as an
        /// Il2CppSystem.Predicate&lt;Renderer&gt;. A zero pointer maps to null; otherwise a new
        /// delegate proxy wraps the stored pointer on each read.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<Renderer> field_Public_Static_Predicate_1_Renderer_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_Renderer_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Predicate<Renderer> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Predicate<Renderer>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the delegate's native pointer, replacing whatever the native field held.
                IL2CPP.il2cpp_field_static_set_value(HighlightsFXMobile.ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_Renderer_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    /// <summary>
    /// Native handle for the "&lt;&gt;9" field. It is static readonly and assigned only in the
    /// static constructor, so it stays zero until that constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1ReUnique_0;

        /// <summary>
        /// Native handle for the "&lt;&gt;9__9_0" field, used by both accessors of the Predicate
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_Renderer_0;

        /// <summary>
        /// Method handles for the predicate wrappers and the constructor, each set once from its
        /// token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_7;

        /// <summary>
        /// Handle for the native parameterless constructor of "&lt;&gt;c", used only by the managed
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Renderer_PDM_16;
    }

    /// <summary>
    /// Calls the native method behind the PDM_0 handle directly, with no arguments and no virtual
    /// lookup, so an override in a derived native class is not reached through this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the method takes no parameters; the return
        // pointer is ignored since the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the handle against the object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking, so an override defined further down the
    /// hierarchy runs instead of this class's body.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighlightsFXMobile.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch as in Method_Protected_Virtual_Void_0, for the handle at index 1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighlightsFXMobile.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct, non-virtual call to the PDM_1 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch for the handle at index 2.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighlightsFXMobile.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call to the native method behind Method_Private_Void_0, with no arguments.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call to the PDM_2 handle.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Managed entry for Awake, bound to the handle named Awake_Protected_Virtual_Void_5 and
    /// dispatched virtually, so the runtime class's own Awake body is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighlightsFXMobile.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call to the PDM_3 handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call to the PDM_4 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch for the handle at index 3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighlightsFXMobile.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Managed entry for OnPostRender. Unlike Awake, it calls its stored handle directly, without
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPostRender()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.NativeMethodInfoPtr_OnPostRender_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call to the PDM_5 handle.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call to the PDM_6 handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch for the handle at index 4.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighlightsFXMobile.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native HighlightsFXMobile and runs its native parameterless constructor.
    /// Allocation must come first, because the invoke needs the new object's pointer as its
    /// receiver.
    /// </summary>
    [CallerCount(0)]
    public unsafe HighlightsFXMobile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A native exception during construction is rethrown after the proxy already wraps the
        // allocated object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call to the native method behind Method_Private_Void_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call to the PDM_7 handle, the last instance wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class and every field and method handle once, before any member can use them.
    /// The class is found by assembly "Assembly-CSharp.dll", an empty namespace and the name
    /// HighlightsFXMobile, and it is initialized before its static fields are read.
    /// </summary>
    static HighlightsFXMobile()
    {
        Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HighlightsFXMobile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr);
        // Two of the three static int fields are looked up by their native names as they stand. A
        // lookup by name fails to bind if the native name differs from the string here.
        HighlightsFXMobile.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǅǅǅǅǄǄǄǅǄǄǄǅǅǄǅǅǅǅǅǅǄǅǄ");
        HighlightsFXMobile.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǅǅǄǅǄǄǅǄǅǅǄǅǄǄǅǅǅǅǄǅǅǄǅǄǅǄǄǅǄǄǄǅǄǄǅǅǅǄǅ");
        // The color and the three float fields are resolved by readable names matching the
        // properties below, which use these handles to compute field offsets.
        HighlightsFXMobile.NativeFieldInfoPtr_highlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, "highlightColor");
        HighlightsFXMobile.NativeFieldInfoPtr_mobilePulseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, "mobilePulseSpeed");
        HighlightsFXMobile.NativeFieldInfoPtr_mobileMinimumOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, "mobileMinimumOpacity");
        HighlightsFXMobile.NativeFieldInfoPtr_mobileMaximumOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, "mobileMaximumOpacity");
        // Handle for the third static int field, again looked up by its native name.
        HighlightsFXMobile.NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǅǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǅǅ");
        // Method handles are assigned by token, each pointer paired with one wrapper above.
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681879);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681880);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681881);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681882);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681883);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681884);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681885);
        // Awake's handle; Awake resolves it virtually before invoking.
        HighlightsFXMobile.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681886);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681887);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681888);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681889);
        // OnPostRender's handle. The next token assigned skips 100681891, so the handles after it
        // are not at consecutive tokens.
        HighlightsFXMobile.NativeMethodInfoPtr_OnPostRender_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681890);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681892);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681893);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681894);
        // Handle for the native parameterless constructor, used only by the managed parameterless
        // constructor.
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681895);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681896);
        HighlightsFXMobile.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr, 100681897);
    }

    /// <summary>
    /// Wraps an existing native HighlightsFXMobile without allocating or running its native
    /// constructor.
    /// </summary>
    public HighlightsFXMobile(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type of the native HighlightsFXMobile class, built from its class
    /// pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HighlightsFXMobile>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the first static int field straight into result, since an int is copied by value.
    /// There is no setter, so managed code can only read this field.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0 {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HighlightsFXMobile.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reads the second static int field the same way; it is read-only from managed code.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_1
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HighlightsFXMobile.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the native highlightColor field in place. The address is the object's
    /// native pointer plus the field offset, reinterpreted as a Unity Color (four floats, sixteen
    /// bytes). For example, an object at 0x1000 with offset 0x20 reads bytes 0x1020 to 0x102F.
    /// </summary>
    public unsafe Color highlightColor
    {
        get
        {
            // The getter returns a copy of the color, so changing the returned struct does not
            // touch the native field; assign through the setter instead.
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighlightsFXMobile.NativeFieldInfoPtr_highlightColor));
        }

        // The setter writes all sixteen bytes of the Color at the computed address, directly into
        // the live native object.
        set { *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighlightsFXMobile.NativeFieldInfoPtr_highlightColor)) = value; }
    }

    /// <summary>
    /// Handle for the first static int field, used by its getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    /// <summary>
    /// Reads and writes the native float mobilePulseSpeed in place, four bytes at the object
    /// pointer plus the field offset.
    /// </summary>
    public unsafe float mobilePulseSpeed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighlightsFXMobile.NativeFieldInfoPtr_mobilePulseSpeed));
        }

        set { *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighlightsFXMobile.NativeFieldInfoPtr_mobilePulseSpeed)) = value; }
    }

    /// <summary>
    /// Handle for the second static int field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

    /// <summary>
    /// Handle for highlightColor; the property asks the runtime for its offset on every access
    /// rather than storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_highlightColor;

    /// <summary>
    /// Reads and writes the native float mobileMinimumOpacity in place. Nothing here checks it
    /// against mobileMaximumOpacity, so any float can be written.
    /// </summary>
    public unsafe float mobileMinimumOpacity
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighlightsFXMobile.NativeFieldInfoPtr_mobileMinimumOpacity));
        }

        set { *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighlightsFXMobile.NativeFieldInfoPtr_mobileMinimumOpacity)) = value; }
    }

    /// <summary>
    /// Handle for mobilePulseSpeed, used to compute its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mobilePulseSpeed;

    /// <summary>
    /// Reads and writes the native float mobileMaximumOpacity in place, with no range check on the
    /// value written.
    /// </summary>
    public unsafe float mobileMaximumOpacity
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighlightsFXMobile.NativeFieldInfoPtr_mobileMaximumOpacity));
        }

        set { *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HighlightsFXMobile.NativeFieldInfoPtr_mobileMaximumOpacity)) = value; }
    }

    /// <summary>
    /// Handles for the two opacity fields, set by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mobileMinimumOpacity;

    private static readonly IntPtr NativeFieldInfoPtr_mobileMaximumOpacity;

    /// <summary>
    /// Reads the third static int field; there is no setter.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_2 {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(HighlightsFXMobile.NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Handle for the third static int field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

    /// <summary>
    /// Method handles for the instance wrappers. Each is static readonly and assigned once from its
    /// token, so it stays zero until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    /// <summary>
    /// Awake's handle, resolved virtually at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

    /// <summary>
    /// OnPostRender's handle, invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

    /// <summary>
    /// Handle for the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    /// <summary>
    /// Handle for the last instance wrapper, Method_Private_Void_PDM_7.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

}

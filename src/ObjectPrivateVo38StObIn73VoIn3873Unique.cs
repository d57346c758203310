/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper. A static constructor looks up
 * the native class pointer and one method-info pointer per native method. Each wrapper method
 * hands its matching pointer to il2cpp_runtime_invoke and then turns any native exception into a
 * managed one. Static methods pass IntPtr.Zero as the target object, while the constructor first
 * allocates a native instance and then runs the native constructor on it. No managed state is kept
 * apart from the read-only pointers set once by the static constructor.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

/// <summary>
/// The same name string is used for the native class lookup in the static constructor.
/// </summary>
[ObfuscatedName("ǄǄǄǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǄǄǅǄǄǅǅǅǅǅǄǄǄǅǅǄǄǅǄǄǅǅǄǄǅǄǅǄǅ")]
public class ObjectPrivateVo38StObIn73VoIn3873Unique : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static method with no arguments: the null argument pointer stands for an
    /// empty argument list, and IntPtr.Zero stands for the absent target object, since the method
    /// is static.
    /// </summary>
    [CallerCount(3)]
    public unsafe static int Method_Internal_Static_Int32_PDM_0()
    {
        // Receives the native exception object, if any, written by il2cpp_runtime_invoke through
        // the ref parameter; it stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        // If the native call raised an exception, this throws it on the managed side, so the
        // result below is only unboxed after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native runtime returns value-type results boxed; il2cpp_object_unbox gives a pointer
        // to the raw int inside the box, which is read directly.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes one reference argument: il2cpp_runtime_invoke takes an array of argument pointers, so
    /// a single-slot array on the stack holds the callback's native pointer. The returned pointer
    /// is not read because the native method returns nothing.
    /// </summary>
    [CallerCount(3)]
    public unsafe static void Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_PDM_0(MulticastDelegatePrivateSealedVoInUnique callback)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // Converts the managed wrapper to the native object pointer it wraps; for a reference-type
        // argument the slot holds the object pointer itself.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument pattern as the first int wrapper, bound to a different native method
    /// through its own pointer field.
    /// </summary>
    [CallerCount(3)]
    public unsafe static int Method_Internal_Static_Int32_PDM_1()
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Each wrapper must use its own method-info field; because all of them are IntPtr,
        // swapping two fields would call a different native method with no compile-time error.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same no-argument int pattern, with its own method-info pointer.
    /// </summary>
    [CallerCount(4)]
    public unsafe static int Method_Internal_Static_Int32_PDM_2()
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same no-argument int pattern, with its own method-info pointer.
    /// </summary>
    [CallerCount(4)]
    public unsafe static int Method_Internal_Static_Int32_PDM_3()
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_3, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The : this(IntPtr) chain allocates the native object first, so the base wrapper is bound to
    /// a live native instance before the body runs. The body then invokes the native parameterless
    /// constructor on that object. The IntPtr overload alone only wraps an existing object and runs
    /// neither step.
    /// </summary>
    [CallerCount(3338)]
    public unsafe ObjectPrivateVo38StObIn73VoIn3873Unique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Uses the NotNull pointer conversion because an instance call needs a real target object,
        // unlike the static wrappers that pass IntPtr.Zero.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument int pattern, with its own method-info pointer.
    /// </summary>
    [CallerCount(5)]
    public unsafe static int Method_Internal_Static_Int32_PDM_4()
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_4, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same single-argument pattern as the earlier callback wrapper, bound to a separate native
    /// method.
    /// </summary>
    [CallerCount(3)]
    public unsafe static void Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_PDM_1(MulticastDelegatePrivateSealedVoInUnique callback)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Last of the no-argument int wrappers, resolved from the last lookup in the static
    /// constructor.
    /// </summary>
    [CallerCount(5)]
    public unsafe static int Method_Internal_Static_Int32_PDM_5()
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_5, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once before any member of the class is used, which lets every wrapper and the
    /// constructor read the pointer fields without checks. The class is found by assembly name,
    /// empty namespace and class name. Each method-info pointer is then resolved from that class
    /// pointer by its metadata token.
    /// </summary>
    static ObjectPrivateVo38StObIn73VoIn3873Unique()
    {
        // Must come first, because every following lookup takes this class pointer as input.
        Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǄǄǅǄǄǅǅǅǅǅǄǄǄǅǅǄǄǅǄǄǅǅǄǄǅǄǅǄǅ");
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_String_EnumPrivateSealedvak_5vk_k_k_1_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705780);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_byref_ValueTypePrivateSealedInStInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705781);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705782);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705784);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705785);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_byref_ValueTypePrivateSealedInStInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705786);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_String_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705787);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705788);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_String_String_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705789);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_String_EnumPrivateSealedvak_5vk_k_k_1_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705790);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705791);
        // This is the pointer that the public constructor invokes on a freshly allocated native
        // object.
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705792);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705793);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705794);
        ObjectPrivateVo38StObIn73VoIn3873Unique.NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr, 100705795);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor; the parameterless constructor also reaches the base class through this
    /// overload.
    /// </summary>
    public ObjectPrivateVo38StObIn73VoIn3873Unique(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the native type handle of the stored class pointer,
    /// so it relies on the static constructor having resolved that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateVo38StObIn73VoIn3873Unique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Method-info pointers are resolved once in the static constructor and are read-only
    /// afterwards. Each field is named after the native method it targets, and the wrappers pass
    /// them unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_String_EnumPrivateSealedvak_5vk_k_k_1_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_byref_ValueTypePrivateSealedInStInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Int32_byref_ValueTypePrivateSealedInStInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_String_String_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_String_String_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_String_EnumPrivateSealedvak_5vk_k_k_1_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_3;

    /// <summary>
    /// Target of the instance constructor, and the only pointer here invoked with a non-zero
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_MulticastDelegatePrivateSealedVoInUnique_PDM_1;

    /// <summary>
    /// Resolved last in the static constructor and used by the final int-returning wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_PDM_5;
}

/*
 * Wraps a native runtime object, whose class derives from Il2CppSystem.EventArgs, in a managed
 * proxy so managed code can call its native methods and read or write its one instance field. The
 * static constructor finds the native class in Assembly-CSharp.dll, initializes it, and caches
 * field and method handles in static readonly fields. Every wrapper reads those handles, so the
 * lookups must run first; the C# rule that a static constructor runs before first use of the type
 * ensures this. Each method wrapper hands this proxy's native pointer to il2cpp_runtime_invoke
 * with no arguments, turns any native exception into a managed one, and converts the result:
 * pointer-sized values are unboxed and object pointers become new proxies or null. A nested proxy
 * does the same for a native nested type and exposes that type's two static fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Sealed proxy whose instances hold only the native object pointer kept by the base class. All
/// state lives on the native side, so several proxies built from the same pointer see the same
/// data.
/// </summary>
[ObfuscatedName("ǅǅǄǄǅǅǅǄǄǄǅǅǅǅǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǄǄǅǅǅǅǅǄǄǄǅǅǄǄǄǄǅǅ")]
public sealed class EventArgsPublicSealedInObInVoObBoVoFiInBoUnique : Il2CppSystem.EventArgs
{
    /// <summary>
    /// Before invoking, il2cpp_object_get_virtual_method resolves the cached handle against the
    /// runtime class of this object, so the call dispatches like a virtual call. The result comes
    /// back boxed and is read as a pointer-sized value.
    /// </summary>
    [SpecialName]
    [CallerCount(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
    {
        // ex receives the native exception pointer. It must start at zero so that
        // RaiseExceptionIfNecessary can tell a normal return from a failure.
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        // Throws before the result is touched, so a failing native call never reaches the unbox
        // below.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
        // reads the IntPtr stored there.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the cached handle directly, with no virtual lookup, and turns the returned object
    /// pointer into a proxy.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique Method_Public_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_PDM_0()
    {
        IntPtr ex = IntPtr.Zero;
        // The args pointer is null because this wrapper passes no parameters to the native method.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means the native method returned null. Otherwise a new proxy is built on
        // every call, so two calls give distinct managed objects even when they point to the same
        // native object.
        return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique(intPtr2);
    }

    /// <summary>
    /// Runs a parameterless native method only for its effects. No return value is read, but a
    /// native exception is still rethrown as a managed one.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_0()
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The getter follows the same virtual-lookup and unbox path as the IntPtr methods, but it uses
    /// the handle cached as Method_Private_Virtual_Final_New_get_IntPtr_0.
    /// </summary>
    public unsafe IntPtr prop_IntPtr_0
    {
        [CallerCount(5215)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same shape as Method_Private_Virtual_Final_New_IntPtr_0. The IntPtr wrappers differ only in
    /// which cached handle they resolve, so their results may differ.
    /// </summary>
    [SpecialName]
    [CallerCount(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
    {
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same as Method_Private_Void_0, except that it invokes the handle cached as
    /// Method_Private_Void_1.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_1()
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Goes through il2cpp_object_get_virtual_method, so the version defined by the object's
    /// runtime class runs, which may not be the method the cached handle names.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_0()
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The third virtual-lookup IntPtr wrapper. It unboxes the result in the same way but uses its
    /// own handle.
    /// </summary>
    [SpecialName]
    [CallerCount(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_2()
    {
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Identical in form to the _PDM_0 accessor; only the cached handle differs. A zero result
    /// still maps to null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique Method_Public_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_PDM_1()
    {
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique(intPtr2);
    }

    /// <summary>
    /// Invokes the handle cached as Finalize_Protected_Virtual_Void_1 through virtual lookup, so
    /// the runtime class's version runs. Like the other void wrappers, it returns nothing and
    /// rethrows native exceptions.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Finalize()
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The getter invokes its handle directly, without virtual lookup, and wraps the result like
    /// the PDM methods. Each read allocates a fresh proxy.
    /// </summary>
    public unsafe ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique prop_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr ex = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique(intPtr2);
        }
    }

    /// <summary>
    /// Runs once, before any member of this proxy is used. The class pointer must be stored first
    /// because every field and method lookup below reads it from the pointer store.
    /// </summary>
    static EventArgsPublicSealedInObInVoObBoVoFiInBoUnique()
    {
        // Finds the native class by image name, an empty namespace and its runtime name. The
        // pointer is kept in the generic pointer store, keyed by this proxy type, so other code
        // can reach it by type.
        Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǅǅǄǄǄǅǅǅǅǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǄǄǅǅǅǅǅǄǄǄǅǅǄǄǄǄǅǅ");
        // il2cpp_runtime_class_init runs the native type's static initialization, so native static
        // state is ready before any wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr);
        // The field is found by its runtime name. Its offset is not cached;
        // field_Internal_IntPtr_0 queries the offset again on each access.
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
        // Method handles are resolved by metadata token rather than by name. Each token fills one
        // handle field, and the field's name is what ties the handle to a wrapper.
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709370);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709371);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709372);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709373);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709374);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709375);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709376);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709377);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709378);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709379);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709380);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709381);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709382);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709383);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709384);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709385);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709386);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709387);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709388);
        EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, 100709390);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running native code. The base class
    /// keeps obj0 as this proxy's Pointer.
    /// </summary>
    public EventArgsPublicSealedInObInVoObBoVoFiInBoUnique(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place, at the object's address plus the field offset.
    /// No runtime method is invoked, so there is no exception check.
    /// </summary>
    public unsafe IntPtr field_Internal_IntPtr_0
    {
        get
        {
            // Example: on a 64-bit process with a field offset of 16, this reads the 8 bytes at
            // Pointer+16 as an IntPtr.
            return *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0));
        }
        // The write goes straight into native memory and no native code runs, so the object
        // receives no call about the change.
        set
        {
            *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
        }
    }

    /// <summary>
    /// il2cpp_class_get_type turns the cached class pointer into a type handle, and
    /// internal_from_handle wraps that handle as an Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr));

    /// <summary>
    /// Native field handle set by the static constructor. field_Internal_IntPtr_0 reads it to get
    /// the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

    /// <summary>
    /// The method handles below are assigned once in the static constructor and are readonly
    /// afterward. The wrappers read them on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_PDM_0;

    /// <summary>
    /// Handle invoked directly by Method_Private_Void_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

    /// <summary>
    /// Handle used by the prop_IntPtr_0 getter through virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Handle passed through il2cpp_object_get_virtual_method by Method_Protected_Virtual_Void_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

    /// <summary>
    /// Handle read by Method_Public_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_PDM_1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

    /// <summary>
    /// Handle for the Finalize wrapper. It is resolved against the runtime class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_5;

    /// <summary>
    /// Handle read directly by the prop_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_0 getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_PDM_0;

    /// <summary>
    /// Proxy for the type nested in the outer native class under the name &lt;&gt;c. It exposes two
    /// static fields and caches handles for many native methods whose names show a pointer-to-proxy
    /// signature.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ǅǅǄǄǅǅǅǄǄǄǅǅǅǅǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǄǄǅǅǅǅǅǄǄǄǅǅǄǄǄǄǅǅ/<>c")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object of the nested class with il2cpp_object_new and wraps it
        /// through the IntPtr constructor. It then invokes the handle cached as
        /// Method_Public_Void_0 on that object. If that call throws natively, the managed exception
        /// leaves the constructor after the native object already exists.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr))
        {
            IntPtr ex = IntPtr.Zero;
            // This runs only after the chained constructor has stored the pointer, because
            // Il2CppObjectBaseToPtrNotNull reads the pointer from this.
            IL2CPP.il2cpp_runtime_invoke(EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing pointer without allocating. The static field getter below uses it to
        /// return the stored native instance.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Depends on the outer class pointer already being set, because the nested type is found
        /// through it by name.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
        {
            // GetIl2CppNestedType searches the outer native class for a nested type with this
            // exact name.
            Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique>.NativeClassPtr, "<>c");
            // Initializes the nested native type so that its static fields hold their initial
            // values before the getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr);
            // Both static fields are looked up by their runtime names. Their values are read and
            // written with il2cpp_field_static_get_value and il2cpp_field_static_set_value, not
            // through instance memory.
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9");
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9__10_0");
            // Method handles are resolved by token against the nested class pointer. They are
            // stored in separate fields, and the name of each field ties it to its handle.
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709391);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709392);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709393);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709394);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709395);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709396);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709397);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709398);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709399);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709400);
            // This handle is the one the parameterless constructor runs on every newly allocated
            // object.
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709402);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709403);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709404);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709405);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709406);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709407);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709408);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709409);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709410);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709411);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709412);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709413);
            EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100709414);
        }

        /// <summary>
        /// Converts the nested class pointer to an Il2CppSystem.Type in the same way as the outer
        /// class's Il2CppType.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr));

        /// <summary>
        /// The getter copies the static slot into a local and returns null for zero. Otherwise it
        /// returns a new proxy, built on each read.
        /// </summary>
        public static unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0
        {
            get
            {
                IntPtr intPtr;
                // Passes the address of the local so the runtime can write the pointer held in the
                // static slot into it.
                IL2CPP.il2cpp_field_static_get_value(EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                // A zero slot means the static field currently holds null.
                return (intPtr2 == IntPtr.Zero) ? null : new EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(intPtr2);
            }
            set
            {
                // Stores value's native pointer into the static slot. The managed proxy itself is
                // not kept anywhere.
                IL2CPP.il2cpp_field_static_set_value(EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the field above, but the pointer is wrapped as an
        /// Il2CppSystem.Func from IntPtr to ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique.
        /// </summary>
        public static unsafe Il2CppSystem.Func<IntPtr, ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                // Each non-zero read builds a new Func proxy around the same native delegate
                // pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique>(intPtr2);
            }
            set
            {
                // Writes the native pointer of the given Func into the static slot, replacing
                // whatever delegate the slot held before.
                IL2CPP.il2cpp_field_static_set_value(EventArgsPublicSealedInObInVoObBoVoFiInBoUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for the nested class's instance-typed static field. The static constructor
        /// sets it from the name "&lt;&gt;9".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0;

        /// <summary>
        /// Field handle for the delegate-typed static field. The static constructor sets it from
        /// the name "&lt;&gt;9__10_0".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_0;

        /// <summary>
        /// Handles for the nested class's methods. Each is set once by token in the static
        /// constructor and stays readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_9;

        /// <summary>
        /// Handle run by the parameterless constructor on every newly allocated nested object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_20;

        /// <summary>
        /// Last of the nested class's method handles. Like the others, it is assigned by token in
        /// the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiIn92VoObVoBoTiFiUnique_IntPtr_PDM_21;
    }
}

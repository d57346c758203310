/*
 * Wraps a native runtime class and one nested class so managed code can call their methods and
 * read or write their fields through the IL2CPP embedding API. The static constructor runs first:
 * it finds the native class, forces its native initializer, and stores field and method handles in
 * static pointers. Every wrapper method then follows the same path: it checks that this wrapper
 * has a native object, hands the stored method handle to il2cpp_runtime_invoke with no arguments,
 * turns any native exception into a managed one, and unboxes or wraps the result. Field properties
 * do not go through method calls; they read and write memory at the object pointer plus the
 * field's native offset. The nested class handles its own static field and method handles in the
 * same way, and reads its static fields by value copy.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VRC;
using VRC.Core;
using Array = System.Array;
using Enum = System.Enum;
using IDisposable = Il2CppSystem.IDisposable;
using Exception = System.Exception;
using Delegate = Il2CppSystem.Delegate;
using String = Il2CppSystem.String;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǄǅǄǅǄǄǄǅǄǅǅǄǅǅǄǅǄǄǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǄǄǄǅ")]
public sealed class ObjectPublicSealedInTiInFiVoObVoBoObTiUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, used by field_Internal_IntPtr_0 to look up the field's byte offset
    /// inside the object. It is zero until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;
    /// <summary>
    /// Native method handles, set once by the static constructor from tokens in the class and only
    /// read afterwards. Several of them, such as the static and byref ones, have no wrapper method
    /// in this class, so nothing here invokes them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_IntPtr_ArrayOf_IntPtr_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_IntPtr_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IList_1_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

    /// <summary>
    /// Runs the native object's own Finalize. Its handle is resolved through the object's runtime
    /// class, so an override supplied by that class is the one that runs. Calling it does not free
    /// or detach this managed wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Finalize()
    {
        // The result is thrown away; the only effect of this call is to check up front that the
        // wrapper points at a native object, so a bad instance fails before any native work
        // starts.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        // Receives a pointer to a native exception object if the invoked method throws; it stays
        // zero on success.
        IntPtr ptr = default(IntPtr);
        // A null argument array, because the native method takes no parameters.
        void** param = (void**)((void*)0);
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
        // object's actual class before the invoke; the instance pointer is passed as the receiver.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        // Turns a non-zero native exception pointer into a managed Il2CppException, so native
        // failures surface as ordinary managed throws instead of being silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls a native method through virtual dispatch and returns its IntPtr result. The other
    /// Virtual_Final_New IntPtr wrappers and prop_IntPtr_0 follow the same steps and differ only in
    /// the handle they pass.
    /// </summary>
    [SpecialName]
    [CallerCount(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        void** param = (void**)((void*)0);
        // The native invoke returns value-type results boxed, so result is a pointer to a boxed
        // object, not the IntPtr value itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox gives the address of the boxed payload, and dereferencing it as
        // IntPtr copies the raw value out. If the native method's real return type were not
        // pointer sized, this read would take the wrong bytes.
        return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Returns an Il2CppSystem.TimeSpan from a native method called directly by its handle, with no
    /// virtual lookup. The handle is used as is, so an override in a derived native class would not
    /// be chosen.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe Il2CppSystem.TimeSpan Method_Public_TimeSpan_PDM_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        void** param = (void**)((void*)0);
        // Unlike the virtual wrappers, the stored handle goes straight to il2cpp_runtime_invoke.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The TimeSpan comes back boxed; unboxing and dereferencing copies the struct, so changes
        // to the returned value do not reach the native object.
        return *(Il2CppSystem.TimeSpan*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Calls a parameterless native method with no result through virtual dispatch; any native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        void** param = (void**)((void*)0);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Read-only property that runs a native getter and returns its TimeSpan. Every read is a fresh
    /// native call, so two reads may differ if the native state changes between them.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan prop_TimeSpan_0
    {
        [CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr ptr = default(IntPtr);
            void** param = (void**)((void*)0);
            // The getter handle is invoked directly, like the PDM TimeSpan methods, with no
            // virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(Il2CppSystem.TimeSpan*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Runs a parameterless native method directly by its handle and discards any result. Only
    /// native exceptions reach the caller.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        void** param = (void**)((void*)0);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Second direct TimeSpan wrapper. It has the same steps as Method_Public_TimeSpan_PDM_0 but a
    /// separate handle, so the two can run different native code and return different values.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe Il2CppSystem.TimeSpan Method_Public_TimeSpan_PDM_1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        void** param = (void**)((void*)0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(Il2CppSystem.TimeSpan*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Virtual-dispatch wrapper returning an IntPtr. It unboxes the same way as
    /// Method_Private_Virtual_Final_New_IntPtr_0 but uses its own handle.
    /// </summary>
    [SpecialName]
    [CallerCount(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        void** param = (void**)((void*)0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Virtual-dispatch IntPtr wrapper with its own handle; the resolve, invoke, exception check
    /// and unbox steps match the other IntPtr wrappers.
    /// </summary>
    [SpecialName]
    [CallerCount(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_2()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        void** param = (void**)((void*)0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Read-only property whose getter resolves its handle against the object's runtime class and
    /// unboxes an IntPtr, exactly like the Virtual_Final_New methods.
    /// </summary>
    public unsafe IntPtr prop_IntPtr_0
    {
        [CallerCount(5215)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr ptr = default(IntPtr);
            void** param = (void**)((void*)0);
            // The handle is the getter's own, so this property and the IntPtr methods above can
            // return different values.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Second protected virtual void wrapper; it resolves its own handle against the object's class
    /// and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_Void_1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        void** param = (void**)((void*)0);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Virtual-dispatch IntPtr wrapper with its own handle; see
    /// Method_Private_Virtual_Final_New_IntPtr_0 for how the boxed result is unpacked.
    /// </summary>
    [SpecialName]
    [CallerCount(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_3()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        void** param = (void**)((void*)0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Direct, non-virtual call of a second parameterless native method with no result. It is kept
    /// apart from Method_Private_Void_0 only by its handle.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        void** param = (void**)((void*)0);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns a native IList of ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique objects
    /// wrapped as a managed Il2CppSystem IList. The list itself is not copied; the wrapper points
    /// at the native list, so later native changes show through it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.IList<ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique> Method_Public_IList_1_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_PDM_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        void** param = (void**)((void*)0);
        // For reference-type results the invoke returns the object pointer itself, so no unboxing
        // is needed here.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Public_IList_1_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr ptr3 = ptr2;
        Il2CppSystem.Collections.Generic.IList<ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique> result;
        // A zero pointer means the native method returned null, and the wrapper returns null
        // rather than a wrapper around nothing.
        if (ptr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native list pointer; elements are only wrapped when they are read through
            // this object.
            result = new Il2CppSystem.Collections.Generic.IList<ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique>(ptr3);
        }
        return result;
    }

    /// <summary>
    /// Last virtual-dispatch IntPtr wrapper; it uses the same steps as the others with its own
    /// handle.
    /// </summary>
    [SpecialName]
    [CallerCount(5215)]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_4()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        IntPtr ptr = default(IntPtr);
        void** param = (void**)((void*)0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(IntPtr*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Runs once before first use of the class and fills every static handle the members depend on.
    /// The class pointer must be stored first, because each later lookup passes it in; if the class
    /// is not found, every lookup after it works on a zero pointer.
    /// </summary>
    static ObjectPublicSealedInTiInFiVoObVoBoObTiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǅǄǄǄǅǄǅǅǄǅǅǄǅǄǄǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǄǄǄǅ");
        // Forces the native class's static initialization now, so native static state is ready
        // before any wrapper call or static field read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr);
        // The field is looked up by its native name; the handle is later turned into a byte offset
        // on every property access.
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
        // Each method handle is fetched by its metadata token within the class. The wrappers trust
        // these handles blindly, so a token pointing at a method with a different signature would
        // make unboxing read the wrong data.
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707755);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707756);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707757);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707758);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707759);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707760);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707761);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707762);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707763);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Static_Int32_IntPtr_ArrayOf_IntPtr_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707764);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707765);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707767);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707768);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707769);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707770);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707771);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707772);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Static_Int32_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707773);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707774);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Public_IList_1_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707775);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707776);
        ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, 100707777);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating or initializing anything native;
    /// the base class keeps the pointer for all later calls.
    /// </summary>
    public ObjectPublicSealedInTiInFiVoObVoBoObTiUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer on every read. The attribute marks
    /// it obsolete and suggests Il2CppType.Of&lt;T&gt;() instead, and compilation only warns.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type gives the native type handle and internal_from_handle wraps it
            // as a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes a pointer-sized native instance field directly in memory, with no method
    /// call and no native exception path.
    /// </summary>
    public unsafe IntPtr field_Internal_IntPtr_0
    {
        get
        {
            // The address is the object pointer plus the field offset from the native runtime; for
            // example, an object at 0x1000 with offset 0x10 gives 0x1010. The offset is fetched
            // again on every access.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0));
            // Copies the IntPtr value stored at that address.
            return *(IntPtr*)((void*)fieldAddress);
        }
        // Writes the new value straight into the field's memory; no native setter runs, so native
        // code that would normally react to a change does not.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
        }
    }

    /// <summary>
    /// Nested wrapper around the native nested class found by the name "&lt;&gt;c" inside the outer
    /// class. It exposes a singleton-like static instance and a cached static Func that takes an
    /// IntPtr and returns an ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique, along with
    /// many handles for methods of that same shape.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ǄǄǄǅǄǅǄǄǄǅǄǅǅǄǅǅǄǅǄǄǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǄǄǄǅ/<>c")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields read and written by the properties at the end of this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_0;
        /// <summary>
        /// Method handles filled by the static constructor. Apart from Method_Public_Void_0, which
        /// the parameterless constructor invokes, none of them is called by code in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_21;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_22;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_23;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_24;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_25;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_26;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_27;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_28;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_29;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_30;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_31;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_32;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_33;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_34;

        /// <summary>
        /// Creates a new native instance rather than wrapping an existing one. The chained
        /// constructor allocates the native object and stores its pointer, then the body runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr ptr = default(IntPtr);
            void** param = (void**)((void*)0);
            // Invokes the native constructor handle on the new object with no arguments; without
            // this step the native object would be allocated but not initialized.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves the nested class from the outer class's pointer, so the outer class must
        /// already be found; a zero outer pointer makes this lookup and all that follow fail.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
        {
            // Finds the nested type by its native name inside the outer class rather than by
            // assembly and namespace.
            Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initializer, so its static fields are set
            // before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr);
            // Static field handles are looked up by native name; the two properties below pass
            // them to the static get and set calls.
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9");
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9__13_0");
            // Method handles by token, as in the outer class; the tokens must belong to this
            // nested class, since the lookup is scoped to its class pointer.
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707778);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707779);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707780);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707781);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707782);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707783);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707784);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707785);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707786);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707787);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707788);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707789);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707790);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707791);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707792);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707793);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707794);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707795);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707796);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707797);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707798);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707799);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707800);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707801);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707802);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707803);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707804);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707805);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707806);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707807);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707808);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707809);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707810);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707811);
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707812);
            // This last token is not consecutive with the one before it; each handle depends only
            // on its own token, so the order of these assignments does not matter once the class
            // pointer is set.
            ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_IntPtr_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707814);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling any native constructor; this is also
        /// what the parameterless constructor chains to after allocating.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Hides the inherited Il2CppType with one built from this nested class's pointer, so
        /// callers get the nested type and not the outer or base one.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Gets or sets the native static field that holds an instance of this nested class. Each
        /// read builds a new managed wrapper around the stored pointer, so two reads give equal
        /// pointers but different wrapper objects.
        /// </summary>
        public unsafe static ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's pointer-sized value into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique result;
                // A zero value means the static field is still unset or null, and the property
                // returns null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(intPtr2);
                }
                return result;
            }
            // Writes the wrapper's native pointer into the static field; a null value is stored as
            // a zero pointer.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the static cached Func stored in the nested class. The getter wraps the
        /// stored delegate pointer, and the setter replaces it for all native code that reads the
        /// same field.
        /// </summary>
        public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_0
        {
            get
            {
                IntPtr intPtr;
                // Reads the delegate's native pointer by value from the static field.
                IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique> result;
                // Zero means no delegate is stored yet, so the property returns null instead of
                // wrapping a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given delegate wrapper; assigning null clears
                // the cached delegate on the native side.
                IL2CPP.il2cpp_field_static_set_value(ObjectPublicSealedInTiInFiVoObVoBoObTiUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableObInIL1TiObInTiObObUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

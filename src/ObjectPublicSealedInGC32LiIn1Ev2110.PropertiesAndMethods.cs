/*
 * Exposes native IL2CPP methods and getters of a runtime class to managed code. Each member takes
 * the native pointer behind this wrapper and calls il2cpp_runtime_invoke with a method-info
 * pointer held in a static field of the class. It then passes the exception slot to
 * Il2CppException.RaiseExceptionIfNecessary before touching any result. Value results are read by
 * unboxing the returned object, while object results become new proxy instances or null. Arguments
 * travel as a stack-allocated array of native pointers, and no per-instance state is kept on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicSealedInGC32LiIn1Ev2110 : Il2CppSystem.Object
{
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        // The NotNull conversion is used for the this argument because every native call here
        // needs a real instance to run against.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot stays zero unless the native call stores a thrown native exception in
        // it, so checking it right after the call is what keeps a failed call from returning
        // garbage.
        IntPtr exception = IntPtr.Zero;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke hands value-type results back boxed; il2cpp_object_unbox yields a
        // pointer to the raw value inside the box, which is read here as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The returned object is ignored for a void method; only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Private_Void_PDM_1, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; any other pointer gets a fresh
        // wrapper, so two calls yielding the same native object produce two distinct managed
        // instances.
        return (ObjectPublicSealedInGC32LiIn1Ev391Unique)((result == IntPtr.Zero) ? null : new ObjectPublicSealedInGC32LiIn1Ev391Unique(result));
    }

    public unsafe int prop_Int32_0
    {
        [CallerCount(1)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter is invoked like a plain parameterless method through its own method-info
            // pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_get_Int32_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as the boolean method, read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> eventHandler_0)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one native pointer per parameter in declaration order, and here
        // it has a single slot for the handler. The handler goes through Il2CppObjectBaseToPtr
        // rather than the NotNull variant, so a null handler is passed on as a zero pointer
        // instead of being rejected on the managed side.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventHandler_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_2, thisPtr, ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> eventHandler_0)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-slot argument layout as above, carrying the handler's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventHandler_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0, thisPtr, ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb11 Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_PDM_1()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_PDM_1, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same null-or-new-wrapper mapping as the other object-returning methods, here producing
        // ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.
        return (ObjectPublicSealedIDisposableInGC32LiIn1EvOb11)((result == IntPtr.Zero) ? null : new ObjectPublicSealedIDisposableInGC32LiIn1EvOb11(result));
    }

    [CallerCount(0)]
    public unsafe void Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> eventHandler_0)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same single-slot argument layout, pointing at a different native method with the same
        // handler type as the add method above.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventHandler_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_rem_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_0, thisPtr, ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_3(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> eventHandler_0)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The four methods taking this handler type differ only in which method-info pointer they
        // invoke.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventHandler_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_3, thisPtr, ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_4(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> eventHandler_0)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventHandler_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_4, thisPtr, ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_5(Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique> eventHandler_0)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventHandler_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_Void_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_PDM_5, thisPtr, ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe IntPtr prop_IntPtr_0
    {
        [CallerCount(5215)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // This getter is the one member that does not invoke its method-info pointer directly.
            // It first asks il2cpp_object_get_virtual_method for the implementation that matches
            // this object's runtime class, so an override in that class is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native-sized integer is read back as an IntPtr, so its width follows the
            // process's pointer size.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_2()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_2, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Null-or-new-wrapper mapping identical to
        // Method_Public_ObjectPublicSealedInGC32LiIn1Ev391Unique_PDM_1, but through a separate
        // method-info pointer.
        return (ObjectPublicSealedInGC32LiIn1Ev391Unique)((result == IntPtr.Zero) ? null : new ObjectPublicSealedInGC32LiIn1Ev391Unique(result));
    }

    [CallerCount(0)]
    public unsafe void Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0(Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> eventHandler_0)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single-slot argument array, same null-handling as the other handler-taking methods.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventHandler_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_add_Void_EventHandler_1_EventArgsPublicSealedInStInUnique_PDM_0, thisPtr, ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Getter invoked as a parameterless method with its own method-info pointer; the
            // exception check below runs before the result is unboxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2110.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and read as a bool, as in Method_Public_Boolean_PDM_0.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

/*
 * Wraps a native runtime object whose class derives from ConnectionInterface, so managed code can
 * reach its fields and virtual callbacks through raw pointers. The static constructor runs before
 * any member is used: it finds the native class, forces its static initialization, and caches one
 * field descriptor per wrapped field and one method pointer per native method token. Every
 * callback wrapper takes the same path: it unboxes the ConnectionInfo argument into a one-slot
 * argument array, resolves the override on the object's actual runtime class, invokes it, and
 * rethrows any native exception as a managed one. The two properties read and write instance
 * memory at offsets taken from the cached field descriptors.
 */
using Steamworks;
using Steamworks.Data;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Holds the same name string that the static constructor passes to GetIl2CppClass to find the
/// native class.
/// </summary>
[ObfuscatedName("ǅǄǅǅǄǅǅǄǄǅǄǄǄǄǄǄǅǄǄǅǅǅǄǅǅǅǄǄǄǄǅǅǄǄǅǄǄǄǅǄǅǅǅǄǅǅǅ")]
public class ConnectionInterfacePublicObStUnique : ConnectionInterface
{
    /// <summary>
    /// Reference-typed native field: the object slot holds a pointer to another native object
    /// rather than the object's data.
    /// </summary>
    public unsafe InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique field_Private_InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique_0
    {
        get
        {
            // The address is the object's base pointer plus the field offset from the cached
            // descriptor, and the pointer stored there is read out. Il2CppObjectBaseToPtrNotNull
            // makes this throw on a null wrapper instead of reading from address zero plus the
            // offset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConnectionInterfacePublicObStUnique.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique_0));
            // A zero slot maps to null. Any other value is wrapped in a fresh managed object on
            // every read, so two reads of one native object give two wrappers that are not
            // reference-equal.
            return (intPtr != IntPtr.Zero) ? new InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique(intPtr) : null;
        }
        // Null is stored as IntPtr.Zero; otherwise the native pointer behind the given wrapper is
        // written into the slot, so both wrappers then refer to the same native object.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConnectionInterfacePublicObStUnique.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique_0)) = ((value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Passes the callback to the native override found through token 100745571. Every later
    /// ConnectionInfo wrapper repeats these steps and differs only in which cached method pointer
    /// it looks up.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_0(ConnectionInfo connectionInfo)
    {
        // The returned pointer is discarded, so the call is here only for its null check on this
        // wrapper, which runs before any native memory is touched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke writes an exception object pointer here when the callee throws; it
        // stays zero on normal return.
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, and a value-type
        // argument goes in as a pointer to its raw data. The next line therefore unboxes
        // connectionInfo, which also throws when connectionInfo is null.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        // il2cpp_object_get_virtual_method maps the base method pointer to the implementation on
        // this object's runtime class, so a subclass override runs in its place. The args array
        // must stay valid until the invoke returns, which stackalloc guarantees within this frame.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception; when the pointer is
        // zero the method just returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same dispatch as the wrapper above, using the pointer resolved from token 100745572.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_1(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        // Only the cached method pointer differs from the first wrapper; argument packing and
        // exception handling are identical.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745573. As everywhere in this class, a null
    /// connectionInfo throws before any native call is made.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_2(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745574.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_3(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One slot is enough because the native method takes exactly one argument, the unboxed
        // ConnectionInfo.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745575.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_4(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745576, the last of the six consecutive tokens
    /// that open the method table.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_5(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Named callback dispatched through the pointer from token 100745577. Its descriptor keeps a
    /// numeric suffix that the other named callbacks share, but the call path is the same as for
    /// the numbered wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisconnected(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        // The virtual lookup matters here: a subclass that overrides the disconnect handler has
        // its own version run, not the base one.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Void_ConnectionInfo_24), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Named callback dispatched through the pointer from token 100745578, which comes right after
    /// OnDisconnected's token.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnConnecting(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        // Any exception the native handler raises surfaces from the next line as a managed
        // exception thrown to the caller of OnConnecting.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_OnConnecting_Public_Virtual_Void_ConnectionInfo_24), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745580. Token 100745579 between this and
    /// OnConnecting belongs to a descriptor taking IntPtr, Int32, Int64, Int64 and Int32 arguments,
    /// not a ConnectionInfo.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_6(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745582. Token 100745581 before it is the
    /// OnMessage descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_7(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745583.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_8(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745584.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_9(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745585.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_10(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745586.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_11(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745587.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_12(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745589; token 100745588 goes to the second
    /// five-argument descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_13(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Named callback dispatched through the pointer from token 100745590. Like the other two named
    /// callbacks, it goes through the same virtual lookup and exception path as the numbered ones.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnConnected(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        // The same unboxed argument slot is handed to the connected handler; the handler gets a
        // pointer into the boxed struct's data, not a copy.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_OnConnected_Public_Virtual_Void_ConnectionInfo_24), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745591.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_14(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745593; token 100745592 goes to the third
    /// five-argument descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_15(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745595; token 100745594 goes to the fourth
    /// five-argument descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_16(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745596.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_17(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745597.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_18(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745599; token 100745598 is the parameterless
    /// method the constructor invokes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_19(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745600.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_20(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745601.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_21(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_21), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745602.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_22(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches through the pointer from token 100745603, the highest token the static
    /// constructor resolves.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_ConnectionInfo_23(ConnectionInfo connectionInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(connectionInfo));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_23), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates an instance of the cached class,
    /// and the chained IntPtr constructor binds this wrapper to it. Both happen before the body
    /// runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe ConnectionInterfacePublicObStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr))
    {
        // Receives any exception pointer from the initializing call below.
        IntPtr intPtr = IntPtr.Zero;
        // Calls the parameterless method from token 100745598 directly on the new object, with no
        // virtual lookup. The argument array is null because the method takes no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If that call throws natively, the exception is rethrown here, so the caller never
        // receives the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The order of steps matters. The class pointer must be stored first, because every later
    /// lookup passes it in. il2cpp_runtime_class_init then runs the native static initializer
    /// before any field or method is resolved.
    /// </summary>
    static ConnectionInterfacePublicObStUnique()
    {
        Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǄǅǅǄǄǅǄǄǄǄǄǄǅǄǄǅǅǅǄǅǅǅǄǄǄǄǅǅǄǄǅǄǄǄǅǄǅǅǅǄǅǅǅ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr);
        // Field descriptors are looked up by their native name strings. The property accessors
        // later read only the offset from each descriptor.
        ConnectionInterfacePublicObStUnique.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǅǄǅǄǄǄǄǅǄǅǅǅǄǄǄǅǅǄǅǅǄǄǅǄǅǄǄǄǄǅǄǅǅǄǄǄǄǅǅ");
        ConnectionInterfacePublicObStUnique.NativeFieldInfoPtr_field_Private_SteamId_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǄǅǄǅǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǄǅǅǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄ");
        // Methods are resolved by metadata token, not by name. The 33 tokens run consecutively
        // from 100745571 to 100745603, one per line, in the same order the assignments are listed.
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745571);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745572);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745573);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745574);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745575);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745576);
        // The named callbacks sit in the middle of the token range: OnDisconnected at 100745577
        // comes directly after ConnectionInfo_5 at 100745576.
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Void_ConnectionInfo_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745577);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_OnConnecting_Public_Virtual_Void_ConnectionInfo_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745578);
        // The first of four descriptors for a five-argument signature (IntPtr, Int32, Int64,
        // Int64, Int32); the others follow at 100745588, 100745592 and 100745594.
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_IntPtr_Int32_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745579);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745580);
        // OnMessage shares that five-argument signature and takes token 100745581.
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_OnMessage_Public_Virtual_Void_IntPtr_Int32_Int64_Int64_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745581);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745582);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745583);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745584);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745585);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745586);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745587);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_IntPtr_Int32_Int64_Int64_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745588);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745589);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_OnConnected_Public_Virtual_Void_ConnectionInfo_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745590);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745591);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_IntPtr_Int32_Int64_Int64_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745592);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745593);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_IntPtr_Int32_Int64_Int64_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745594);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745595);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745596);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745597);
        // This pointer, at token 100745598, is the one the parameterless constructor invokes on
        // each newly allocated object.
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745598);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745599);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745600);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745601);
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745602);
        // This is the last assignment; once it runs, every method pointer a wrapper dereferences
        // has been set.
        ConnectionInterfacePublicObStUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr, 100745603);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything. The
    /// reference-field getter and the parameterless constructor both go through it.
    /// </summary>
    public ConnectionInterfacePublicObStUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept for compatibility with code that reads the runtime type through this property; `new`
    /// hides the base class's property of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the type handle of the cached class pointer, so
            // it reflects the native class, not the managed wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectionInterfacePublicObStUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// SteamId is a value type stored inline in the object, so this property computes the field's
    /// address rather than reading a pointer from it.
    /// </summary>
    public unsafe SteamId field_Private_SteamId_0
    {
        get
        {
            // Base pointer plus offset gives the address where the struct's bytes begin.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConnectionInterfacePublicObStUnique.NativeFieldInfoPtr_field_Private_SteamId_0));
            // Dereferencing copies the struct out, so changing the returned value does not change
            // the native field until it is assigned back through the setter.
            return *(SteamId*)((void*)value);
        }
        set
        {
            // The setter uses the same address calculation as the getter and overwrites the struct
            // in place, byte for byte.
            IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConnectionInterfacePublicObStUnique.NativeFieldInfoPtr_field_Private_SteamId_0));
            *(SteamId*)((void*)destination) = value;
        }
    }

    /// <summary>
    /// Field descriptor set in the static constructor; the reference-field property reads its
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique_0;

    /// <summary>
    /// Descriptor for the inline SteamId field used by both of its accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_SteamId_0;

    /// <summary>
    /// Base method pointers like this one are passed to il2cpp_object_get_virtual_method at every
    /// call, so a subclass override is found each time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_5;

    /// <summary>
    /// Descriptor for OnDisconnected, at token 100745577.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Void_ConnectionInfo_24;

    /// <summary>
    /// Descriptor for OnConnecting, at token 100745578.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnConnecting_Public_Virtual_Void_ConnectionInfo_24;

    /// <summary>
    /// Five-argument descriptor at token 100745579.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_IntPtr_Int32_Int64_Int64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_6;

    /// <summary>
    /// OnMessage descriptor at token 100745581.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Public_Virtual_Void_IntPtr_Int32_Int64_Int64_Int32_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_IntPtr_Int32_Int64_Int64_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_13;

    /// <summary>
    /// Descriptor for OnConnected, at token 100745590.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Virtual_Void_ConnectionInfo_24;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_IntPtr_Int32_Int64_Int64_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_IntPtr_Int32_Int64_Int64_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_18;

    /// <summary>
    /// Pointer to the parameterless method the constructor invokes directly, at token 100745598.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_20;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_21;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_22;

    /// <summary>
    /// Method pointer at token 100745603, read only by the ConnectionInfo_23 wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ConnectionInfo_23;
}

/*
 * Forwards each parameterless instance call on a managed proxy to the matching native IL2CPP
 * method through the runtime's invoke entry point. Every method takes the same path: it passes its
 * method-info pointer, this object's native handle, an empty argument list and an exception slot,
 * then raises any native exception in managed code before it reads a result. A reference result
 * arrives as a native object pointer, which becomes a new proxy, or null when the pointer is zero.
 * The three value-typed results are wrapped without that zero check. The methods share only the
 * instance's Pointer handle and need no call order among themselves.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique : Il2CppSystem.Object
{
    /// <summary>
    /// This method shows the full call pattern that every later wrapper repeats; between wrappers
    /// only the method-info pointer and the result type change.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb8560Vo29In975875Unique Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_1()
    {
        // This is the exception slot: it starts at zero, and the runtime writes a native exception
        // object into it if the invoked method throws.
        IntPtr intPtr = default;
        // A null argument array is enough because the native method takes no parameters.
        IntPtr* ptr = null;
        // The call runs on the native object behind this.Pointer, so the proxy must still refer to
        // a live native instance.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_1, this.Pointer, (void**)ptr, ref intPtr);
        // The check comes before the result is used, so a failed call throws here and its return
        // value is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer becomes null; any other address becomes a freshly constructed proxy, so
        // two calls that return the same native object give two distinct managed wrappers.
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb8560Vo29In975875Unique(ptr2);
    }

    /// <summary>
    /// This method uses the same invoke-check-wrap sequence as the one above but yields a different
    /// proxy type.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb83Vo29In66BoOb66Unique Method_Public_ObjectPublicInOb83Vo29In66BoOb66Unique_PDM_1()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb83Vo29In66BoOb66Unique_PDM_1, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb83Vo29In66BoOb66Unique(ptr2);
    }

    /// <summary>
    /// A void native method has no result to convert, so only the exception check decides whether
    /// the call succeeded.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        // The exception slot must start at zero so that RaiseExceptionIfNecessary only throws when
        // the runtime actually reported a failure.
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This method is another void wrapper; it differs from the one above only in which method-info
    /// pointer it passes.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_0()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the reference-returning wrappers, this getter applies no zero test to the returned
    /// pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(4)]
    public unsafe ValueTypeNInternalSealedObObObObObObObObObObUnique Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_1()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_1, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer goes straight to the value-type wrapper's constructor, so a wrapper
        // is produced even when the pointer is zero; what that wrapper then holds depends on its
        // constructor.
        return new ValueTypeNInternalSealedObObObObObObObObObObUnique(ptr2);
    }

    /// <summary>
    /// This method is a void wrapper with the same structure as the other void methods; an
    /// exception from the native side surfaces as a managed throw.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This is the second of three value-typed getters; the native method it invokes is chosen only
    /// by its method-info pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(4)]
    public unsafe ValueTypeNInternalSealedObObObObObObObObObObUnique Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_2()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_2, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // As in the previous value-typed getter, construction is unconditional, so callers cannot
        // test this result against null.
        return new ValueTypeNInternalSealedObObObObObObObObObObUnique(ptr2);
    }

    /// <summary>
    /// This method returns the same proxy type as a later wrapper with suffix PDM_2; the two reach
    /// separate native methods only through their distinct method-info pointers.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb8538VoBoInByVo57Unique Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_1()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_1, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb8538VoBoInByVo57Unique(ptr2);
    }

    /// <summary>
    /// This method shares its return type with the first wrapper and the one with suffix PDM_3;
    /// callers must pick the right suffix, because the signatures alone do not tell them apart.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb8560Vo29In975875Unique Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_2()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_2, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb8560Vo29In975875Unique(ptr2);
    }

    /// <summary>
    /// This method returns null or a new proxy, following the same zero-pointer rule as the other
    /// reference results.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb826VoBoObVo29InUnique Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_2()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_2, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb826VoBoObVo29InUnique(ptr2);
    }

    /// <summary>
    /// This method is one of two wrappers whose results share this proxy type; the other carries
    /// suffix PDM_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb77Vo29In61ObVo29Unique Method_Public_ObjectPublicInOb77Vo29In61ObVo29Unique_PDM_0()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb77Vo29In61ObVo29Unique_PDM_0, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb77Vo29In61ObVo29Unique(ptr2);
    }

    /// <summary>
    /// This wrapper is a parameterless call that checks for an exception before wrapping the
    /// returned native object.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb3875VoIn29IE751Unique Method_Public_ObjectPublicInOb3875VoIn29IE751Unique_PDM_1()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb3875VoIn29IE751Unique_PDM_1, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb3875VoIn29IE751Unique(ptr2);
    }

    /// <summary>
    /// This method is a void wrapper that passes the same empty argument list; only its method-info
    /// pointer changes from the other void wrappers.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Public_Void_PDM_2()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This is the third value-typed getter; like the other two, it passes the pointer to the
    /// wrapper constructor without a zero check.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(5)]
    public unsafe ValueTypeNInternalSealedObObObObObObObObObObUnique Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_3()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_3, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The wrapper is built from whatever pointer the runtime returned, including zero.
        return new ValueTypeNInternalSealedObObObObObObObObObObUnique(ptr2);
    }

    /// <summary>
    /// This method follows the reference-result rule: zero gives null and any other pointer gives a
    /// new proxy.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb855060Vo9085Vo50Unique Method_Public_ObjectPublicInOb855060Vo9085Vo50Unique_PDM_0()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb855060Vo9085Vo50Unique_PDM_0, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb855060Vo9085Vo50Unique(ptr2);
    }

    /// <summary>
    /// This is the third wrapper that returns this proxy type, and it again differs only in the
    /// native method it invokes.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb8560Vo29In975875Unique Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_3()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_3, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb8560Vo29In975875Unique(ptr2);
    }

    /// <summary>
    /// This method wraps a non-zero result in a new proxy; a zero result comes back as null.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb38ObBoIEObIn192Unique Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_2()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_2, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb38ObBoIEObIn192Unique(ptr2);
    }

    /// <summary>
    /// This is the same invoke, check and wrap sequence with another proxy type.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb77ObVo29VoIn5729Unique Method_Public_ObjectPublicInOb77ObVo29VoIn5729Unique_PDM_1()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb77ObVo29VoIn5729Unique_PDM_1, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb77ObVo29VoIn5729Unique(ptr2);
    }

    /// <summary>
    /// This method is the counterpart of the earlier wrapper with suffix PDM_1 that returns this
    /// type, and it invokes its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb8538VoBoInByVo57Unique Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_2()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_2, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb8538VoBoInByVo57Unique(ptr2);
    }

    /// <summary>
    /// This method is the counterpart of the wrapper with suffix PDM_0 that returns the same proxy
    /// type.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb77Vo29In61ObVo29Unique Method_Public_ObjectPublicInOb77Vo29In61ObVo29Unique_PDM_1()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb77Vo29In61ObVo29Unique_PDM_1, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb77Vo29In61ObVo29Unique(ptr2);
    }

    /// <summary>
    /// This method is one of the final pair of wrappers returning this proxy type; a native
    /// exception is raised before any proxy is built.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb1168Vo901VoInUnique Method_Public_ObjectPublicInOb1168Vo901VoInUnique_PDM_0()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb1168Vo901VoInUnique_PDM_0, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb1168Vo901VoInUnique(ptr2);
    }

    /// <summary>
    /// This method mirrors the wrapper above with another method-info pointer, so its result may
    /// come from a different native method over the same instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb1168Vo901VoInUnique Method_Public_ObjectPublicInOb1168Vo901VoInUnique_PDM_1()
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb1168Vo901VoInUnique_PDM_1, this.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == IntPtr.Zero) ? null : new ObjectPublicInOb1168Vo901VoInUnique(ptr2);
    }
}

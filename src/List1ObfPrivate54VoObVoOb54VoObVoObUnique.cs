/*
 * Lets managed code drive a native IL2CPP list object whose elements are
 * InterfacePublicAbstractVoObUnique, and read or write that object's one private field. The static
 * constructor runs first: it finds the native class, initialises it, and caches one field handle
 * and twenty-eight method handles. Every item wrapper puts its single argument into a one-slot
 * pointer array, asks the runtime for this object's override of its cached method, invokes it, and
 * turns any native exception into a managed one. The public constructor allocates a new native
 * object and runs its native constructor with a listener. The IntPtr constructor only wraps an
 * existing object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// The name in this attribute is the same string the static constructor passes to GetIl2CppClass,
/// so the two must stay identical for the class lookup to match.
/// </summary>
[ObfuscatedName("ǄǄǄǄǄǄǄǅǅǄǄǄǅǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǅǅǄǅǅǅǄǄǄǅǅǅǅǅǅǅǄǄǄ")]
public unsafe class List1ObfPrivate54VoObVoOb54VoObVoObUnique : Il2CppSystem.Collections.Generic.List<InterfacePublicAbstractVoObUnique>
{
    // Fields
    //
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0;
    /// <summary>
    /// Each method handle defaults to zero and is filled exactly once in the static constructor by
    /// GetIl2CppMethodByToken. It is read only by the wrapper with the same suffix, so a wrapper
    /// cannot run before its handle exists.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_2;
    /// <summary>
    /// Handle of the native constructor, read only by the public constructor. Its lookup token sits
    /// between those of _2 and _3, which shifts the numbering of every later handle by one.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0;
    /// <summary>
    /// For suffixes 0 to 2 the token is 100730027 + n. From _3 on it is 100730028 + n because the
    /// constructor took the slot in between. For example, _3 gets 100730031 and _26 gets 100730054.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_7;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_8;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_9;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_10;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_11;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_12;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_13;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_14;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_15;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_16;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_17;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_18;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_19;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_20;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_21;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_22;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_23;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_24;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_25;
    /// <summary>
    /// Last handle in the run; its token 100730054 closes the consecutive range that starts at
    /// 100730027 for _0.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_26;

    // Methods
    //

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_0 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        // Throws before any native work if this wrapper has no native object. The result is
        // discarded because only the check matters here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if one is raised during the call; zero afterwards
        // means the call completed normally.
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        // One slot on the stack, freed when the method returns, with no heap allocation. The
        // native call reads it only while it runs, so nothing keeps the pointer afterwards.
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        // A null item is converted without a check and reaches the native method as a zero
        // pointer. Whether that is accepted is up to the native code.
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // il2cpp_object_get_virtual_method resolves the cached handle against this object's
        // runtime class, so a native subclass override is the one that runs. This is handle _0,
        // set from token 100730027.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        // Turns a nonzero native exception into a thrown managed exception. Anything the native
        // method changed before failing stays changed.
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_1 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Same sequence as the _0 wrapper through handle _1, token 100730028. Because the override
        // is looked up on every call, two lists of different native subclasses can run different
        // code here.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_2 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _2, token 100730029, the last token before the one taken by the native
        // constructor.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_3 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _3, token 100730031. The gap after 100730029 is the constructor's token
        // 100730030, so this suffix is one lower than its token offset from 100730028 would
        // suggest if read from _0.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_4 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        // A native failure in _4, token 100730032, only becomes a managed exception here, after
        // the invoke has returned.
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_5 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _5, token 100730033.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_6 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        // Sized for exactly one argument because each item wrapper takes one parameter. A second
        // parameter would need two slots and a second assignment before the invoke.
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _6, token 100730034.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_7 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _7, token 100730035.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_8 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _8, token 100730036.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_9 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _9, token 100730037.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_10 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reset to zero on every call, so an exception from an earlier call can never be rethrown
        // by a later one.
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _10, token 100730038.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_11 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _11, token 100730039.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_12 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _12, token 100730040.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_13 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _13, token 100730041.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_14 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _14, token 100730042. The NotNull conversion in the receiver argument
        // repeats the earlier check, so the receiver given to native code is never a zero pointer.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    /// <summary>
    /// Among the twenty-seven item wrappers, this is the only one marked CallerCount(1); all the
    /// others carry 0.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_15 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _15, token 100730043.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_16 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _16, token 100730044.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_17 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _17, token 100730045.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_18 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _18, token 100730046.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_19 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _19, token 100730047.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_20 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _20, token 100730048.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_20), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_21 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _21, token 100730049.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_21), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_22 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _22, token 100730050.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_22), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_23 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _23, token 100730051.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_23), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_24 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _24, token 100730052.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_24), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_25 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // This object is converted twice: first to choose the override from its class, then as the
        // receiver of the call. Uses handle _25, token 100730053.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_25), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_26 (ObjectPublicStVoStEvToStStStStStUnique item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses handle _26, token 100730054, the final method token cached by the static
        // constructor.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_26), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    // Constructors
    //
    [CallerCount(1)]
    public unsafe List1ObfPrivate54VoObVoOb54VoObVoObUnique(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique peerListener) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr))
    {
        // By the time this body runs, the this(IntPtr) initializer has already allocated a native
        // object of this class with il2cpp_object_new, using the class pointer the static
        // constructor stored. That object is not constructed until the invoke below returns.
        var ldriLocal = System.IntPtr.Zero;
        System.IntPtr* argsLocal = stackalloc System.IntPtr[1];
        // A null peerListener is passed on as a zero pointer; the wrapper itself does not reject
        // it.
        argsLocal[0] = IL2CPP.Il2CppObjectBaseToPtr(peerListener);
        // Constructors are not virtual, so the cached handle (token 100730030) is invoked directly
        // on the new object, without the override lookup the item wrappers do.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argsLocal, ref ldriLocal);
        // If the native constructor throws, the exception surfaces here. The managed wrapper
        // already holds the allocated but partly constructed native object.
        Il2CppException.RaiseExceptionIfNecessary(ldriLocal);
    }

    // Static constructors
    //
    static List1ObfPrivate54VoObVoOb54VoObVoObUnique()
    {
        // The class pointer must be stored before any other lookup, because every field and method
        // lookup below, and the public constructor's allocation, reads it.
        Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǄǄǄǅǅǄǄǄǅǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǅǅǄǅǅǅǄǄǄǅǅǅǅǅǅǅǄǄǄ");
        // Runs the native class's own static initialisation before any of its methods are looked
        // up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr);
        // The field is found by name, not by token. Its handle later supplies the offset the
        // property uses to reach the field inside each native object.
        NativeFieldInfoPtr_field_Private_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅǅǄǄǅǄǅǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǅǄǅǄ");
        // Method handles are resolved by token against this class. Tokens rise by one per
        // assignment, so the order of these lines follows the tokens, not the handle suffixes.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730027);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730028);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730029);
        // The constructor handle takes token 100730030 in the middle of the run, which is why _3
        // below starts at 100730031.
        NativeMethodInfoPtr_Method_Public_Void_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730030);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730031);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730032);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730033);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730034);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730035);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730036);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730037);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730038);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730039);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730040);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730041);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730042);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730043);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730044);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730045);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730046);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730047);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730048);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730049);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730050);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730051);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730052);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730053);
        // Last assignment; after it every handle used by the wrappers and the public constructor
        // is set.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ObjectPublicStVoStEvToStStStStStUnique_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr, 100730054);
    }

    // Constructor
    //
    public List1ObfPrivate54VoObVoOb54VoObVoObUnique(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    //
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a managed Type from the native class pointer, so it depends on the static
        // constructor having stored that pointer.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<List1ObfPrivate54VoObVoOb54VoObVoObUnique>.NativeClassPtr));
        }
    }

    public unsafe ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique field_Private_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0
    {
        get
        {
            // The field's address is the native object's address plus the offset taken from the
            // cached field handle. For example, an object at address A with offset 16 is read at A
            // + 16.
            var fieldLocal = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0));
            var valueLocal = *fieldLocal;
            // A zero pointer maps to null. Otherwise a new wrapper is created on each read, so two
            // reads of the same native field give different managed objects; compare their native
            // pointers, not the wrappers.
            return valueLocal == System.IntPtr.Zero ? null : new ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique(valueLocal);
        }
        // Writes the native pointer of value straight into the field at the same offset the getter
        // uses. A null value writes zero, which the getter later reports as null.
        set
        {
            *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}

/*
 * Exposes a native runtime class to managed code by looking up pointers to its class, two static
 * fields and nineteen methods, then routing calls through those pointers. The static constructor
 * fills every pointer first: it resolves the class by assembly and name, initializes it, then
 * looks up fields by name and methods by metadata token. Each static callback wrapper turns its
 * delegate argument into a native pointer and invokes the matching native method with no instance.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions. The
 * two static properties read and write the native static fields directly, wrapping non-zero
 * pointers in new managed delegate objects.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The attribute holds the same native class name string that the static constructor passes to
/// GetIl2CppClass, so the two must stay identical.
/// </summary>
[ObfuscatedName("ǅǅǄǅǄǄǄǅǄǄǅǅǄǄǅǄǄǄǄǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǅ")]
public class ObjectPrivate38ObVo17InVoStIn7417Unique : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptors for the two static delegate fields are set once in the static
    /// constructor and then read by the property accessors at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_0;
    /// <summary>
    /// Native method descriptors are each resolved by metadata token in the static constructor; a
    /// wrapper works only if its descriptor was assigned there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_2;

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_0(MulticastDelegatePublicSealedVoInStUnique callback)
    {
        // The runtime writes a native exception pointer here if the call throws, and leaves it
        // zero on success.
        IntPtr ILE = IntPtr.Zero;
        // A one-slot argument array on the stack matches the single delegate parameter and needs
        // no heap allocation or release.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The argument array is passed as void** because the runtime expects an array of pointers
        // to argument values.
        var returnval = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_0, IntPtr.Zero, (void**) args, ref ILE);
        // This check must follow the invoke; without it, a native exception would be dropped
        // silently and the caller would carry on as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ILE);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_1(MulticastDelegatePublicSealedVoInStUnique callback)
    {
        IntPtr ILE = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var returnval = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_1, IntPtr.Zero, (void**) args, ref ILE);
        Il2CppException.RaiseExceptionIfNecessary(ILE);
    }

    [CallerCount(3338)]
    public unsafe ObjectPrivate38ObVo17InVoStIn7417Unique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr))
    {
        IntPtr ILE = IntPtr.Zero;
        // The NotNull conversion relies on the chained constructor having already stored a
        // pointer; null is passed for arguments because the native constructor takes none.
        var returnval = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ILE);
        // If the native constructor throws, the exception is raised here, after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(ILE);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_2(MulticastDelegatePublicSealedVoInStUnique callback)
    {
        IntPtr ILE = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var returnval = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_2, IntPtr.Zero, (void**) args, ref ILE);
        Il2CppException.RaiseExceptionIfNecessary(ILE);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_0(MulticastDelegatePublicSealedVoInUnique callback)
    {
        IntPtr ILE = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var returnval = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_0, IntPtr.Zero, (void**) args, ref ILE);
        Il2CppException.RaiseExceptionIfNecessary(ILE);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_1(MulticastDelegatePublicSealedVoInUnique callback)
    {
        IntPtr ILE = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var returnval = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_1, IntPtr.Zero, (void**) args, ref ILE);
        Il2CppException.RaiseExceptionIfNecessary(ILE);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_3(MulticastDelegatePublicSealedVoInStUnique callback)
    {
        IntPtr ILE = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var returnval = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_3, IntPtr.Zero, (void**) args, ref ILE);
        Il2CppException.RaiseExceptionIfNecessary(ILE);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_4(MulticastDelegatePublicSealedVoInStUnique callback)
    {
        IntPtr ILE = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var returnval = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_4, IntPtr.Zero, (void**) args, ref ILE);
        Il2CppException.RaiseExceptionIfNecessary(ILE);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_2(MulticastDelegatePublicSealedVoInUnique callback)
    {
        IntPtr ILE = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var returnval = IL2CPP.il2cpp_runtime_invoke(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_2, IntPtr.Zero, (void**) args, ref ILE);
        Il2CppException.RaiseExceptionIfNecessary(ILE);
    }

    /// <summary>
    /// The runtime runs this before any static member or constructor of the class is used, so every
    /// descriptor is set before a wrapper or property reads it.
    /// </summary>
    static ObjectPrivate38ObVo17InVoStIn7417Unique()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace, and every later
        // lookup in this constructor depends on this class pointer.
        Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǄǄǄǅǄǄǅǅǄǄǅǄǄǄǄǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǅ");
        // Initializing the native class first makes its static storage ready before the property
        // accessors read or write static fields.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr);
        // Fields are found by native name, not by token, so this string must match the runtime
        // field exactly.
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, "ǅǄǄǄǄǅǄǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǅǄǄǅǅǄǄǄǄǅǄǅǅǄǄǄ");
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǅǅǅǅǅǄǅǅǄǅǅǅǄǅǄǄǅǄǅǅǄǅǄǅǅǅǅǅǄǅǅǅǄǄǄǄǅǄǄ");
        // Methods are found by metadata token; the nineteen tokens here run in sequence from
        // 100705741 to 100705759, one per descriptor, in token order.
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705741);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705742);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705743);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705744);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705745);
        // The token 100705746 assigned here is the descriptor the public constructor invokes on
        // each new object.
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705746);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705747);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705748);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705749);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705750);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705751);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705752);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705753);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705754);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705755);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705756);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInStUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705757);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705758);
        ObjectPrivate38ObVo17InVoStIn7417Unique.NativeMethodInfoPtr_Method_Public_Static_Void_MulticastDelegatePublicSealedVoInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr, 100705759);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the property
    /// getters use these constructors to wrap pointers they read.
    /// </summary>
    public ObjectPrivate38ObVo17InVoStIn7417Unique(IntPtr a) : base(a) {}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivate38ObVo17InVoStIn7417Unique>.NativeClassPtr));

    /// <summary>
    /// Reads and writes a native static field of the class directly, with no native method call.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInUnique field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0
    {
        get
        {
            // The native call copies the pointer-sized field value into this local through its
            // address.
            IntPtr ILF;
            IL2CPP.il2cpp_field_static_get_value(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0, (void*) &ILF);
            var ILE = ILF;
            // A zero pointer yields null; otherwise every get creates a new wrapper, so two reads
            // of the same field can give objects that are not reference-equal.
            return ILE == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInUnique(ILE);
        }
        set
        {
            // The setter writes the value's native pointer into the static field, replacing any
            // delegate stored there before.
            IL2CPP.il2cpp_field_static_set_value(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write path as the previous property, for the field holding the
    /// MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0 delegate type.
    /// </summary>
    public static unsafe MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0 field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_0
    {
        get
        {
            IntPtr ILF;
            IL2CPP.il2cpp_field_static_get_value(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_0, (void*) &ILF);
            var ILE = ILF;
            // As in the other getter, zero becomes null and any other pointer is wrapped in a new
            // managed object.
            return ILE == IntPtr.Zero ? null : new MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0(ILE);
        }
        set
        {
            // Writes the native pointer of the new value through the field descriptor set in the
            // static constructor.
            IL2CPP.il2cpp_field_static_set_value(ObjectPrivate38ObVo17InVoStIn7417Unique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs0_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

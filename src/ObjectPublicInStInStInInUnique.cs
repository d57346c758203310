/*
 * Wraps an object that lives in the IL2CPP runtime so managed code can read its int and string
 * values, set one string, and create new instances. The static constructor runs first. It finds
 * the native class in Assembly-CSharp.dll by name, initialises it, and stores a method-info
 * pointer in each static field. Every member then takes the same path: check that this wrapper
 * holds a native object, and pass that object, an argument array and the stored pointer to
 * il2cpp_runtime_invoke. It then rethrows any native exception and converts the returned pointer
 * into an int or a managed string.
 */
using System;
using System.Reflection;
using System.Security;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using ValueType = Il2CppSystem.ValueType;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Delegate = Il2CppSystem.Delegate;
using Double = Il2CppSystem.Double;
using Enum = Il2CppSystem.Enum;
using Exception = Il2CppSystem.Exception;
using Int16 = Il2CppSystem.Int16;
using Int32 = Il2CppSystem.Int32;
using Int64 = Il2CppSystem.Int64;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;
using SByte = Il2CppSystem.SByte;
using Single = Il2CppSystem.Single;
using String = Il2CppSystem.String;
using UInt16 = Il2CppSystem.UInt16;
using UInt32 = Il2CppSystem.UInt32;
using UInt64 = Il2CppSystem.UInt64;
using Void = Il2CppSystem.Void;

/// <summary>
/// Holds the same class name string that the static constructor passes to GetIl2CppClass, so the
/// two must stay identical.
/// </summary>
[ObfuscatedName("ǅǄǄǅǅǄǅǅǄǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǄǄǅǄǄǅǅǄǄǅǅǄǅǄǄǅǄǄǅ")]
public class ObjectPublicInStInStInInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointers are filled once by the static constructor and only read afterwards. C#
    /// runs that constructor before any of them is read, so the wrappers never see them unset.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_3;

    /// <summary>
    /// Invoked on every new instance by the parameterless constructor, right after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_4;

    /// <summary>
    /// Used by the setter of prop_String_0, while its getter uses
    /// NativeMethodInfoPtr_Method_Public_get_String_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_0;

    public unsafe int prop_Int32_1
    {
        [CallerCount(120)]
        get
        {
            // Called only for its check: it throws if this wrapper holds no native object, so
            // nothing reaches the runtime in that case. The pointer is fetched again below as the
            // call's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws, and stays zero when
            // the call succeeds.
            IntPtr anIntPtr0_Dummy1 = default;
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr* anIntPtr1_Dummy1 = null;
            IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr1_Dummy1, ref anIntPtr0_Dummy1);
            // Rethrows a native exception as a managed one, so the result is unboxed only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
            // il2cpp_runtime_invoke hands back the int boxed as a native object. Unboxing yields a
            // pointer to its payload, which is read as a 4-byte int.
            return *(int*) IL2CPP.il2cpp_object_unbox(aClassPtr);
        }
    }

    public unsafe string prop_String_0
    {
        [CallerCount(1859)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr anIntPtr0_Dummy1 = default;
            IntPtr* anIntPtr1_Dummy1 = null;
            IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr1_Dummy1, ref anIntPtr0_Dummy1);
            Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
            // Lowercase string is System.String, not the Il2CppSystem.String alias above, so the
            // native string pointer is converted to a managed string here.
            return IL2CPP.Il2CppStringToManaged(aClassPtr);
        }
        [CallerCount(103)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr anIntPtr0_Dummy1 = default;
            // One-slot argument array on the stack for the single string parameter. It only has to
            // outlive the invoke call below.
            IntPtr* anIntPtr_Dummy1 = stackalloc IntPtr[1];
            // The runtime takes only native pointers as arguments, so the managed value is turned
            // into a native string first. A null value goes through the same conversion.
            anIntPtr_Dummy1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The returned pointer is ignored because only success or an exception matters for a
            // setter.
            IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr_Dummy1, ref anIntPtr0_Dummy1);
            Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(3418)]
    public unsafe int Method_Public_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr anIntPtr0_Dummy1 = default;
        IntPtr* anIntPtr1_Dummy1 = null;
        IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr1_Dummy1, ref anIntPtr0_Dummy1);
        Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
        return *(int*) IL2CPP.il2cpp_object_unbox(aClassPtr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1859)]
    public unsafe string Method_Public_String_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr anIntPtr0_Dummy1 = default;
        IntPtr* anIntPtr1_Dummy1 = null;
        IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr1_Dummy1, ref anIntPtr0_Dummy1);
        Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
        return IL2CPP.Il2CppStringToManaged(aClassPtr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(3418)]
    public unsafe int Method_Public_Int32_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr anIntPtr0_Dummy1 = default;
        IntPtr* anIntPtr1_Dummy1 = null;
        IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr1_Dummy1, ref anIntPtr0_Dummy1);
        Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
        return *(int*) IL2CPP.il2cpp_object_unbox(aClassPtr);
    }

    /// <summary>
    /// Bound to NativeMethodInfoPtr_Method_Public_get_Int32_1, while prop_Int32_1 uses get_Int32_0.
    /// The digit in a member name does not follow the digit in its pointer's name.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(3418)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr anIntPtr0_Dummy1 = default;
            IntPtr* anIntPtr1_Dummy1 = null;
            IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr1_Dummy1, ref anIntPtr0_Dummy1);
            Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
            return *(int*) IL2CPP.il2cpp_object_unbox(aClassPtr);
        }
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(120)]
    public unsafe int Method_Public_Int32_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr anIntPtr0_Dummy1 = default;
        IntPtr* anIntPtr1_Dummy1 = null;
        IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr1_Dummy1, ref anIntPtr0_Dummy1);
        Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
        return *(int*) IL2CPP.il2cpp_object_unbox(aClassPtr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1859)]
    public unsafe string Method_Public_String_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr anIntPtr0_Dummy1 = default;
        IntPtr* anIntPtr1_Dummy1 = null;
        IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr1_Dummy1, ref anIntPtr0_Dummy1);
        Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
        return IL2CPP.Il2CppStringToManaged(aClassPtr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(1859)]
    public unsafe string Method_Public_String_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr anIntPtr0_Dummy1 = default;
        IntPtr* anIntPtr1_Dummy1 = null;
        IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr1_Dummy1, ref anIntPtr0_Dummy1);
        Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
        return IL2CPP.Il2CppStringToManaged(aClassPtr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(120)]
    public unsafe int Method_Public_Int32_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr anIntPtr0_Dummy1 = default;
        IntPtr* anIntPtr1_Dummy1 = null;
        IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr1_Dummy1, ref anIntPtr0_Dummy1);
        Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
        return *(int*) IL2CPP.il2cpp_object_unbox(aClassPtr);
    }

    /// <summary>
    /// Creating a wrapper with new makes a fresh native instance rather than wrapping an existing
    /// one. il2cpp_object_new only allocates, so any native setup must come from the method invoked
    /// in the body.
    /// </summary>
    [CallerCount(3338)]
    public unsafe ObjectPublicInStInStInInUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInStInStInInUnique>.NativeClassPtr))
    {
        // No Il2CppObjectBaseToPtrNotNull pre-check is needed here, because the chained
        // constructor has just bound a newly allocated pointer.
        IntPtr anIntPtr0_Dummy1 = default;
        IntPtr* anIntPtr1_Dummy1 = null;
        // Runs NativeMethodInfoPtr_Method_Public_Void_0 on the new object with no arguments. A
        // native exception here propagates out of the constructor through the next line.
        IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr1_Dummy1, ref anIntPtr0_Dummy1);
        Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(120)]
    public unsafe int Method_Public_Int32_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr anIntPtr0_Dummy1 = default;
        IntPtr* anIntPtr1_Dummy1 = null;
        IntPtr aClassPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) anIntPtr1_Dummy1, ref anIntPtr0_Dummy1);
        Il2CppException.RaiseExceptionIfNecessary(anIntPtr0_Dummy1);
        return *(int*) IL2CPP.il2cpp_object_unbox(aClassPtr);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. Every wrapper
    /// above depends on the class pointer and method pointers it sets.
    /// </summary>
    static ObjectPublicInStInStInInUnique()
    {
        // Stores the class pointer in Il2CppClassPointerStore, which the constructor and
        // Il2CppType also read, so lookup happens only here.
        Il2CppClassPointerStore<ObjectPublicInStInStInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǅǄǅǅǄǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǄǄǅǄǄǅǅǄǄǅǅǄǅǄǄǅǄǄǅ");
        // Initialises the native class before its methods are looked up or any instance is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInStInStInInUnique>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicInStInStInInUnique>.NativeClassPtr;
        // Each token selects one native method of this class, and each assignment pairs one field
        // with one token. Swapping two tokens would make the wrappers call the wrong native method
        // without any error here.
        NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704955);
        NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704956);
        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704957);
        NativeMethodInfoPtr_Method_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704958);
        NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704959);
        NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704960);
        NativeMethodInfoPtr_Method_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704961);
        NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704962);
        NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704963);
        NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704964);
        NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704965);
        NativeMethodInfoPtr_Method_Public_String_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704966);
        NativeMethodInfoPtr_Method_Public_Int32_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704967);
        NativeMethodInfoPtr_Method_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704968);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704969);
        NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704970);
        NativeMethodInfoPtr_Method_Public_Void_Int32_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704971);
        NativeMethodInfoPtr_Method_Public_Void_Int32_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704972);
        NativeMethodInfoPtr_Method_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704973);
        NativeMethodInfoPtr_Method_Public_Void_Int32_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704974);
        NativeMethodInfoPtr_Method_Public_Int32_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704975);
        // The tokens climb by one per line, from 100704955 above to 100704976 here. A missing or
        // repeated step would show as a gap in that sequence.
        NativeMethodInfoPtr_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704976);
    }

    /// <summary>
    /// Adopts a native object that already exists without invoking any native method. The
    /// parameterless constructor routes its fresh allocation through here before running its own
    /// native call.
    /// </summary>
    public ObjectPublicInStInStInInUnique(IntPtr aClassPtr)
        : base(aClassPtr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to a native type handle, then wraps that handle as
            // an Il2CppSystem.Type. It therefore also relies on the static constructor having run.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInStInStInInUnique>.NativeClassPtr));
        }
    }
}

/*
 * Gives managed code access to a native IL2CPP class in Assembly-CSharp.dll through
 * UnhollowerBaseLib. The static constructor looks up the class, its fields and its methods once,
 * and stores their native handles in the static readonly pointers. Each method and property getter
 * passes this object's native pointer and a stack-allocated argument array to
 * il2cpp_runtime_invoke, rethrows any native exception, then unboxes or wraps the result. Each
 * field property reads or writes the native object's memory directly, at the offset the runtime
 * reports for that field. The behaviour of every call lives on the native side; this class holds
 * no logic beyond marshalling arguments, results and exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Carries the native name of the wrapped class. The static constructor passes this same string to
/// GetIl2CppClass, so the two must change together.
/// </summary>
[ObfuscatedName("ǄǅǄǅǄǅǅǅǅǄǅǅǅǄǄǅǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǄǄǄǄǄǅǅǄǄǄǅǅǅǄǅǄ")]
public class ObjectPublicID2InStID2In1BoInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Static handles for the native field descriptors, each set once in the static constructor by
    /// name. The static dictionary's handle goes to the runtime's static field get and set calls.
    /// Every instance field handle is turned into a byte offset on each access by the field
    /// properties at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Int32_IDictionary_2_Int32_ArrayOf_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Stack_1_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPrivateInObBoTeBoObInStBoInUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TextReader_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0;
    /// <summary>
    /// Handles for the native method descriptors, resolved by metadata token in the static
    /// constructor. Each wrapper below passes exactly one of them to il2cpp_runtime_invoke, so
    /// pairing the right handle with the right wrapper decides which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TextReader_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_EnumPrivateSealedvaNoNuTrFaChNuTeChObUnique_Int32_ArrayOf_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_EnumPrivateSealedvaNoNuTrFaChNuTeChObUnique_Int32_ArrayOf_Int32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_EnumPrivateSealedvaNoNuTrFaChNuTeChObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_EnumPrivateSealedvaNoNuTrFaChNuTeChObUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TextReader_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_EnumPrivateSealedvaNoNuTrFaChNuTeChObUnique_Int32_ArrayOf_Int32_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoObPrArObInArLoDoUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

    /// <summary>
    /// Invokes the native getter with this object as the instance and no arguments. The runtime
    /// hands the bool back inside a boxed object, so the result is unboxed to a pointer and
    /// dereferenced. The CallerCount attribute is metadata; nothing in this file reads it.
    /// </summary>
    public unsafe bool prop_Boolean_4 { [CallerCount(118)] get
        {
            // The result is discarded. The call checks that this wraps a native object, and the
            // same conversion is repeated as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object into this slot if the invoked method
            // throws, and leaves it zero otherwise.
            global::System.IntPtr exceptionPtr = IntPtr.Zero;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            // Turns a non-zero exception pointer into a managed exception and throws it. This way
            // the unbox below never runs on a failed call, where result carries no return value.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_PDM_0()
    {
        // For a static native method the instance argument is IntPtr.Zero, and no argument array
        // is passed because the method takes no parameters.
        IntPtr zero = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Same call pattern as prop_Boolean_4, aimed at a different native method handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(4)]
    public unsafe bool Method_Private_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Differs from the other bool wrappers only in the handle it invokes, so its result is
        // decided entirely by the native implementation.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    public unsafe bool Method_Public_Boolean_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Shares its shape with Method_Private_Boolean_0 but invokes another handle. Whether the
        // two return related values is decided natively.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Nothing is returned, so the invoke result is ignored. The exception check is still
        // needed, because it is the only route by which a native failure reaches the caller.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Object prop_Object_0 { [CallerCount(1196)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = IntPtr.Zero;
            // The native getter returns an object pointer directly, so nothing is unboxed here.
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            global::System.IntPtr obj = num;
            // A zero result becomes null. A new wrapper is built on each read, so two reads of the
            // same native object give distinct managed instances; compare them by their Pointer,
            // not by reference.
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
        }
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The SpecialName attribute does not change how this wrapper is called; it invokes its
        // handle like the other bool wrappers.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_String_PDM_0(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of pointers, one per parameter, so a single stack
        // slot is enough for the one string argument.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is copied into a new native string object, and the native method
        // receives that object's pointer, not the managed string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool prop_Boolean_0 { [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Construction takes two steps. The chained pointer constructor allocates a native instance of
    /// the class with il2cpp_object_new, then the body runs the native string constructor on it.
    /// Skipping the invoke would leave a native object whose constructor code never ran.
    /// </summary>
    [CallerCount(3)]
    public unsafe ObjectPublicID2InStID2In1BoInUnique(string text)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr))
    {
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        // The text is converted to a native string before the call, exactly as in
        // Method_Private_Void_String_PDM_0.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        global::System.IntPtr exc = IntPtr.Zero;
        // Uses the handle of the native constructor that takes a string, with the object allocated
        // above as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool prop_Boolean_3 { [CallerCount(6)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = IntPtr.Zero;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(5)]
    public unsafe bool Method_Public_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The bool is copied out of the boxed object before returning, so later native changes do
        // not alter the value the caller already holds.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Only a get accessor is defined, so this value cannot be assigned through the wrapper.
    /// </summary>
    public unsafe bool prop_Boolean_2 { [CallerCount(10)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = IntPtr.Zero;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [SpecialName]
    public unsafe bool Method_Public_Boolean_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_PDM_1()
    {
        IntPtr zero = IntPtr.Zero;
        // Like the other static void call, it has no receiver and no arguments. Calling it first
        // triggers the static constructor if that has not run yet, so the handle is filled before
        // use.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, IntPtr.Zero, null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-step construction as the string overload, but the argument is an existing wrapped
    /// reader and no conversion of its contents takes place.
    /// </summary>
    [CallerCount(1)]
    public unsafe ObjectPublicID2InStID2In1BoInUnique(Il2CppSystem.IO.TextReader reader)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr))
    {
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and yields a zero pointer.
        // A null reader is therefore handed to the native constructor rather than rejected here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        global::System.IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_TextReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native getter returns the enum boxed. Unboxing yields a pointer to its value, which is
    /// read as the managed enum type, so that type's underlying size has to match the native one.
    /// </summary>
    public unsafe EnumPublicSealedvaNoObPrArObInArLoDoUnique prop_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0
    {
        [CallerCount(51)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = IntPtr.Zero;
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(EnumPublicSealedvaNoObPrArObInArLoDoUnique*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(51)]
    [SpecialName]
    public unsafe EnumPublicSealedvaNoObPrArObInArLoDoUnique Method_Public_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EnumPublicSealedvaNoObPrArObInArLoDoUnique*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(51)]
    [SpecialName]
    public unsafe EnumPublicSealedvaNoObPrArObInArLoDoUnique Method_Public_EnumPublicSealedvaNoObPrArObInArLoDoUnique_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoObPrArObInArLoDoUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EnumPublicSealedvaNoObPrArObInArLoDoUnique*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // A null argument array is passed, since the invoked method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe bool prop_Boolean_1 { [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicID2InStID2In1BoInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, and fills
    /// every handle the wrappers depend on. The class pointer must be stored first, because each
    /// field and method lookup that follows is made against it.
    /// </summary>
    static ObjectPublicID2InStID2In1BoInUnique()
    {
        // Looks the class up by assembly file, namespace and name in the loaded IL2CPP metadata.
        // The result is cached in Il2CppClassPointerStore, which the constructors and the
        // Il2CppType property also read.
        Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǄǅǅǅǅǄǅǅǅǄǄǅǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǄǄǄǄǄǅǅǄǄǄǅǅǅǄǅǄ");
        // Each field handle is found by its exact native name on the class just cached; the order
        // of these lookups does not matter.
        NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Int32_IDictionary_2_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǅǄǅǄǅǅǄǄǅǄǄǄǅǄǄǅǄǄǅǄǅǅǅǅǅǄǄǄǄǅǅǄǄǄǄǅǅǅǄǅǄǄǅǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Stack_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǅǅǅǄǅǅǄǅǄǄǄǄǅǅǅǅǅǄǅǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǄǅǄǄǅǅǅǅǅǄǅǄǅǅǅǅǅǅǅǅǄǄǄǄǅǅǄǅǄǄǅǅǄǅǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǄǄǄǅǅǄǄǅǅǅǅǄǅǄǄǅǅǄǄǅǅǅǄǄǅǄǅǄǄǅǄǄǅǅǅǄǄǅǄǄǄǅǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǄǄǅǄǄǅǅǄǄǄǅǅǄǄǅǄǄǄǄǅǄǄǄǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǅǄǄǅǅǄǄǅǄǅǄǅǅǄǄǅǅǄǄǄǄǅǅǅǅǄǄǄǅǄǅǄǅǅǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_ObjectPrivateInObBoTeBoObInStBoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǅǄǅǄǄǄǅǄǅǄǄǅǅǄǄǅǅǄǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǅǄǄǅǅǅǄǄǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǅǅǄǄǄǅǄǅǅǅǅǅǅǅǅǄǅǅǄǄǄǄǄǄǅǄǄǅǄǅǅǅǅǅǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǄǅǄǄǄǄǄǅǅǄǅǅǄǄǄǄǅǄǄǅǄǄǅǅǅǅǄǄǄǅǅǄǅǅǅǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǄǄǅǄǅǄǅǅǄǅǄǄǄǄǅǅǅǄǅǅǄǄǅǄǄǅǅǅǄǅǅǄǄǄǅǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_TextReader_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǄǅǅǅǄǅǅǅǅǄǅǅǅǅǅǄǄǅǅǅǄǄǄǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǅǅǄǅǅǄǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǄǅǅǅǅǄǅǅǄǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǄǅǅǅǄǅǄǄǄǄǄǄǄǅǅǅǄǄǅǄǄǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǄǄǄǄǄǄǄǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǄǅǄǅǅǅǅǅǄǄǄǄǅǅǄǄǄǄǄǄǄǄǅǄǅǄǄǄǅǅǄǅǅǅǄǄǅǅǅǄǄǄǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, "ǄǅǄǅǅǄǅǅǅǅǄǅǄǄǄǄǅǄǅǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǄǅǄǅǅǅǅǄ");
        // Methods are resolved by metadata token rather than by name. Each number must therefore
        // identify the native method its wrapper expects, with the same parameter list, or the
        // wrapper's argument array would not fit the call.
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751784);
        NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751785);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751787);
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751788);
        NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751789);
        NativeMethodInfoPtr_Method_Private_Void_TextReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751790);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751791);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751792);
        NativeMethodInfoPtr_Method_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751793);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751794);
        NativeMethodInfoPtr_Method_Private_Static_Void_EnumPrivateSealedvaNoNuTrFaChNuTeChObUnique_Int32_ArrayOf_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751795);
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751796);
        NativeMethodInfoPtr_Method_Private_Static_Void_EnumPrivateSealedvaNoNuTrFaChNuTeChObUnique_Int32_ArrayOf_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751797);
        NativeMethodInfoPtr_Method_Private_Static_Void_EnumPrivateSealedvaNoNuTrFaChNuTeChObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751798);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751799);
        NativeMethodInfoPtr_Method_Private_Static_Void_EnumPrivateSealedvaNoNuTrFaChNuTeChObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751800);
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751801);
        NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751802);
        NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751803);
        NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751804);
        NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751805);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751806);
        NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751807);
        NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751808);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751809);
        NativeMethodInfoPtr_Method_Public_Void_TextReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751810);
        NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751811);
        NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751812);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751813);
        NativeMethodInfoPtr_Method_Private_Static_Void_EnumPrivateSealedvaNoNuTrFaChNuTeChObUnique_Int32_ArrayOf_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751814);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751815);
        NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoObPrArObInArLoDoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751816);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751817);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr, 100751818);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Both public
    /// constructors chain here after il2cpp_object_new, and the base class keeps the pointer that
    /// every wrapper passes as the instance.
    /// </summary>
    public ObjectPublicID2InStID2In1BoInUnique(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the cached class pointer: il2cpp_class_get_type gives the
    /// native type handle, and internal_from_handle wraps it.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicID2InStID2In1BoInUnique>.NativeClassPtr)); }

    public unsafe static Il2CppSystem.Collections.Generic.IDictionary<int, Il2CppSystem.Collections.Generic.IDictionary<int, UnhollowerBaseLib.Il2CppStructArray<int>>> field_Private_Static_IDictionary_2_Int32_IDictionary_2_Int32_ArrayOf_Int32_0 { get
        {
            IntPtr value;
            // A static field has no object to offset into, so its value is copied out through
            // il2cpp_field_static_get_value into a local pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Int32_IDictionary_2_Int32_ArrayOf_Int32_0, &value);
            IntPtr intPtr = value;
            // A zero pointer means the field holds no dictionary and is returned as null.
            // Otherwise a fresh wrapper is made on every read.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IDictionary<int, Il2CppSystem.Collections.Generic.IDictionary<int, Il2CppStructArray<int>>>(intPtr);
        }

        set {
            // Stores the native pointer of value in the static field. Null is stored as a zero
            // pointer, because Il2CppObjectBaseToPtr accepts it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_IDictionary_2_Int32_IDictionary_2_Int32_ArrayOf_Int32_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Stack<int> field_Private_Stack_1_Int32_0 { get
        {
            // Instance fields are read straight from native memory, at this object's address plus
            // the field's offset, and the offset is looked up again on every access. For example,
            // with the object at 0x1000 and a reported offset of 0x18, the pointer-sized slot at
            // 0x1018 is read.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Stack_1_Int32_0));
            return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Stack<int>(num);
        }

        // Stores the raw pointer of value, or zero for null, directly into the slot; no native
        // setter runs.
        set {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Stack_1_Int32_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe int field_Private_Int32_0 { get
        {
            // Reads four bytes at the field offset as an int. The runtime's layout decides the
            // offset, so nothing here depends on the order of fields in this class.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
        }

        // Writes the int in place; nothing on the native side is notified of the change.
        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    public unsafe int field_Private_Int32_1 { get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
        }

        set {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    public unsafe bool field_Private_Boolean_0 { get
        {
            // Booleans are read and written as a single byte at the field offset, which is the
            // size of a C# bool under pointer access.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
        }

        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    public unsafe bool field_Private_Boolean_1 { get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
        }

        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }

    public unsafe ObjectPrivateInObBoTeBoObInStBoInUnique field_Private_ObjectPrivateInObBoTeBoObInStBoInUnique_0 { get
        {
            // Reference field of another wrapped type. The stored pointer is wrapped in a new
            // ObjectPrivateInObBoTeBoObInStBoInUnique on each read, or returned as null when zero.
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPrivateInObBoTeBoObInStBoInUnique_0));
            return (num == IntPtr.Zero) ? null : new ObjectPrivateInObBoTeBoObInStBoInUnique(num);
        }

        set {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPrivateInObBoTeBoObInStBoInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool field_Private_Boolean_2 { get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
        }

        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
        }
    }

    public unsafe bool field_Private_Boolean_3 { get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3));
        }

        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
        }
    }

    public unsafe bool field_Private_Boolean_4 { get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4));
        }

        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4)) = value;
        }
    }

    public unsafe Il2CppSystem.IO.TextReader field_Private_TextReader_0 { get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TextReader_0));
            // The stored reader is wrapped as the base TextReader type, whatever the native
            // reader's actual class is.
            return (num == IntPtr.Zero) ? null : new Il2CppSystem.IO.TextReader(num);
        }

        set {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TextReader_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe bool field_Private_Boolean_5 { get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_5));
        }

        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_5)) = value;
        }
    }

    public unsafe bool field_Private_Boolean_6 { get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_6));
        }

        set {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_6)) = value;
        }
    }

    public unsafe Il2CppSystem.Object field_Private_Object_0 { get
        {
            IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
            // The stored pointer is wrapped as a plain Il2CppSystem.Object, whatever its native
            // class.
            return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
        }

        set {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe EnumPublicSealedvaNoObPrArObInArLoDoUnique field_Private_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0 { get
        {
            // The enum is stored inline rather than as a pointer, so, like the int fields, it is
            // read directly as an enum value at the field offset.
            return *(EnumPublicSealedvaNoObPrArObInArLoDoUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0));
        }

        // Writes any enum value, including one with no named member, because nothing here checks
        // it.
        set {
            *(EnumPublicSealedvaNoObPrArObInArLoDoUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoObPrArObInArLoDoUnique_0)) = value;
        }
    }
}

/*
 * Wraps a native IL2CPP runtime object so that managed code can read and write its two instance
 * fields and call its methods through the IL2CPP runtime. The static constructor finds the native
 * class, runs its class initializer, and caches one field-info pointer per field and one
 * method-info pointer per method. Every accessor, constructor and method below relies on those
 * cached pointers. The field accessors add the runtime-reported field offset to the object's
 * native address and read or write memory there directly. Each dictionary-returning method sends
 * its cached pointer through one private helper, which invokes the parameterless native method and
 * wraps the pointer it returns.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("ǄǄǄǅǄǄǅǅǄǅǅǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅǄǄǅǄǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǄ")]
public partial class ObjectPublicObDi2StStUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Exposes the enum-typed native field as a raw value. No wrapper object is involved, so each
    /// get or set moves the value directly between native memory and the caller.
    /// </summary>
    public unsafe ObjectPublicObDi2StStUnique.EnumNPublicSealedvaNoDeMePoMoSDRiLi9vUnique
        field_Public_EnumNPublicSealedvaNoDeMePoMoSDRiLi9vUnique_0
    {
        // The address is the object's native base plus the offset the runtime reports for this
        // field. For example, an object at address A with a reported offset of 16 is read at A+16.
        get
        {
            // The offset is fetched from the runtime on every access rather than stored, so it
            // always matches the field-info pointer resolved in the static constructor.
            return *(ObjectPublicObDi2StStUnique.EnumNPublicSealedvaNoDeMePoMoSDRiLi9vUnique*)
                ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObDi2StStUnique
                     .NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoDeMePoMoSDRiLi9vUnique_0));
        }
        // Writes the value to the same computed address as the getter. It is stored as given, with
        // no check that it is a defined member of the enum.
        set
        {
            *(ObjectPublicObDi2StStUnique.EnumNPublicSealedvaNoDeMePoMoSDRiLi9vUnique*)
                ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                 (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObDi2StStUnique
                     .NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoDeMePoMoSDRiLi9vUnique_0)) = value;
        }
    }

    /// <summary>
    /// The native field holds a reference to a native dictionary, so the property moves pointers
    /// and wraps them rather than copying entries.
    /// </summary>
    public unsafe Dictionary<string, string> field_Public_Dictionary_2_String_String_0
    {
        get
        {
            // Reads the pointer-sized reference stored in the field's slot at base plus offset.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                       (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObDi2StStUnique
                                           .NativeFieldInfoPtr_field_Public_Dictionary_2_String_String_0));
            // A zero pointer becomes null. Otherwise a new wrapper is built on every call, so two
            // reads return distinct managed objects over the same native dictionary, and reference
            // equality between them does not hold.
            return (intPtr == (IntPtr)0) ? null : new Dictionary<string, string>(intPtr);
        }
        // Stores the value's native pointer in the slot. Afterwards the field and the passed
        // wrapper refer to the same native dictionary, so entry changes made through either are
        // seen by both.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObDi2StStUnique
                           .NativeFieldInfoPtr_field_Public_Dictionary_2_String_String_0)) =
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }
    }

    /// <summary>
    /// These two field-info pointers are filled once by the static constructor. The accessors pass
    /// them to il2cpp_field_get_offset to locate each field inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoDeMePoMoSDRiLi9vUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Dictionary_2_String_String_0;
    /// <summary>
    /// Each method-info pointer below is resolved once in the static constructor from a token and
    /// is later handed to il2cpp_runtime_invoke. A pointer that failed to resolve would only
    /// surface when its method is called.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_0;
    /// <summary>
    /// Resolved by token like the rest; it identifies a native method taking the enum type and a
    /// string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoDeMePoMoSDRiLi9vUnique_String_0;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_1;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_2;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_3;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_4;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_5;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_6;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_7;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_8;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_9;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_10;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_11;
    /// <summary>
    /// Pointer to the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_12;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_13;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_14;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_15;
    /// <summary>
    /// Pointer to the native constructor taking a PortalInternal, invoked by the one-argument
    /// managed constructor.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Void_PortalInternal_0;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_16;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_17;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_18;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_19;
    /// <summary>
    /// Pointer to the only dictionary method here without PDM in its name; it is invoked through
    /// the same helper as the others.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_0;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_20;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_21;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_22;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_23;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_24;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_25;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_26;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_27;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_28;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_29;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_30;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_31;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_32;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_33;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_34;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_35;
    private static readonly IntPtr
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_36;

    /// <summary>
    /// Runs once before first use of the type. The class pointer must be stored first, because the
    /// allocating constructors and the Il2CppType property read it from the shared store.
    /// </summary>
    static ObjectPublicObDi2StStUnique()
    {
        // Locates the native class by assembly file, an empty namespace and its native name, and
        // stores it where every wrapper of this type reads it.
        Il2CppClassPointerStore<ObjectPublicObDi2StStUnique>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǄǅǅǄǅǅǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅǄǄǅǄǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǄ");
        IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicObDi2StStUnique>.NativeClassPtr;
        // Runs the native class initializer so the native type's static state is ready before any
        // field lookup, allocation or invocation.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their native names on the class just found. Each name must match
        // the loaded assembly for the accessors to compute a correct offset.
        NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoDeMePoMoSDRiLi9vUnique_0 =
            IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǄǅǄǄǅǅǅǄǄǄǄǄǄǅǅǄǅǅǅǅǄǅǅǄǅǄǅǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Public_Dictionary_2_String_String_0 =
            IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǄǅǄǅǄǄǅǄǄǅǅǄǅǅǄǄǄǄǄǅǅǄǅǅǅǄǅǄǅǅǅǅǅǄǄǅǅǄǅǅǄǄ");
        // Methods are resolved by metadata token instead of by name. Each token must correspond to
        // the intended method in the loaded assembly, or a different method or none is resolved.
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675478);
        NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoDeMePoMoSDRiLi9vUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675479);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675480);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675481);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675482);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675483);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675484);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675485);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675486);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675487);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675488);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675489);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675490);
        // This token resolves the native parameterless constructor used below.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675491);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675492);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675493);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675494);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675495);
        // This token resolves the native constructor taking a PortalInternal.
        NativeMethodInfoPtr_Method_Public_Void_PortalInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675496);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675497);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675498);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675499);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675500);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675501);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675502);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675503);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675504);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675505);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675506);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675507);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675508);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_27 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675509);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_28 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675510);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_29 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675511);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_30 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675512);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_31 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675513);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675514);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_33 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675515);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_34 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675516);
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_35 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675517);
        // The last lookup; after this the type is ready for instance creation and method calls.
        NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_36 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675518);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running native code. The two
    /// allocating constructors chain to it so that the wrapper is bound to the new pointer before
    /// they invoke anything.
    /// </summary>
    public ObjectPublicObDi2StStUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new only allocates, so the native
    /// constructor must be invoked afterwards to initialise the object.
    /// </summary>
    [CallerCount(4)]
    public unsafe ObjectPublicObDi2StStUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObDi2StStUnique>.NativeClassPtr))
    {
        // The runtime reports a thrown native exception through this out slot rather than by
        // unwinding the managed stack, so it starts as zero.
        IntPtr exception = IntPtr.Zero;
        // Null arguments match the native constructor's empty parameter list; the instance pointer
        // is the object just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Converts a reported native exception into a managed throw. If this throws, the native
        // object has been allocated but its constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native instance and runs the native constructor that takes a PortalInternal,
    /// following the same allocate-then-invoke order as the parameterless constructor.
    /// </summary>
    [CallerCount(1)]
    public unsafe ObjectPublicObDi2StStUnique(PortalInternal portal)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObDi2StStUnique>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array on the
        // stack holds the single argument for the duration of the call.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference-type argument is passed as its native object pointer, not as the managed
        // wrapper.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(portal);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PortalInternal_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Any native exception from the constructor is rethrown here, after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a runtime Type object from the cached class pointer. It depends on the static
    /// constructor having stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObDi2StStUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Shared path for every dictionary-returning method. It invokes the given native method on
    /// this instance with no arguments and wraps the native dictionary it returns.
    /// </summary>
    private unsafe Dictionary<string, Il2CppSystem.Object> InvokeDictionaryMethod(IntPtr methodInfo)
    {
        // Fetches this instance's native pointer before the call; the invoked method runs against
        // that native object.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because every method routed through here takes no parameters.
        // The return value is the native pointer to the resulting dictionary.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, ref exception);
        // The exception is checked before the result is used, so a failing native call throws
        // instead of returning a wrapper around an undefined pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Otherwise each call builds a new wrapper, so repeated calls
        // never share a managed object, even when they return the same native dictionary.
        return (result == IntPtr.Zero) ? null : new Dictionary<string, Il2CppSystem.Object>(result);
    }

    /// <summary>
    /// Each method from here on differs only in which cached method-info pointer it passes to the
    /// shared helper. Each one returns the native dictionary that its method produces, or null.
    /// </summary>
    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_0()
    {
        // Uses the pointer resolved from the first token in the static constructor.
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_0);
    }

    /// <summary>
    /// Same pattern as above, bound to the pointer at index 1.
    /// </summary>
    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_1()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_1);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_2()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_2);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_3()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_3);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_4()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_4);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_5()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_5);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_6()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_6);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_7()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_7);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_8()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_8);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_9()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_9);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_10()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_10);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_11()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_11);
    }

    /// <summary>
    /// Index 12 is resolved after the parameterless constructor's token, but it is invoked the same
    /// way as the lower indexes.
    /// </summary>
    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_12()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_12);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_13()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_13);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_14()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_14);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_15()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_15);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_16()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_16);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_17()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_17);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_18()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_18);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_19()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_19);
    }

    /// <summary>
    /// The same helper is used here, with the pointer resolved for the method without PDM in its
    /// name.
    /// </summary>
    [CallerCount(1)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_0()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_0);
    }

    /// <summary>
    /// Indexes continue from 20 after the method above, each bound to the next token resolved in
    /// the static constructor.
    /// </summary>
    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_20()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_20);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_21()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_21);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_22()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_22);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_23()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_23);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_24()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_24);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_25()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_25);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_26()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_26);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_27()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_27);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_28()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_28);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_29()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_29);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_30()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_30);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_31()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_31);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_32()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_32);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_33()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_33);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_34()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_34);
    }

    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_35()
    {
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_35);
    }

    /// <summary>
    /// The final wrapper, bound to the last method-info pointer resolved in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public Dictionary<string, Il2CppSystem.Object> Method_Public_Dictionary_2_String_Object_PDM_36()
    {
        // As with every wrapper here, a native exception surfaces as a managed throw before any
        // dictionary is wrapped.
        return InvokeDictionaryMethod(NativeMethodInfoPtr_Method_Public_Dictionary_2_String_Object_PDM_36);
    }
}

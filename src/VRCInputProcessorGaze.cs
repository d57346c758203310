/*
 * Forwards every member to a native IL2CPP object and keeps no state of its own. The static
 * constructor resolves the native class, six field descriptors by name and 27 method descriptors
 * by metadata token, and the calls and accessors below depend on those pointers. Instance methods
 * and property getters share one path: check that the wrapper has a native object, look up the
 * override for that object's runtime class, invoke it, rethrow any native exception, then unbox a
 * bool or convert a string. Field properties skip invocation and read or write the native object's
 * memory at the offset the runtime reports. The parameterless constructor allocates and
 * initialises a new native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;

public class VRCInputProcessorGaze : VRCInputProcessor
{
    /// <summary>
    /// Descriptors for the six native fields, filled once by the static constructor from the native
    /// field names. On every access, the field properties at the end of the class turn each
    /// descriptor into a byte offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5;
    
    /// <summary>
    /// Method descriptors, one per wrapper below, each resolved by metadata token in the static
    /// constructor. Wrappers pass these to il2cpp_object_get_virtual_method rather than invoking
    /// them directly. The exception is Method_Public_Void_0, which the parameterless constructor
    /// invokes as is.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;
    
    /// <summary>
    /// The get_ descriptors back the prop_ getters, but their indices do not match the property
    /// names. For example, get_Boolean_0 serves prop_Boolean_1 and get_Boolean_1 serves
    /// prop_Boolean_0, so check the getter body before changing either.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_1;
    
    /// <summary>
    /// Used only by the parameterless constructor, which invokes it without virtual lookup to
    /// initialise a newly allocated native object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_3;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_String_0;
    
    /// <summary>
    /// The CallerCount values on these wrappers are attribute metadata; they do not change how any
    /// call runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0(Il2CppSystem.Collections.Generic.Dictionary<string, ObjectPublicStSiBoSiObBoSiObStSiUnique> entries)
    {
        // Rejects a wrapper that has no native object before anything native runs. The returned
        // pointer is discarded because the later calls convert this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter. il2cpp_runtime_invoke reads arguments as an array of
        // pointers, so a reference-type argument goes in as its native object pointer.
        IntPtr* arguments = stackalloc IntPtr[1];
        // entries is converted without the NotNull check, so unlike this, a null dictionary is not
        // rejected by this method.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
        // Out slot for a native exception; it stays IntPtr.Zero when the call completes normally.
        IntPtr exception = IntPtr.Zero;
        // Resolving the method on this object's runtime class means a native override in a
        // subclass runs instead of this class's own body, as with a normal C# virtual call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so native failures reach
        // the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, so null is passed in place of the argument array, and the native result
    /// comes back boxed.
    /// </summary>
    [SpecialName]
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_runtime_invoke returns value-type results as a boxed object, so result points to
        // a box, not to the bool itself.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the value inside the box, which is read here as a one-byte
        // bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Same call shape as Method_Public_Virtual_Boolean_0; only the descriptor differs, so pairing
    /// a wrapper with the wrong descriptor would compile and still call a different native method.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    [SpecialName]
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    [SpecialName]
    [CallerCount(587)]
    public unsafe bool Method_Public_Virtual_Boolean_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Uses NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3, whose suffix matches the
        // method name, unlike the descriptors behind the prop_ getters further down.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Void wrappers follow the same path as the bool ones but ignore the invoke result. The caller
    /// can only observe whether an exception was raised.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Like Method_Public_Virtual_Void_0, it takes no arguments and returns nothing, so any effect
    /// happens on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Exposed as a property but backed by the get_Boolean_0 descriptor. Each read makes a full
    /// native virtual call, so reading it in a loop repeats the invoke every time.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(288)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed the same way as the bool methods; this class gives the property no setter.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Backed by get_Boolean_1, not get_Boolean_0, despite the 0 in its name.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(587)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    [SpecialName]
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Uses NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4, which the static constructor
        // resolves from token 100683601.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    [SpecialName]
    [CallerCount(587)]
    public unsafe bool Method_Public_Virtual_Boolean_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    [SpecialName]
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Backed by get_Boolean_2.
    /// </summary>
    public unsafe bool prop_Boolean_3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    [SpecialName]
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    [SpecialName]
    [CallerCount(587)]
    public unsafe bool Method_Public_Virtual_Boolean_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Uses the descriptor resolved from token 100683607.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// String wrappers share the call path above, but they return a native string object that needs
    /// conversion instead of unboxing.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe string Method_Public_Virtual_String_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Il2CppStringToManaged builds a managed string from the native one, so the caller gets an
        // ordinary System.String.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    [SpecialName]
    [CallerCount(0)]
    public unsafe string Method_Public_Virtual_String_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// Allocates a new native object of this class and passes its pointer to the IntPtr constructor
    /// so the wrapper is bound to it, then runs the native initialiser. Binding comes first because
    /// the invoke below has to convert this to a native pointer.
    /// </summary>
    [CallerCount(129)]
    public unsafe VRCInputProcessorGaze() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Invoked directly with NativeMethodInfoPtr_Method_Public_Void_0 rather than through
        // virtual lookup, so no override can replace this initialisation step.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // If initialisation throws natively, the exception leaves the constructor and the caller
        // never receives the wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Backed by get_Boolean_3.
    /// </summary>
    public unsafe bool prop_Boolean_2
    {
        [CallerCount(587)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    [SpecialName]
    [CallerCount(0)]
    public unsafe string Method_Public_Virtual_String_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    [SpecialName]
    [CallerCount(587)]
    public unsafe bool Method_Public_Virtual_Boolean_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Uses the descriptor resolved from token 100683613.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [SpecialName]
    [CallerCount(0)]
    public unsafe string Method_Public_Virtual_String_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    [SpecialName]
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The only string property in the class; backed by the get_String_0 descriptor.
    /// </summary>
    public unsafe string prop_String_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Goes through virtual lookup and string conversion exactly like the string methods
            // above.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
    }
    
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// descriptor is set by the time a wrapper reads it.
    /// </summary>
    static VRCInputProcessorGaze()
    {
        // Looks the class up by assembly file, an empty namespace and the class name. The result
        // is stored in Il2CppClassPointerStore, which the constructor and the Il2CppType property
        // also read.
        Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCInputProcessorGaze");
        // Runs the native class's static initialisation so that native code called through the
        // wrappers finds its statics set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native metadata
        // exactly; a mismatch breaks the lookup at run time, not at compile time.
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, "ǅǅǅǄǄǅǄǅǅǄǅǅǄǄǄǅǅǅǅǅǅǅǅǅǅǅǄǄǄǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǄǄǄǅǅǄǅǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǅǅǅǄǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǄǅǄǅǄǄǅǄǄǅǄǄǄǅǄǅǄǅǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǅǅǄǄǄǄǄǅǅǅǅǅǄǄǄǄǄǅǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǅǅǄǄǄǄǄǄǅǅǄǄǅǅǅǄǅǅǅǄǄǅǄǅǅǅǄǅǅǄǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, "ǄǅǄǄǄǄǄǅǄǄǅǄǅǄǅǅǅǄǅǄǄǅǅǅǄǄǄǄǄǅǅǅǅǅǄǄǅǅǄǄǄǄǅǅǅǅǄ");
        // Methods are found by metadata token instead of by name. The 27 tokens here are
        // consecutive, and each one fills exactly one descriptor.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683592);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683593);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683594);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683595);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683596);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683597);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683598);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683599);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683600);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683601);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683602);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683603);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683604);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683605);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683606);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683607);
        NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683608);
        NativeMethodInfoPtr_Method_Public_Virtual_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683609);
        // Token 100683610 resolves the descriptor that the parameterless constructor invokes.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683610);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683611);
        NativeMethodInfoPtr_Method_Public_Virtual_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683612);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683613);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683614);
        NativeMethodInfoPtr_Method_Public_Virtual_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683615);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683616);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683617);
        // Last descriptor; it backs prop_String_0.
        NativeMethodInfoPtr_Method_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr, 100683618);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native code. Use this
    /// constructor for a pointer returned by native code, in the same way the field accessors wrap
    /// the pointers they read.
    /// </summary>
    public VRCInputProcessorGaze(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Each read builds a new Il2CppSystem.Type from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static new Il2CppSystem.Type Il2CppType 
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCInputProcessorGaze>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Reads and writes the native object's field memory directly instead of calling a native
    /// method. Example: with the native object at 0x1000 and a reported offset of 0x18, the pointer
    /// is read from and written to 0x1018.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached.
            var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0));
            // The slot holds the raw native pointer of the referenced object.
            var pointer = *(IntPtr*) fieldAddress;
            // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
            // of the same field give equal native pointers but distinct managed objects.
            return pointer == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(pointer);
        }
        // Stores the value's native pointer in the slot without calling any native method.
        set
        {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    /// <summary>
    /// Same layout as field 0; the six field properties differ only in which descriptor supplies
    /// the offset.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1));
            var pointer = *(IntPtr*) fieldAddress;
            return pointer == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(pointer);
        }
        set
        {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2));
            var pointer = *(IntPtr*) fieldAddress;
            return pointer == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(pointer);
        }
        set
        {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3));
            var pointer = *(IntPtr*) fieldAddress;
            return pointer == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(pointer);
        }
        set
        {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4));
            var pointer = *(IntPtr*) fieldAddress;
            return pointer == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(pointer);
        }
        set
        {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5));
            var pointer = *(IntPtr*) fieldAddress;
            // As with the other fields, compare results by native pointer rather than by managed
            // reference, since each read creates a new wrapper.
            return pointer == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(pointer);
        }
        set
        {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}

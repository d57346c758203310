/*
 * Wraps a value type that lives inside the IL2CPP runtime so managed code can read one of its
 * fields and call its methods through native pointers. The static constructor looks up the native
 * class by name in Assembly-CSharp.dll, runs the class's runtime initializer, and then caches a
 * field handle and a set of method handles found by metadata token. Every accessor below depends
 * on those cached handles. Each wrapper instance holds a pointer to a boxed runtime object. A call
 * passes the unboxed data pointer as the receiver, checks the returned exception slot, and
 * converts the raw result into a wrapper, a null, or a plain uint.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[ObfuscatedName("ǄǄǅǅǅǅǅǅǅǅǄǄǅǄǅǄǄǄǅǅǅǄǅǅǄǅǄǄǄǅǄǅǅǅǅǅǅǅǅǅǄǄǅǅǄǅǅ")]
[StructLayout(LayoutKind.Sequential)]
public sealed class ValueTypePublicSealed4857UI711Ob11InUI57Unique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs once before any member of this type is used and fills every static handle the accessors
    /// read. The order of its steps matters, because each field and method lookup takes the class
    /// pointer that is stored first.
    /// </summary>
    static ValueTypePublicSealed4857UI711Ob11InUI57Unique()
    {
        // Finds the class by its runtime name, with an empty namespace, in Assembly-CSharp.dll.
        // The pointer is stored in the generic per-type store, which is where the lookups below
        // and the Il2CppType property read it from.
        Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǅǅǅǅǅǅǄǄǅǄǅǄǄǄǅǅǅǄǅǅǄǅǄǄǄǅǄǅǅǅǅǅǅǅǅǅǄǄǅǅǄǅǅ");
        // Runs the runtime's own static initialization of the class before any field offset is
        // read or any method is invoked, so native static state is ready when the accessors run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr);
        // Resolves the only field by its runtime name. The field getter later turns this handle
        // into a byte offset.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // Methods are resolved by metadata token rather than by name, so each handle is bound to
        // one token value. The tokens here run consecutively, one per handle. Storing a token's
        // result in the wrong field would make the matching accessor invoke a different native
        // method without any other visible change.
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857UI711Ob11InUI57Unique_ObjectPublicInObDiIn2StInBoObInUnique_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704168);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704169);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857UI711Ob11InUI57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704170);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704171);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857UI711Ob11InUI57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704172);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704173);
        NativeMethodInfoPtr_Method_Public_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704174);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857UI711Ob11InUI57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704175);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704176);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857UI711Ob11InUI57Unique_ObjectPublicInObDiIn2StInBoObInUnique_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704177);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857UI711Ob11InUI57Unique_ObjectPublicInObDiIn2StInBoObInUnique_UInt32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704178);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704179);
        NativeMethodInfoPtr_Method_Public_get_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704180);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704181);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704182);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704183);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857UI711Ob11InUI57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704184);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704185);
        NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857UI711Ob11InUI57Unique_ObjectPublicInObDiIn2StInBoObInUnique_UInt32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704186);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704187);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857UI711Ob11InUI57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704188);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704189);
        NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857UI711Ob11InUI57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704190);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr, 100704191);
    }
    
    /// <summary>
    /// Wraps an existing runtime object pointer, which is expected to be a boxed instance of this
    /// class. The base class keeps the pointer, and every accessor reads it back through
    /// Il2CppObjectBaseToPtrNotNull before calling into the runtime.
    /// </summary>
    public ValueTypePublicSealed4857UI711Ob11InUI57Unique(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Builds a runtime System.Type from the cached class pointer, so it is only meaningful once
    /// the static constructor has stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed4857UI711Ob11InUI57Unique>.NativeClassPtr));
    
    /// <summary>
    /// Reads the nested value-type field straight from the object's memory instead of invoking a
    /// runtime getter, so no exception check takes part.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
    {
        get
        {
            // Adds the field's offset to the address of the boxed object itself, not to its
            // unboxed data. For example, if the object sits at 4096 and the offset is 16, the
            // field's bytes begin at 4112.
            IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed4857UI711Ob11InUI57Unique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
            // il2cpp_value_box makes a new boxed object of the nested type from the bytes at that
            // address, and the wrapper is built around that new box rather than around this
            // object.
            return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, intPtr));
        }
    }
    
    /// <summary>
    /// Runtime handle of the nested field. It is set once in the static constructor and only read
    /// after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;
    
    /// <summary>
    /// Each method handle in this block is set once from a metadata token in the static
    /// constructor. Accessors pass a handle to il2cpp_runtime_invoke to choose which native method
    /// runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857UI711Ob11InUI57Unique_ObjectPublicInObDiIn2StInBoObInUnique_UInt32_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857UI711Ob11InUI57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857UI711Ob11InUI57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_UInt32_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857UI711Ob11InUI57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857UI711Ob11InUI57Unique_ObjectPublicInObDiIn2StInBoObInUnique_UInt32_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857UI711Ob11InUI57Unique_ObjectPublicInObDiIn2StInBoObInUnique_UInt32_PDM_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt32_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857UI711Ob11InUI57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857UI711Ob11InUI57Unique_ObjectPublicInObDiIn2StInBoObInUnique_UInt32_PDM_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857UI711Ob11InUI57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857UI711Ob11InUI57Unique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;
    
    /// <summary>
    /// Invokes the parameterless native method bound to its handle on this instance. It wraps the
    /// object that method returns, or gives null when the runtime hands back a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        // Receives any exception the runtime raises during the call, and stays zero when the call
        // succeeds.
        IntPtr intPtr = default;
        // The method takes no arguments, so a null argument array is passed.
        void** array = null;
        // The receiver is the unboxed data pointer rather than the box, because an instance method
        // of a value type expects its this pointer to address the raw fields.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857UI711Ob11InUI57Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), array, ref intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception before the result is
        // touched, so a failed call never reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        ObjectPublicObInDi2TySiInDoUIInUnique result;
        // A zero result means the native method returned null. Passing null through avoids
        // building a wrapper around no object.
        if (obj != IntPtr.Zero)
        {
            result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Follows the same steps as the method above and differs only in the cached handle it invokes,
    /// so exception and null handling behave identically.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
    {
        IntPtr intPtr = default;
        void** array = null;
        // Receiver is again the unboxed data pointer of this instance, with a null argument array
        // for the parameterless call.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857UI711Ob11InUI57Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        ObjectPublicObInDi2TySiInDoUIInUnique result;
        if (obj != IntPtr.Zero)
        {
            result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Calls the native method that yields an unsigned 32-bit value, using the same receiver and
    /// exception handling as the object-returning calls.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe uint Method_Public_UInt32_PDM_0()
    {
        IntPtr intPtr = default;
        void** array = null;
        // The unboxed data pointer serves as the receiver, as for every instance call in this
        // class.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857UI711Ob11InUI57Unique.NativeMethodInfoPtr_Method_Public_UInt32_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns a value-type result as a boxed object. The value is therefore read
        // by unboxing it and taking the 4 bytes at the data pointer, which only happens after the
        // exception check has passed.
        return *(uint*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
    }
    
    /// <summary>
    /// Calls the native getter through its own handle instead of reading memory, so the value is
    /// whatever that getter computes at call time.
    /// </summary>
    public unsafe uint prop_UInt32_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default;
            void** array = null;
            // Same receiver and null argument array as the plain method form, but invoked through
            // the getter's handle.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857UI711Ob11InUI57Unique.NativeMethodInfoPtr_Method_Public_get_UInt32_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned box and reads its first 4 bytes as the unsigned result.
            return *(uint*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
    }
    
    /// <summary>
    /// Property form of the object-returning calls. It invokes the native getter handle and maps a
    /// zero pointer to null instead of an empty wrapper.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default;
            void** array = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857UI711Ob11InUI57Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), array, ref intPtr);
            // Any runtime exception is rethrown here before the returned pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            ObjectPublicObInDi2TySiInDoUIInUnique result;
            // A non-zero pointer is wrapped directly. No type check is made on the returned object
            // before it is wrapped.
            if (obj != IntPtr.Zero)
            {
                result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }
    
    /// <summary>
    /// Same invoke, check and wrap sequence as the other object-returning methods, bound to its own
    /// cached handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857UI711Ob11InUI57Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), array, ref intPtr);
        // An exception raised by the native method surfaces as a managed exception here, before
        // any wrapping.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        ObjectPublicObInDi2TySiInDoUIInUnique result;
        if (obj != IntPtr.Zero)
        {
            result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Same invoke, check and wrap sequence, using its own handle. Whatever the native method
    /// returns decides between a new wrapper and null.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857UI711Ob11InUI57Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), array, ref intPtr);
        // The exception check comes before the null test, so a thrown runtime exception never
        // yields a null result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        ObjectPublicObInDi2TySiInDoUIInUnique result;
        if (obj != IntPtr.Zero)
        {
            result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Same invoke, check and wrap sequence, using its own handle with no arguments.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4()
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857UI711Ob11InUI57Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        ObjectPublicObInDi2TySiInDoUIInUnique result;
        // A zero pointer from the runtime becomes null, and any other value becomes a fresh
        // wrapper around that pointer.
        if (obj != IntPtr.Zero)
        {
            result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    /// <summary>
    /// Last of the object-returning methods. It uses the same receiver, exception check and null
    /// mapping, invoked through its own handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5()
    {
        IntPtr intPtr = default;
        void** array = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857UI711Ob11InUI57Unique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        ObjectPublicObInDi2TySiInDoUIInUnique result;
        // A fresh wrapper is created on every call, so two calls returning the same native object
        // give two distinct managed wrappers.
        if (obj != IntPtr.Zero)
        {
            result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
}

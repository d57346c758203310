/*
 * Gives managed code typed access to a native runtime class and one nested class. It holds raw
 * native pointers and routes each shown call and field access through the IL2CPP runtime API. The
 * static constructors look up the native class and store its field and method handles in static
 * readonly fields. Instance members read those handles, so a static constructor must finish before
 * any wrapper member works; C# runs it on first access to the class. Field properties add a
 * runtime-supplied offset to the object pointer, then wrap or unwrap the stored reference. Method
 * wrappers resolve the override on the object's actual class, invoke it, turn a native exception
 * into a managed throw, and wrap the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.SDKBase;

public partial class VRC_DataStorageInternal : VRCNetworkBehaviour
{
    /// <summary>
    /// Wraps an existing native object rather than creating one. The pointer passes to the base and
    /// is what Il2CppObjectBaseToPtr returns in every member below. Field offsets and method
    /// handles are resolved against this class, so the pointer must refer to a live instance of
    /// this class or a subclass.
    /// </summary>
    public VRC_DataStorageInternal(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls a parameterless native virtual method that returns an enumerator. The handle is
    /// resolved on the object's actual class first, so a subclass override runs instead of this
    /// class's body. The result is null when the native call returns a null reference.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_2()
    {
        // Called only for its check: it throws when this wrapper holds no native object, before
        // any native call is tried. The returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes a native exception object into this slot if the invoked method
        // throws. It starts at zero so that zero after the call means success.
        IntPtr exception = IntPtr.Zero;
        // Looks up the override of the stored handle on the object's runtime class. With no
        // override, this gives the class's own method. The handle itself is set by the static
        // constructor.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_2);
        // A null argument array is passed because the method takes no parameters. The return is a
        // native object pointer, or zero for a null reference.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Throws a managed exception wrapping the native one when the slot was set, so the
        // wrapping below runs only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // Zero maps to null instead of a wrapper around nothing. For example, a native return of
        // zero yields null, and any other value yields a new wrapper over that native object.
        Il2CppSystem.Collections.IEnumerator result = returned == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(returned);

        return result;
    }

    /// <summary>
    /// Exposes a native reference field by reading and writing the object's memory directly at the
    /// field's offset, with no accessor call into the runtime.
    /// </summary>
    public unsafe VRC_DataStorage field_Private_VRC_DataStorage_0
    {
        get
        {
            // The offset is a byte count from the start of the native object and is fetched from
            // the field handle on every access. For an offset of 24 and an object at 0x1000, the
            // field sits at 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_DataStorage_0));
            // The field stores a pointer-sized reference, so the value read is itself a native
            // object pointer.
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // Zero means the field holds no object and returns null. Otherwise a fresh wrapper is
            // built on each read, so two reads give two distinct wrapper objects for the same
            // native address.
            return pointer == IntPtr.Zero ? null : new VRC_DataStorage(pointer);
        }
        // Stores the value's native pointer at the same computed address. A null value stores
        // zero, since Il2CppObjectBaseToPtr gives zero for null.
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_DataStorage_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    /// <summary>
    /// Same direct-memory pattern, here for a string-to-int dictionary. The wrapper is the
    /// runtime's own dictionary type, not the System.Collections.Generic one, so it is used through
    /// its own API.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> field_Private_Dictionary_2_String_Int32_0
    {
        get
        {
            // The offset comes from the dictionary field's handle. Using another field's handle
            // here would read the wrong slot and wrap an unrelated pointer as a dictionary.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_Int32_0));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer gives null, so callers must check the result before indexing or
            // enumerating it.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(pointer);
        }
        // Writing replaces the stored reference only. The dictionary it referenced before is not
        // touched by this setter.
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_Int32_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    /// <summary>
    /// Same pattern again for a UnityEngine.Animator reference held by the native object.
    /// </summary>
    public unsafe UnityEngine.Animator field_Private_Animator_0
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Animator_0));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // Null here reflects only a zero stored pointer. Any non-zero value is wrapped and
            // returned.
            return pointer == IntPtr.Zero ? null : new UnityEngine.Animator(pointer);
        }
        // Writes the Animator's native pointer, or zero for null, into the field slot.
        set { *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Animator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    // Il2CppSystem.Type representation of type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into a type handle and then into a runtime Type object.
        // It reads the pointer the static constructor stores, so it depends on that constructor
        // having run.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr)); }
    }

    /// <summary>
    /// Native handle for the storage field. The property reads the field offset from it on every
    /// access. It is set once, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_DataStorage_0;

    /// <summary>
    /// Native handle for the dictionary field, used the same way to get that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_Int32_0;

    /// <summary>
    /// Native handle for the Animator field, set in the static constructor alongside the other two
    /// field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

    /// <summary>
    /// Method handles from here on point to native method descriptors, not to code that can be
    /// jumped to. They are used through il2cpp_object_get_virtual_method and il2cpp_runtime_invoke,
    /// as in Method_Public_Virtual_IEnumerator_2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_3;

    /// <summary>
    /// Each handle below is filled from one metadata token in the static constructor, in the same
    /// order as these declarations.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_byref_Object_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VrcDataElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Protected_Virtual_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_byref_Object_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_DataStorage_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_Object_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_byref_Object_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VrcDataElement_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_VrcDataElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0;

    /// <summary>
    /// Several handles share a name stem and differ only by trailing index. The index is the only
    /// way to tell them apart, so keep each one paired with its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_byref_Object_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_Object_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VrcDataElement_Int32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VrcDataElement_Int32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VrcDataElement_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VrcDataElement_Int32_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_byref_Object_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VrcDataElement_Int32_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_DataStorage_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0;

    /// <summary>
    /// This is the handle the enumerator wrapper resolves and invokes. It is bound from token
    /// 100688035 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_2;

    /// <summary>
    /// Runs once, before this class is first used, and fills every native handle field. The class
    /// pointer must be stored first because each later lookup passes it.
    /// </summary>
    static VRC_DataStorageInternal()
    {
        // Finds the native class from the assembly file name, an empty namespace and the class
        // name. The result is kept in Il2CppClassPointerStore, so generic helpers keyed on this
        // type get the same pointer.
        Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRC_DataStorageInternal");
        // Runs the native class's own static initialisation now, so native static state is ready
        // before any wrapped field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr);
        // Field handles are found by native field name strings, which differ from the managed
        // property names. Each string must match its native field exactly.
        NativeFieldInfoPtr_field_Private_VRC_DataStorage_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄǅǄǅǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, "ǅǄǄǅǄǄǄǅǅǄǅǅǅǄǅǅǅǅǅǄǄǅǄǅǅǄǅǄǄǅǅǄǄǄǅǅǅǅǄǄǅǄǅǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǄǅǄǅǄǄǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǄǄǅǄǅǅǄǄǅǄǅǅǄǅǄǅǄǅ");
        // Methods are bound by metadata token, not by name. The tokens run one per handle from
        // 100687979 to 100688036, in declaration order.
        NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687979);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_byref_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687980);
        NativeMethodInfoPtr_Method_Private_Void_VrcDataElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687981);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687982);
        NativeMethodInfoPtr_OnNetworkReady_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687983);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687984);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_byref_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687985);
        NativeMethodInfoPtr_Method_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687986);
        NativeMethodInfoPtr_Method_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687987);
        NativeMethodInfoPtr_Method_Public_Void_VRC_DataStorage_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687988);
        NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687989);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687990);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687991);
        NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687992);
        NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687993);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687994);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687995);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687996);
        NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687997);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687998);
        // Tokens cross from 100687999 to 100688000 here, which is still a step of one. Inserting
        // or reordering a line would shift every handle after it.
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100687999);
        NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688000);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_byref_Object_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688001);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688002);
        NativeMethodInfoPtr_Method_Public_VrcDataElement_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688003);
        NativeMethodInfoPtr_Method_Public_T_VrcDataElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688004);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688005);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688006);
        NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688007);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688008);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_byref_Object_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688009);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688010);
        NativeMethodInfoPtr_Method_Public_VrcDataElement_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688011);
        NativeMethodInfoPtr_Method_Public_VrcDataElement_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688012);
        NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688013);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688014);
        NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688015);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688016);
        NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688017);
        NativeMethodInfoPtr_Method_Public_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688018);
        NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688019);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688020);
        NativeMethodInfoPtr_Method_Public_Void_VrcDataElement_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688021);
        NativeMethodInfoPtr_Method_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688022);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688023);
        NativeMethodInfoPtr_Method_Public_VrcDataElement_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688024);
        NativeMethodInfoPtr_Method_Public_Static_Int32_VRC_DataStorage_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688025);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_VrcDataElement_byref_Object_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688026);
        NativeMethodInfoPtr_Method_Public_VrcDataElement_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688027);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688028);
        NativeMethodInfoPtr_Method_Protected_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688029);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688030);
        NativeMethodInfoPtr_Method_Public_Void_VRC_DataStorage_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688031);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688032);
        NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688033);
        NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688034);
        // Binds the handle that Method_Public_Virtual_IEnumerator_2 invokes. A different token
        // here would make that wrapper call a different native method.
        NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688035);
        // Last outer binding. After this line every field and method handle of the outer class is
        // set.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, 100688036);
    }

    [ObfuscatedName("VRC_DataStorageInternal/ǅǄǄǅǄǄǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄǄǅǄǄǄǄǅǅǅǄǄǄǄǅǄǅ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes a parameterless native virtual method that returns bool on the nested class,
        /// resolved on the object's actual class like the outer enumerator wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            // Used only for its check that this wrapper holds a native object. The returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the override, then invokes it with no arguments. The bool result comes back
            // as a pointer to a boxed object because the native return type is a value type.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique
                        .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Must run before unboxing, since after a throw the returned pointer does not refer to
            // a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the raw bool inside the boxed object, and it is read
            // in place. For example, a boxed true reads as true.
            return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Handle for the nested class's integer field. Like the other two field handles, it is
        /// bound by name in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Handle for the nested class's object-typed field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Handle for the nested class's field that refers back to an outer-class instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRC_DataStorageInternal_0;

        /// <summary>
        /// Method handles for the nested class. Unlike the outer class, they are bound by name and
        /// signature instead of by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        /// <summary>
        /// The one handle bound under the native name MoveNext rather than under its own field
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        /// <summary>
        /// Looks up the nested class inside the outer class pointer, so it relies on that pointer
        /// having been stored by the outer static constructor.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_DataStorageInternal>.NativeClassPtr, "ǅǄǄǅǄǄǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄǄǅǄǄǄǄǅǅǅǄǄǄǄǅǄǅ");
            // Runs the nested native class's static initialisation before any of its fields or
            // methods are bound or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr);
            // Field lookups here use the same names the wrapper declares, matched exactly against
            // the native field names.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_VRC_DataStorageInternal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, "field_Public_VRC_DataStorageInternal_0");
            // Each method lookup passes the method name, the return type name and the parameter
            // type names, with false for a non-generic method. An empty array means no parameters.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            // The only lookup with a parameter list: one System.Int32 and a void return.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            // Looked up as MoveNext with a bool return and no parameters. The handle's longer
            // field name is not what the native class uses.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            // Final nested binding. Once it runs, every handle field of the nested class is set.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObVoMoObInVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
        }
    }
}

/*
 * Wraps one native IL2CPP class from Assembly-CSharp.dll so managed code can read and write two of
 * its instance fields, and keeps handles to its other fields and methods. The static constructor
 * runs before any member is used. It looks up the native class by name, stores that pointer in
 * Il2CppClassPointerStore and runs the runtime's class initialization. Then it resolves field
 * handles by name and method handles by token into static readonly fields. Both properties turn a
 * field handle into a byte offset and read or write the native object's memory at that offset,
 * starting from this wrapper's pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicInObObObObObObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Exposes a pointer-sized native field as a raw IntPtr, with no wrapping or conversion in
    /// either direction.
    /// </summary>
    public unsafe IntPtr field_Private_IntPtr_0
    {
        // The address is the native object's base plus the field's byte offset from the runtime.
        // For example, with the object at 0x1000 and an offset of 0x18, this reads the
        // pointer-sized value at 0x1018.
        get
        {
            // Il2CppObjectBaseToPtrNotNull resolves this wrapper to its native object address and
            // fails rather than returning zero, so the arithmetic never starts from a null base.
            // The offset is fetched on every access instead of being cached.
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ObjectPublicInObObObObObObUnique.NativeFieldInfoPtr_field_Private_IntPtr_0));
        }
        // Writes the value unchanged into the same slot the getter reads. Nothing is checked, so
        // IntPtr.Zero or any other value is stored as given.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ObjectPublicInObObObObObObUnique.NativeFieldInfoPtr_field_Private_IntPtr_0)) = value;
        }
    }

    /// <summary>
    /// Exposes an object-reference field of the native object through the managed wrapper type
    /// Il2CppSystem.Object.
    /// </summary>
    public unsafe Il2CppSystem.Object field_Private_Object_0
    {
        get
        {
            // Reads the raw reference stored in the field, using the same base-plus-offset
            // addressing as the IntPtr property.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ObjectPublicInObObObObObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
            Il2CppSystem.Object result;
            // A zero slot means the native field holds no object, so the getter returns null
            // instead of a wrapper around a null pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same field give distinct
                // managed objects that share one native pointer. Comparing them by reference is
                // not enough. The wrapper is typed as Il2CppSystem.Object whatever the runtime
                // class of the native object is.
                result = new Il2CppSystem.Object(intPtr);
            }
            return result;
        }
        // Stores the native pointer of the given wrapper, or IntPtr.Zero when value is null. This
        // mirrors the getter, so assigning null and reading back yields null.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(ObjectPublicInObObObObObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = ((value == null) ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Binds a managed wrapper to an existing native object at the given address. It allocates
    /// nothing and runs no native constructor, so the pointer must already refer to an instance of
    /// this class.
    /// </summary>
    public ObjectPublicInObObObObObObUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use of the type. The class pointer must be stored before any lookup,
    /// because every lookup below reads it back. Class initialization comes before the field and
    /// method resolution.
    /// </summary>
    static ObjectPublicInObObObObObObUnique()
    {
        // Looks the class up by assembly name, an empty namespace and the class name given. The
        // result is stored per generic type argument, so other code can find it through
        // Il2CppClassPointerStore for this type.
        Il2CppClassPointerStore<ObjectPublicInObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǅǄǅǅǄǅǅǅǄǅǄǄǅǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǄǅǅ");
        // Caches the stored pointer in a local so each lookup below reuses the same value instead
        // of reading the store again.
        IntPtr classPointer = Il2CppClassPointerStore<ObjectPublicInObObObObObObUnique>.NativeClassPtr;
        // Asks the runtime to initialize the native class, including its static data, before any
        // field or method of it is used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        // Resolves field handles by their native names. The two properties above turn these
        // handles into offsets, and the offset lookups fail if the handles here were not resolved.
        ObjectPublicInObObObObObObUnique.NativeFieldInfoPtr_field_Private_IntPtr_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǅǅǄǄǄǅǄǅǄǄǄǅǅǄǄǄǅǅǅǅǅǅǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǅǅǄǅǄǅǅǅǅ");
        ObjectPublicInObObObObObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǄǄǄǄǄǄǅǅǄǅǄǅǅǄǅǄǅǅǄǅǅǅǅǄǅǄǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǅǄ");
        // Four more field handles, for delegate-typed fields, are resolved the same way. This type
        // has no property that reads them.
        ObjectPublicInObObObObObObUnique.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǅǄǅǅǄǅǅǅǅǅǄǄǅǅǄǅǅǅǄǄǄǄǄǅǅǅǄǅǅǄǅǄǄǄǅǄǄǅǄǅǅǄǄǄǄǄ");
        ObjectPublicInObObObObObObUnique.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǄǄǄǅǅǄǄǄǄǄǅǅǅǄǅǄǄǄǄǅǅǅǅǅǄǄǅǅǄǅǄǅǄǄǅǅǄǄǅǄǅǄǄǄǅ");
        ObjectPublicInObObObObObObUnique.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǅǅǄǄǄǅǄǄǅǅǄǅǅǅǅǄǄǅǅǅǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǄǅǄǄǅǄǅǅǄǄ");
        ObjectPublicInObObObObObObUnique.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoObObObUnique_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǄǅǅǅǅǄǄǄǅǄǄǅǅǅǅǅǅǅǄǄǄǅǄǄǄǄǅǄǄǄǅǄǄǅǅǅǅǅǄǄǄǄǅǄǅ");

        // Method handles are resolved by metadata token rather than by name. The tokens run from
        // 100711253 to 100711310 in steps of one, and each is stored in its own field, so several
        // overloads that share a name suffix differ only in their trailing index.
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711253);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711254);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int64_EnumPublicSealedvaJoSp3vUnique_String_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711255);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711256);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711257);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711258);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711259);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711260);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711261);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711262);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711263);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711264);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711265);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711266);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711267);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711268);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711269);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedObInStBoStObStObObObUnique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711270);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711271);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711272);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711273);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711274);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int64_EnumPublicSealedvaNoYeIg4vUnique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711275);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711276);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711277);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_byref_ValueTypePublicSealedInStBoStStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711278);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711279);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711280);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoObObObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711281);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711282);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711283);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObObObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711284);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711285);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int64_EnumPublicSealedvaNoYeIg4vUnique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711286);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711287);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711288);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711289);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedObInStBoStObStObObObUnique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711290);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711291);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711292);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711293);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711294);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711295);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObObObUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711296);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711297);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711298);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711299);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711300);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711301);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711302);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711303);
        // Same token lookup as the entries around it. The field name's UInt32 part is the only
        // hint of this method's parameter type.
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711304);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711305);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaJoSp3vUnique_byref_ValueTypePublicSealedInStBoStStUnique_byref_ValueTypePublicSealedObInStBoStObStObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711306);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711307);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711308);
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711309);
        // Last of the method lookups, with token 100711310. Every NativeMethodInfoPtr field
        // declared below is assigned exactly once in this constructor.
        ObjectPublicInObObObObObObUnique.NativeMethodInfoPtr_Method_Internal_Void_IntPtr_IntPtr_byref_ValueTypeNInternalSealedObObObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100711310);
    }

    /// <summary>
    /// Marked obsolete; callers are pointed to Il2CppType.Of&lt;T&gt;() instead. Reading it still
    /// works as shown.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer to its runtime type handle, then to a managed
            // Il2CppSystem.Type. Reading it triggers the static constructor first, so the class
            // pointer is set by then.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInObObObObObObUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handle for the IntPtr property, set once in the static constructor. The getter and
    /// setter pass it to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_0;

    /// <summary>
    /// Field handle for the object-reference property, set once in the static constructor and
    /// turned into an offset on each get or set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

    /// <summary>
    /// Field handle resolved in the static constructor for a delegate-typed field. No accessor in
    /// this type reads it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_0;

    /// <summary>
    /// Field handle for a second delegate-typed field, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_0;

    /// <summary>
    /// Field handle for a third delegate-typed field, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_0;

    /// <summary>
    /// Field handle for a fourth delegate-typed field, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoObObObUnique_0;

    /// <summary>
    /// First of the method handles, from token 100711253. Fields named with the same signature and
    /// a different trailing index hold handles for distinct methods with matching parameter lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_EnumPublicSealedvaJoSp3vUnique_String_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoObObObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4_PDM_1;

    /// <summary>
    /// Handle whose name carries the add_ form, resolved from token 100711264, for a method that
    /// takes one delegate argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoObObObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedObInStBoStObStObObObUnique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_EnumPublicSealedvaNoYeIg4vUnique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObObObUnique_PDM_0;

    /// <summary>
    /// Handle whose name carries the rem_ form, resolved from token 100711277, for a method that
    /// takes one delegate argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoObObObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_byref_ValueTypePublicSealedInStBoStStUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoObObObUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObObObUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_EnumPublicSealedvaNoYeIg4vUnique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedObInStBoStObStObObObUnique_MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs0_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_0;

    /// <summary>
    /// Handle from token 100711294 for a method whose field name lists no parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    /// <summary>
    /// Handle whose name carries the get_ form, resolved from token 100711295.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedObObObObUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs1_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoStObVoInBeInStIAAs0_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_String_PDM_3;

    /// <summary>
    /// Handle from token 100711306. Its name lists an IntPtr, an enum and two by-reference value
    /// types as parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaJoSp3vUnique_byref_ValueTypePublicSealedInStBoStStUnique_byref_ValueTypePublicSealedObInStBoStObStObObObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVo97ObVoInBeIn97IAAsUnique_PDM_0;

    /// <summary>
    /// Last method handle, from token 100711310. It is the only one whose name marks the method
    /// Internal, and its name lists two IntPtr parameters and one by-reference value type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IntPtr_IntPtr_byref_ValueTypeNInternalSealedObObObObUnique_0;
}

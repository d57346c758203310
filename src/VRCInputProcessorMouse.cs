/*
 * Wraps a native object of the IL2CPP runtime class VRCInputProcessorMouse so managed C# can read
 * its fields and call its methods, on top of the base wrapper VRCInputProcessor. The static
 * constructor resolves the native class pointer and runs the runtime's class initializer. It then
 * fills ten static field-descriptor pointers by native name and forty-three static
 * method-descriptor pointers by metadata token, and every other member reads those pointers. Field
 * properties read or write an object pointer at that field's offset inside the native object.
 * Method wrappers and property getters resolve the override for the object's runtime class, call
 * it through il2cpp_runtime_invoke, rethrow any reported native exception as a managed one, and
 * convert the bool or string result. C# runs the static constructor before the first instance is
 * created or a static member is used, so the descriptors are bound before any member needs them.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Declares only static descriptor fields and no instance fields of its own. Each instance is a
/// handle to one native object, and all of that object's data lives in native memory reached
/// through the offsets and descriptors bound below.
/// </summary>
public class VRCInputProcessorMouse : VRCInputProcessor
{
    /// <summary>
    /// Wraps an existing native object at address value; nothing is allocated or initialized here.
    /// The members below read memory at offsets from this address, so it must point to a live
    /// object of this native class or a subclass. The parameterless constructor further down also
    /// passes through here after it allocates.
    /// </summary>
    public VRCInputProcessorMouse(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the class pointer resolved in the static constructor.
    /// il2cpp_class_get_type gives the native type handle, and internal_from_handle turns it into
    /// an Il2CppSystem.Type. The new modifier hides the base wrapper's member of the same name, so
    /// this class reports its own type rather than the base class's.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr));

    /// <summary>
    /// Runs once, before first use of the class, and binds every static descriptor pointer. The
    /// class pointer must be stored first because each later field and method lookup takes it as
    /// the class to search. If it were resolved after those lookups, they would be handed the
    /// default zero pointer instead.
    /// </summary>
    static VRCInputProcessorMouse()
    {
        // Finds the native class by assembly file name, namespace argument and class name. The
        // result goes into the per-type generic store, so
        // Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr yields this pointer
        // anywhere in the program, including the base-class machinery.
        Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCInputProcessorMouse");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through this wrapper, so native static state the methods may rely on is already
        // set up.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr);
        // Each of the ten fields is looked up by its exact native name string. The numeric suffix
        // _0 to _9 on each static pointer matches the property of the same suffix further down,
        // and that suffix is the only link between a name string and the property that uses it.
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǅǄǅǄǄǅǄǅǅǅǄǅǄǅǄǅǄǅǄǄǄǄǅǅǄǅǄǄǄǄǅǄǅǅǄǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, "ǅǅǄǄǄǄǄǄǄǄǄǄǄǄǄǄǅǄǄǄǅǅǄǅǅǅǅǄǄǅǄǅǄǄǄǄǅǅǄǅǄǄǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǄǅǄǅǅǅǄǄǄǄǅǅǅǄǅǅǄǄǅǅǄǅǄǄǄǄǅǄǅǄǄǅǅǅǅǅǄǅǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǅǄǄǄǄǄǄǅǄǄǄǅǅǄǅǅǅǄǅǅǄǄǄǄǄǄǅǄǄǄǄǄǅǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, "ǄǅǄǄǅǄǄǅǅǅǄǅǄǄǅǅǄǅǄǄǅǄǅǄǄǄǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǅǄǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, "ǄǄǄǄǅǄǅǄǄǅǄǄǄǅǄǅǄǄǄǅǄǅǅǅǄǄǅǅǄǄǅǄǅǅǄǅǄǅǄǅǄǅǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǄǄǅǅǄǄǄǅǄǅǅǅǄǅǄǄǄǅǅǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, "ǄǄǄǅǅǄǄǄǄǅǅǅǄǅǅǅǄǄǄǅǅǅǅǅǄǄǅǄǄǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǄǄǄǅǅǄǄǅǅǄǅǄǄǄǅǄǄǄǄǄǄǅǅǄǅǅǅǄǄǅǅǅǅǄǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, "ǄǅǅǄǄǅǄǅǅǅǅǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǄǅǄǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǄ");
        // Binds methods by metadata token rather than by name. The tokens rise in steps of one
        // from 100683714 to 100683756, one per pointer, and each pointer is read by exactly one
        // wrapper member below.
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683714);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683715);
        // The pointers whose names contain Dictionary_2_String belong to the nine wrappers that
        // take a single dictionary argument. Their lines are interleaved with the others because
        // the assignments follow token order, not signature.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683716);
        NativeMethodInfoPtr_Method_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683717);
        NativeMethodInfoPtr_Method_Public_Virtual_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683718);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683719);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683720);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683721);
        // Binds the native instance constructor. The parameterless C# constructor calls this one
        // directly instead of resolving it through virtual lookup.
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683722);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683723);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683724);
        NativeMethodInfoPtr_Method_Public_Virtual_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683725);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683726);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683727);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683728);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683729);
        // The get_ pointers back the read-only bool properties. Their suffixes do not all match
        // the property that reads them: prop_Boolean_2 reads get_Boolean_3, and prop_Boolean_3
        // reads get_Boolean_2.
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683730);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683731);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683732);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683733);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683734);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683735);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683736);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683737);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683738);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683739);
        NativeMethodInfoPtr_Method_Public_Virtual_String_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683740);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683741);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683742);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683743);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683744);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683745);
        // Backs prop_String_0, the only string-valued property; its getter converts the native
        // string result the same way the string-returning methods do.
        NativeMethodInfoPtr_Method_Public_Virtual_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683746);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683747);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683748);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683749);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683750);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683751);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683752);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683753);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683754);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683755);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr, 100683756);
    }

    /// <summary>
    /// Field descriptor for the first object-reference field. Only its byte offset is used, and
    /// il2cpp_field_get_offset is queried again on every get and set rather than cached in a field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

    /// <summary>
    /// Exposes one reference-typed field of the native object as a read/write property. The getter
    /// and setter work directly on the raw pointer stored inside the native object and do not call
    /// any native accessor method.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0
    {
        // The slot address is the native object's base pointer plus the field's byte offset; for
        // example, an object at address A with an offset of 0x18 holds this field at A + 0x18. A
        // zero pointer there comes back as null. Any other value is wrapped in a new
        // ObjectPublicStSiBoSiObBoSiObStSiUnique on each read, so two reads of the same slot
        // return different managed wrappers for one native object.
        get { IntPtr ptr = *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)); return ptr == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(ptr); }
        // Writes the native pointer of value into the same base-plus-offset slot the getter reads,
        // replacing whatever reference the field held before.
        set { *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;

    /// <summary>
    /// Same offset-based access as field _0, but it uses descriptor _1. Reads and writes touch only
    /// the slot at that descriptor's offset.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1
    {
        get { IntPtr ptr = *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1)); return ptr == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(ptr); }
        set { *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2;

    /// <summary>
    /// Third reference field, reached through descriptor _2. Like the others, each read returns a
    /// fresh wrapper around the stored pointer.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2
    {
        get { IntPtr ptr = *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2)); return ptr == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(ptr); }
        set { *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3;

    /// <summary>
    /// Fourth reference field, reached through descriptor _3. The setter stores the value's native
    /// pointer with no check of its runtime class.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3
    {
        get { IntPtr ptr = *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3)); return ptr == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(ptr); }
        set { *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4;

    /// <summary>
    /// Fifth reference field, reached through descriptor _4. Its offset is queried on every access,
    /// exactly as for the other nine.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4
    {
        get { IntPtr ptr = *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4)); return ptr == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(ptr); }
        set { *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5;

    /// <summary>
    /// Sixth reference field, reached through descriptor _5. The getter maps a zero slot to null
    /// and any other value to a new wrapper.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5
    {
        get { IntPtr ptr = *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5)); return ptr == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(ptr); }
        set { *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6;

    /// <summary>
    /// Seventh reference field, reached through descriptor _6. It shares the element type
    /// ObjectPublicStSiBoSiObBoSiObStSiUnique with every other field property here.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6
    {
        get { IntPtr ptr = *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6)); return ptr == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(ptr); }
        set { *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7;

    /// <summary>
    /// Eighth reference field, reached through descriptor _7. Reading it never calls into native
    /// code beyond the offset query.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7
    {
        get { IntPtr ptr = *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7)); return ptr == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(ptr); }
        set { *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8;

    /// <summary>
    /// Ninth reference field, reached through descriptor _8. Writing it changes the native object
    /// directly and immediately.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8
    {
        get { IntPtr ptr = *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8)); return ptr == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(ptr); }
        set { *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9;

    /// <summary>
    /// Tenth and last reference field, reached through descriptor _9. It pairs with the last
    /// GetIl2CppField call in the static constructor.
    /// </summary>
    public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9
    {
        get { IntPtr ptr = *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9)); return ptr == IntPtr.Zero ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(ptr); }
        set { *(IntPtr*)((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value); }
    }

    /// <summary>
    /// Bound once in the static constructor and read-only afterwards. The wrapper below passes it
    /// to il2cpp_object_get_virtual_method as the base method to resolve.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    /// <summary>
    /// Calls a native parameterless virtual method that returns bool. Like every method wrapper
    /// below except the constructor, it resolves the override for the object's actual class first,
    /// so an override in a native subclass runs instead of this class's implementation. The
    /// CallerCount attribute is metadata only and does not change how the call is made.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_0()
    {
        // The returned pointer is discarded. The call is made only for its own check on this
        // wrapper, before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // If the invoked method throws, the runtime writes the native exception object into exc.
        // Starting it at zero means a zero value afterwards signals a normal return.
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* param = null;
        // il2cpp_object_get_virtual_method maps the base descriptor to the implementation for this
        // object's runtime class, and il2cpp_runtime_invoke runs that implementation with this
        // object as the receiver.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // Turns a non-zero exc into a managed exception before the returned value is touched, so a
        // failed native call is not unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed. il2cpp_object_unbox yields the address of
        // the payload, which is read here as a one-byte C# bool.
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

    /// <summary>
    /// Same no-argument, virtually dispatched bool call as Method_Public_Virtual_Boolean_0. The two
    /// differ only in which method descriptor they pass to the runtime.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;

    /// <summary>
    /// Passes one string-keyed dictionary to a native virtual void method. The parameter is the
    /// runtime's own Il2CppSystem dictionary type, not System.Collections.Generic.Dictionary,
    /// because the runtime can only receive an object that has a native pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0(Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicStSiBoSiObBoSiObStSiUnique> dictionary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument list is a one-element array of native pointers on the stack. It only has to
        // live until il2cpp_runtime_invoke returns, which happens before this method exits.
        IntPtr* param = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(dictionary)};
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;

    /// <summary>
    /// Virtual call that returns a native string. It uses the same dispatch and exception path as
    /// the bool wrappers and differs only in how the result is converted.
    /// </summary>
    [CallerCount(0)]
    public unsafe String Method_Public_Virtual_String_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer into a managed System.String for the caller.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_1;

    /// <summary>
    /// Second no-argument string method, bound to its own token. Dispatch, exception handling and
    /// conversion match Method_Public_Virtual_String_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe String Method_Public_Virtual_String_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

    /// <summary>
    /// A no-argument bool call with a higher CallerCount than most wrappers here. As with every
    /// CallerCount value, the number has no effect on the call.
    /// </summary>
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;

    /// <summary>
    /// Second dictionary-taking method. The dictionary goes through Il2CppObjectBaseToPtr, not the
    /// NotNull variant used for the receiver, before it is placed in the stack array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_1(Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicStSiBoSiObBoSiObStSiUnique> dictionary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(dictionary)};
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

    /// <summary>
    /// Parameterless virtual void call. Apart from its side effects, a rethrown native exception is
    /// the only outcome a caller can observe.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Creates a new native object and runs its constructor. il2cpp_object_new allocates an
    /// instance of this class, the IntPtr constructor wraps it, and only then does the body invoke
    /// the native constructor on it.
    /// </summary>
    [CallerCount(21)]
    public unsafe VRCInputProcessorMouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCInputProcessorMouse>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Invokes the constructor descriptor directly, without il2cpp_object_get_virtual_method,
        // because constructors are not dispatched virtually. Without this call the allocated
        // object would be wrapped but its native constructor body would never run.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;

    /// <summary>
    /// No-argument bool method with the same CallerCount as Boolean_2. It resolves and invokes its
    /// own descriptor, so the two stay independent calls.
    /// </summary>
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;

    /// <summary>
    /// Plain no-argument bool call. A native exception surfaces as a managed throw before the
    /// unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_2;

    /// <summary>
    /// Third string-returning method, identical in shape to the other string wrappers apart from
    /// its descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe String Method_Public_Virtual_String_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

    /// <summary>
    /// No-argument virtual void call on its own descriptor. The value returned by the runtime is
    /// not used.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

    /// <summary>
    /// Another no-argument virtual void call. Callers learn of failure only through the rethrown
    /// exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_2;

    /// <summary>
    /// Third dictionary method. Like the others it passes exactly one pointer, so the native
    /// method's signature must take a single dictionary argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_2(Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicStSiBoSiObBoSiObStSiUnique> dictionary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(dictionary)};
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_3;

    /// <summary>
    /// Fourth dictionary method, built the same way as the others; it is virtually dispatched on
    /// this object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_3(Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicStSiBoSiObBoSiObStSiUnique> dictionary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(dictionary)};
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    /// <summary>
    /// Read-only property whose getter calls the native accessor bound to get_Boolean_0 through
    /// virtual lookup. Each read makes a fresh native call, so the value is not cached on the
    /// managed side.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(288)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1;

    /// <summary>
    /// Read-only bool property backed by get_Boolean_1. It has no setter, so the value can only
    /// change on the native side.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;

    /// <summary>
    /// No-argument bool call with the largest CallerCount in this class, which it shares with
    /// Boolean_13, Boolean_14 and Boolean_15. The count is informational only.
    /// </summary>
    [CallerCount(587)]
    public unsafe bool Method_Public_Virtual_Boolean_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_4;

    /// <summary>
    /// Fifth dictionary method. The dictionary's native pointer is passed by position as the single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_4(Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicStSiBoSiObBoSiObStSiUnique> dictionary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(dictionary)};
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;

    /// <summary>
    /// No-argument bool call on its own descriptor, with the usual unbox of a boxed bool result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;

    /// <summary>
    /// No-argument bool call, dispatched and unboxed the same way as
    /// Method_Public_Virtual_Boolean_0.
    /// </summary>
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2;

    /// <summary>
    /// Read-only bool property whose getter uses the get_Boolean_2 descriptor, not get_Boolean_3.
    /// The property with suffix 2 further down uses get_Boolean_3.
    /// </summary>
    public unsafe bool prop_Boolean_3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

    /// <summary>
    /// No-argument virtual void call; nothing is read back from the runtime apart from the
    /// exception slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;

    /// <summary>
    /// No-argument bool method bound to its own token, using the same invoke, exception check and
    /// unbox path.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;

    /// <summary>
    /// No-argument bool method; like the others, it checks the receiver before building the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_3;

    /// <summary>
    /// Fourth string-returning method. The result conversion is the same as in the other string
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe String Method_Public_Virtual_String_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;

    /// <summary>
    /// No-argument bool method on its own descriptor. A false result and a thrown exception are
    /// distinct outcomes for the caller.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_5;

    /// <summary>
    /// Sixth dictionary method, with a single stack-allocated pointer argument like the rest.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_5(Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicStSiBoSiObBoSiObStSiUnique> dictionary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(dictionary)};
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_6;

    /// <summary>
    /// Seventh dictionary method, built in the same way; the dictionary object itself is passed by
    /// reference to native code.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_6(Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicStSiBoSiObBoSiObStSiUnique> dictionary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(dictionary)};
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

    /// <summary>
    /// No-argument virtual void call on its own descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

    /// <summary>
    /// No-argument virtual void call. It is dispatched through the object's runtime class like the
    /// other methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_String_0;

    /// <summary>
    /// Read-only string property backed by get_String_0. Each read invokes native code and converts
    /// a new managed string.
    /// </summary>
    public unsafe String prop_String_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11;

    /// <summary>
    /// No-argument bool method on its own descriptor, using the same virtual dispatch and unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_7;

    /// <summary>
    /// Eighth dictionary method. The receiver check comes before the stack array is built.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_7(Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicStSiBoSiObBoSiObStSiUnique> dictionary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(dictionary)};
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12;

    /// <summary>
    /// No-argument bool method, resolved to the override for the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Virtual_Boolean_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_8;

    /// <summary>
    /// Ninth and last dictionary method, matching the other eight in argument handling.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_8(Il2CppSystem.Collections.Generic.Dictionary<System.String, ObjectPublicStSiBoSiObBoSiObStSiUnique> dictionary)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(dictionary)};
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13;

    /// <summary>
    /// No-argument bool call with a CallerCount matching Boolean_5. It uses its own descriptor and
    /// returns the unboxed result.
    /// </summary>
    [CallerCount(587)]
    public unsafe bool Method_Public_Virtual_Boolean_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3;

    /// <summary>
    /// Read-only bool property whose getter uses the get_Boolean_3 descriptor, the reverse of the
    /// suffix pairing on prop_Boolean_3.
    /// </summary>
    public unsafe bool prop_Boolean_2
    {
        [CallerCount(288)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

    /// <summary>
    /// Last no-argument virtual void call in the class, with the same exception handling as the
    /// others.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Void_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14;

    /// <summary>
    /// No-argument bool call on its own descriptor, following the usual invoke and unbox path.
    /// </summary>
    [CallerCount(587)]
    public unsafe bool Method_Public_Virtual_Boolean_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15;

    /// <summary>
    /// No-argument bool call; a native exception is rethrown before the result is unboxed.
    /// </summary>
    [CallerCount(587)]
    public unsafe bool Method_Public_Virtual_Boolean_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16;

    /// <summary>
    /// Last method wrapper, a no-argument bool call bound to the highest token resolved in the
    /// static constructor.
    /// </summary>
    [CallerCount(288)]
    public unsafe bool Method_Public_Virtual_Boolean_16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(ret);
    }
}

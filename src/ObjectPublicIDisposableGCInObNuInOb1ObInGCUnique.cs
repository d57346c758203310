/*
 * Wraps one native IL2CPP class so managed code can call its methods through the runtime's invoke
 * API. The static constructor resolves the native class and runs its static initialization. It
 * then caches a field-info handle for each named native field and a method-info handle for each
 * named native method in readonly statics. Each instance wraps an existing native object pointer.
 * Every call passes the cached handle and that pointer to the runtime, turns a reported native
 * exception into a managed throw, and wraps any returned pointer in a new managed object. Two
 * methods first resolve the override on the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[ObfuscatedName("ǄǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǄǅǅǄǅǄǅǅǄ")]
public partial class ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ static holds the runtime's field-info handle for the native field
    /// whose name the static constructor passes to GetIl2CppField. Being readonly, it is assigned
    /// once inside the type initializer and stays fixed afterwards. The lookup string, not the C#
    /// field name, ties each handle to its native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_GCHandle_0;

    /// <summary>
    /// The numbered IntPtr handles from 0 to 13 each name a separate native field, and the number
    /// is part of the lookup string, so one handle cannot stand in for another.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_0;

    /// <summary>
    /// The value type names in these field lookups reappear as parameter type names in several
    /// method lookups further down, such as the three-string parameter lists that end in
    /// ValueTypeNInternalSealedUnique.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypeNInternalSealedUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueType_0;

    /// <summary>
    /// The field_Internal_ handles are resolved the same way as the field_Private_ ones. The access
    /// word is just part of the lookup string and changes nothing in how the handle is obtained.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicInOb77Vo29In61ObVo29Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypeNInternalSealedObUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicInOb8560Vo29In975875Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueType_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicInOb83Vo29In66BoOb66Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypeNInternalSealedObObObObUnique_0;

    /// <summary>
    /// The ObObObObObOb object-field handle shares its type name with the return type of three of
    /// the invoking methods below. It still names a separate native member from those methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicInObObObObObObUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypeNInternalSealedObObUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicInOb855060Vo9085Vo50Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypeNInternalSealedObObObObObObObObUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicInObObObObObObObObObUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueType_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicInOb1168Vo901VoInUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueType_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicInOb826VoBoObVo29InUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueType_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicInOb3875VoIn29IE751Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_10;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueType_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicInOb38ObBoIEObIn192Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_11;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueType_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicInOb8538VoBoInByVo57Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_12;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueType_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicInOb77ObVo29VoIn5729Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_13;

    /// <summary>
    /// The plain object field is resolved like the rest, by name against the class pointer alone,
    /// so its position in the lookup sequence does not matter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

    /// <summary>
    /// This is the last field handle resolved. No field lookup depends on another, only on the
    /// class pointer being set first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_GCHandle_0;

    /// <summary>
    /// Each NativeMethodInfoPtr_ static holds a method-info handle resolved from a name, a return
    /// type name and parameter type names. The invoking methods pass it directly to
    /// il2cpp_runtime_invoke, or use it as the base for an override lookup in the two virtual
    /// cases.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInObObObObObObUnique_0;

    /// <summary>
    /// This handle is never invoked as is. Method_Public_Virtual_Final_New_Void_0 first asks the
    /// runtime for the implementation on the wrapped object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInObObObObObObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_0;

    /// <summary>
    /// Four handles, PDM_0 to PDM_3, share this name pattern and the same three parameter strings,
    /// IntPtr, byref and a value type name. They differ only by suffix, and each resolves its own
    /// native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_0;

    /// <summary>
    /// PDM_0 and PDM_1 of this name are looked up with the same two parameter type names, an enum
    /// type and a delegate type. They remain two distinct handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaErWaInDe5vUnique_MulticastDelegateNPublicSealedVoObStUnique_PDM_0;

    /// <summary>
    /// This handle is resolved by the bare name Dispose rather than a prefixed name. Dispose()
    /// below uses it as the starting point for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb83Vo29In66BoOb66Unique_PDM_0;

    /// <summary>
    /// This handle belongs to a static native method with five parameter strings. Static methods
    /// are found on their declaring class just like instance ones, so the lookup still passes the
    /// class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_UInt32_byref_ValueTypeNInternalSealedInUIInUIInUIInUIInUIUnique_byref_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInObObObObObObUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaErWaInDe5vUnique_MulticastDelegateNPublicSealedVoObStUnique_PDM_1;

    /// <summary>
    /// This is the second of three handles returning ObjectPublicInOb826VoBoObVo29InUnique. PDM_0,
    /// PDM_1 and PDM_2 are resolved separately and may behave differently.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInObObObObObObObObObUnique_PDM_0;

    /// <summary>
    /// This getter handle is used by the prop_ property. Its return type string uses the
    /// Outer+Nested form because the value type is declared inside this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObObObObUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb77ObVo29VoIn5729Unique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb3875VoIn29IE751Unique_PDM_0;

    /// <summary>
    /// PDM_0 to PDM_3 of this name all return the nested value type. PDM_0 is the one
    /// Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0 invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb83Vo29In66BoOb66Unique_PDM_1;

    /// <summary>
    /// Method_Public_Void_PDM_0 here and Method_Public_Void_0 on the next handle are separate
    /// lookups by distinct names, so each gets its own method-info pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb77Vo29In61ObVo29Unique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb3875VoIn29IE751Unique_PDM_1;

    /// <summary>
    /// This static method takes three parameters, IntPtr, an enum and System.String. PDM_0 and
    /// PDM_1 of this name are looked up with identical parameter lists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaErWaInDe5vUnique_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb855060Vo9085Vo50Unique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb77ObVo29VoIn5729Unique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaErWaInDe5vUnique_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb77Vo29In61ObVo29Unique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb1168Vo901VoInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_3;

    /// <summary>
    /// This is the only lookup here whose parameters are two primitive types. The strings are
    /// listed in parameter order, Int64 first, then UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int64_UInt64_0;

    /// <summary>
    /// This is the last method handle. Like the others it is assigned only in the static
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicInOb1168Vo901VoInUnique_PDM_1;

    /// <summary>
    /// The CLR runs this once, before the first instance is created or any static member is read,
    /// so every handle is set before any invoking method can use it. If any step here throws, the
    /// type initializer fails and the type stays unusable for the rest of the process.
    /// </summary>
    static ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǄǅǅǄǅǄǅǅǄ");
        // This runs the native class's static initialization before any member is resolved or
        // invoked, so native static state is ready for the first call. It needs the class pointer
        // assigned just above, which fixes the order of these first two steps.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr);
        // Every field lookup passes the stored class pointer, so all of them must follow its
        // assignment. They do not depend on one another.
        NativeFieldInfoPtr_field_Private_GCHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_GCHandle_0");
        NativeFieldInfoPtr_field_Private_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_0");
        NativeFieldInfoPtr_field_Private_ValueTypeNInternalSealedUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueTypeNInternalSealedUnique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_1");
        NativeFieldInfoPtr_field_Private_ValueType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueType_0");
        NativeFieldInfoPtr_field_Internal_ObjectPublicInOb77Vo29In61ObVo29Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Internal_ObjectPublicInOb77Vo29In61ObVo29Unique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_2");
        NativeFieldInfoPtr_field_Private_ValueTypeNInternalSealedObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueTypeNInternalSealedObUnique_0");
        NativeFieldInfoPtr_field_Internal_ObjectPublicInOb8560Vo29In975875Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Internal_ObjectPublicInOb8560Vo29In975875Unique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_3");
        NativeFieldInfoPtr_field_Private_ValueType_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueType_1");
        NativeFieldInfoPtr_field_Internal_ObjectPublicInOb83Vo29In66BoOb66Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Internal_ObjectPublicInOb83Vo29In66BoOb66Unique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_4");
        NativeFieldInfoPtr_field_Private_ValueTypeNInternalSealedObObObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueTypeNInternalSealedObObObObUnique_0");
        NativeFieldInfoPtr_field_Internal_ObjectPublicInObObObObObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Internal_ObjectPublicInObObObObObObUnique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_5");
        NativeFieldInfoPtr_field_Private_ValueTypeNInternalSealedObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueTypeNInternalSealedObObUnique_0");
        NativeFieldInfoPtr_field_Internal_ObjectPublicInOb855060Vo9085Vo50Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Internal_ObjectPublicInOb855060Vo9085Vo50Unique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_6");
        NativeFieldInfoPtr_field_Private_ValueTypeNInternalSealedObObObObObObObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueTypeNInternalSealedObObObObObObObObUnique_0");
        // The long ObObObObObObObObOb field name is passed in full. A shortened or mistyped string
        // would name a different field.
        NativeFieldInfoPtr_field_Internal_ObjectPublicInObObObObObObObObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Internal_ObjectPublicInObObObObObObObObObUnique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_7");
        NativeFieldInfoPtr_field_Private_ValueType_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueType_2");
        NativeFieldInfoPtr_field_Internal_ObjectPublicInOb1168Vo901VoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Internal_ObjectPublicInOb1168Vo901VoInUnique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_8");
        NativeFieldInfoPtr_field_Private_ValueType_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueType_3");
        NativeFieldInfoPtr_field_Internal_ObjectPublicInOb826VoBoObVo29InUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Internal_ObjectPublicInOb826VoBoObVo29InUnique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_9");
        NativeFieldInfoPtr_field_Private_ValueType_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueType_4");
        NativeFieldInfoPtr_field_Internal_ObjectPublicInOb3875VoIn29IE751Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Internal_ObjectPublicInOb3875VoIn29IE751Unique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_10");
        NativeFieldInfoPtr_field_Private_ValueType_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueType_5");
        NativeFieldInfoPtr_field_Internal_ObjectPublicInOb38ObBoIEObIn192Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Internal_ObjectPublicInOb38ObBoIEObIn192Unique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_11");
        NativeFieldInfoPtr_field_Private_ValueType_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueType_6");
        NativeFieldInfoPtr_field_Internal_ObjectPublicInOb8538VoBoInByVo57Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Internal_ObjectPublicInOb8538VoBoInByVo57Unique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_12");
        NativeFieldInfoPtr_field_Private_ValueType_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_ValueType_7");
        NativeFieldInfoPtr_field_Internal_ObjectPublicInOb77ObVo29VoIn5729Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Internal_ObjectPublicInOb77ObVo29VoIn5729Unique_0");
        NativeFieldInfoPtr_field_Private_IntPtr_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_IntPtr_13");
        NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_Object_0");
        NativeFieldInfoPtr_field_Private_Nullable_1_GCHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, "field_Private_Nullable_1_GCHandle_0");
        // Method lookups pass the class pointer, a false flag for a non-generic method, the method
        // name, the return type's full name and an array of parameter type names. An empty array
        // describes a method with no parameters.
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_0", "ObjectPublicInOb826VoBoObVo29InUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInObObObObObObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInObObObObObObUnique_0", "ObjectPublicInObObObObObObUnique", new string[0]);
        // Void methods give their return type as System.Void, the full framework type name, as
        // every void lookup in this block does.
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInObObObObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInObObObObObObUnique_PDM_0", "ObjectPublicInObObObObObObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_0", "ObjectPublicInOb8538VoBoInByVo57Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_0", "ObjectPublicInOb38ObBoIEObIn192Unique", new string[0]);
        // The parameter strings are passed in the order shown. The same three-entry list is
        // repeated for PDM_1 to PDM_3 further down.
        NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_0", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypeNInternalSealedUnique" });
        NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaErWaInDe5vUnique_MulticastDelegateNPublicSealedVoObStUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_Void_EnumPublicSealedvaErWaInDe5vUnique_MulticastDelegateNPublicSealedVoObStUnique_PDM_0", "System.Void", new string[] { "EnumPublicSealedvaErWaInDe5vUnique", "MulticastDelegateNPublicSealedVoObStUnique" });
        // Only the plain name Dispose is passed here. The return type and empty parameter list
        // match the managed Dispose() below, which takes nothing and returns nothing.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb83Vo29In66BoOb66Unique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb83Vo29In66BoOb66Unique_PDM_0", "ObjectPublicInOb83Vo29In66BoOb66Unique", new string[0]);
        // Five parameter strings, including two byref entries, are passed in the order shown. The
        // return type is an enum type name rather than System.Void.
        NativeMethodInfoPtr_Method_Private_Static_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_UInt32_byref_ValueTypeNInternalSealedInUIInUIInUIInUIInUIUnique_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Private_Static_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_UInt32_byref_ValueTypeNInternalSealedInUIInUIInUIInUIInUIUnique_byref_IntPtr_PDM_0", "EnumPublicSealedvaOkSeInLoNoInCoNoApUnique", new string[] { "System.UInt32", "byref", "ValueTypeNInternalSealedInUIInUIInUIInUIInUIUnique", "byref", "System.IntPtr" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_0", "ObjectPublicInOb8560Vo29In975875Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInObObObObObObUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInObObObObObObUnique_PDM_1", "ObjectPublicInObObObObObObUnique", new string[0]);
        // This has the same name stem and parameter strings as the PDM_0 lookup above. The
        // trailing suffix alone makes it a different method.
        NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaErWaInDe5vUnique_MulticastDelegateNPublicSealedVoObStUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_Void_EnumPublicSealedvaErWaInDe5vUnique_MulticastDelegateNPublicSealedVoObStUnique_PDM_1", "System.Void", new string[] { "EnumPublicSealedvaErWaInDe5vUnique", "MulticastDelegateNPublicSealedVoObStUnique" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_1", "ObjectPublicInOb826VoBoObVo29InUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInObObObObObObObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInObObObObObObObObObUnique_PDM_0", "ObjectPublicInObObObObObObObObObUnique", new string[0]);
        // The return type is written as the containing class name, a plus sign and the nested type
        // name, which is how a nested type is named in these lookups.
        NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObObObObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Private_get_ValueTypeNInternalSealedObObObObObObObObObObUnique_0", "ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique+ValueTypeNInternalSealedObObObObObObObObObObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb77ObVo29VoIn5729Unique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb77ObVo29VoIn5729Unique_PDM_0", "ObjectPublicInOb77ObVo29VoIn5729Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb3875VoIn29IE751Unique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb3875VoIn29IE751Unique_PDM_0", "ObjectPublicInOb3875VoIn29IE751Unique", new string[0]);
        // These four lookups share the nested return type and take no parameters. The suffix
        // distinguishes them.
        NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0", "ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique+ValueTypeNInternalSealedObObObObObObObObObObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_1", "ObjectPublicInOb38ObBoIEObIn192Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_1", "ObjectPublicInOb8560Vo29In975875Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb83Vo29In66BoOb66Unique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb83Vo29In66BoOb66Unique_PDM_1", "ObjectPublicInOb83Vo29In66BoOb66Unique", new string[0]);
        // This is the first of three parameterless void methods named Method_Public_Void_PDM_n,
        // with suffixes 0, 1 and 2.
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_Void_PDM_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_1", "ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique+ValueTypeNInternalSealedObObObObObObObObObObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_Void_PDM_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_2", "ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique+ValueTypeNInternalSealedObObObObObObObObObObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_1", "ObjectPublicInOb8538VoBoInByVo57Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_2", "ObjectPublicInOb8560Vo29In975875Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_2", "ObjectPublicInOb826VoBoObVo29InUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb77Vo29In61ObVo29Unique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb77Vo29In61ObVo29Unique_PDM_0", "ObjectPublicInOb77Vo29In61ObVo29Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb3875VoIn29IE751Unique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb3875VoIn29IE751Unique_PDM_1", "ObjectPublicInOb3875VoIn29IE751Unique", new string[0]);
        // The string parameter is given as System.String, its full framework name. The enum
        // parameter is given by its bare type name with no namespace.
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaErWaInDe5vUnique_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaErWaInDe5vUnique_String_PDM_0", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaErWaInDe5vUnique", "System.String" });
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_Void_PDM_2", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_3", "ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique+ValueTypeNInternalSealedObObObObObObObObObObUnique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb855060Vo9085Vo50Unique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb855060Vo9085Vo50Unique_PDM_0", "ObjectPublicInOb855060Vo9085Vo50Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_3", "ObjectPublicInOb8560Vo29In975875Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_2", "ObjectPublicInOb38ObBoIEObIn192Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb77ObVo29VoIn5729Unique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb77ObVo29VoIn5729Unique_PDM_1", "ObjectPublicInOb77ObVo29VoIn5729Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_2", "ObjectPublicInOb8538VoBoInByVo57Unique", new string[0]);
        // This is the second static method with the same three parameter strings as PDM_0.
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_EnumPublicSealedvaErWaInDe5vUnique_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Private_Static_Void_IntPtr_EnumPublicSealedvaErWaInDe5vUnique_String_PDM_1", "System.Void", new string[] { "System.IntPtr", "EnumPublicSealedvaErWaInDe5vUnique", "System.String" });
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb77Vo29In61ObVo29Unique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb77Vo29In61ObVo29Unique_PDM_1", "ObjectPublicInOb77Vo29In61ObVo29Unique", new string[0]);
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb1168Vo901VoInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb1168Vo901VoInUnique_PDM_0", "ObjectPublicInOb1168Vo901VoInUnique", new string[0]);
        // The remaining two handles of the IntPtr, byref, value type pattern follow. All four
        // share an identical parameter list.
        NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_1", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypeNInternalSealedUnique" });
        NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_2", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypeNInternalSealedUnique" });
        NativeMethodInfoPtr_Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Private_Void_IntPtr_byref_ValueTypeNInternalSealedUnique_PDM_3", "System.Void", new string[] { "System.IntPtr", "byref", "ValueTypeNInternalSealedUnique" });
        // The Int64 and UInt64 strings must stay in this order to describe the native parameters
        // in sequence.
        NativeMethodInfoPtr_Method_Public_Void_Int64_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_Void_Int64_UInt64_0", "System.Void", new string[] { "System.Int64", "System.UInt64" });
        // This is the final lookup. Nothing after it in the constructor depends on it.
        NativeMethodInfoPtr_Method_Public_ObjectPublicInOb1168Vo901VoInUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicInOb1168Vo901VoInUnique_PDM_1", "ObjectPublicInOb1168Vo901VoInUnique", new string[0]);
    }

    /// <summary>
    /// This wraps an existing native object given by its pointer rather than creating one. Every
    /// invoking method below passes this stored pointer as the instance.
    /// </summary>
    public ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Invokes a parameterless native method and returns a new wrapper around the object it
    /// returns, or null when it returns none. CallerCount is attribute metadata and does not affect
    /// the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb826VoBoObVo29InUnique Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_0()
    {
        // The result of this conversion is discarded. The call is kept only for whatever check it
        // applies to this wrapper before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is the exception slot the runtime writes to. It starts zeroed, so a nonzero value
        // afterwards can only come from the invoke.
        IntPtr intPtr = default(IntPtr);
        // A null argument array is enough because the native method takes no parameters.
        IntPtr* native_params = null;
        // The call is non-virtual: the cached handle is used directly with no override lookup,
        // unlike Dispose and Method_Public_Virtual_Final_New_Void_0.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        // This check runs before the return value is examined. If the slot is nonzero it throws,
        // so a pointer returned together with a native exception is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInOb826VoBoObVo29InUnique result;
        // Worked case: a native return of IntPtr.Zero yields null, while any nonzero pointer p is
        // passed unchanged to the wrapper constructor.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A new wrapper is created on every call. Two calls that return the same native object
            // therefore give two distinct managed objects, and reference equality between them is
            // false.
            result = new ObjectPublicInOb826VoBoObVo29InUnique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// This has the only CallerCount of 2 in the class body. PDM_0 and PDM_1 below return the same
    /// managed type, but each of the three invokes its own native handle, so their results need not
    /// match.
    /// </summary>
    [CallerCount(2)]
    public unsafe ObjectPublicInObObObObObObUnique Method_Public_ObjectPublicInObObObObObObUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed, so the array pointer stays null and is only cast for the invoke
        // signature.
        IntPtr* native_params = null;
        // The instance argument is this wrapper's native pointer, fetched again with the not-null
        // variant rather than reusing the discarded result above.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInObObObObObObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        // A nonzero exception pointer from the invoke is raised here as a managed exception, and
        // the method ends without a result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInObObObObObObUnique result;
        // A zero pointer means the native method returned no object, and the method reports that
        // as null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The native pointer is passed straight to the wrapper's pointer constructor, the same
            // shape as this class's own constructor.
            result = new ObjectPublicInObObObObObObUnique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Invokes a virtual native method that takes no arguments and returns nothing. The override is
    /// resolved again on every call and not cached.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Virtual_Final_New_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // il2cpp_object_get_virtual_method maps the cached base handle to the implementation on
        // the object's runtime class. It takes the pointer from Il2CppObjectBaseToPtr, while the
        // invoke gets the pointer from the not-null variant.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        // With no return value, this check is the last step, so a native exception surfaces here
        // as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This returns the same type as Method_Public_ObjectPublicInObObObObObObUnique_0 but goes
    /// through a different native handle, so the two can return different objects.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInObObObObObObUnique Method_Public_ObjectPublicInObObObObObObUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // This uses the PDM_0 handle, which the static constructor resolved separately from the
        // handle used by the _0 method above.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInObObObObObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInObObObObObObUnique result;
        // A zero pointer yields null, just as in the sibling methods.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Each call builds a fresh wrapper even when the native object is unchanged.
            result = new ObjectPublicInObObObObObObUnique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Returns ObjectPublicInOb8538VoBoInByVo57Unique through the PDM_0 handle. Two more handles
    /// with the same return type exist, PDM_1 and PDM_2.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb8538VoBoInByVo57Unique Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // This is a non-virtual invoke on the cached PDM_0 handle with no arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8538VoBoInByVo57Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInOb8538VoBoInByVo57Unique result;
        // Worked case: if the native method returns no object, this returns null rather than a
        // wrapper around a zero pointer.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper holds the pointer as returned; nothing here copies the native object.
            result = new ObjectPublicInOb8538VoBoInByVo57Unique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// This is the first of two invoking methods in this body for
    /// ObjectPublicInOb38ObBoIEObIn192Unique. The other, at the end of the class, uses the PDM_1
    /// handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb38ObBoIEObIn192Unique Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // The PDM_0 handle is used here. PDM_1 and PDM_2 are separate native methods with the same
        // return type.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInOb38ObBoIEObIn192Unique result;
        // A zero return maps to null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A nonzero return is wrapped in a new object.
            result = new ObjectPublicInOb38ObBoIEObIn192Unique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Calls the native Dispose through a virtual lookup, so the implementation of the object's
    /// runtime class runs. The wrapper keeps no disposed flag, so each call goes to the native
    /// method again.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Dispose()
    {
        // As in the other members, the result of this first conversion is unused. The conversion
        // only applies its check to this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // This uses the same override lookup as Method_Public_Virtual_Final_New_Void_0, but the
        // base handle was resolved by the name Dispose.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        // A native exception thrown during Dispose is raised here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns ObjectPublicInOb83Vo29In66BoOb66Unique through the PDM_0 handle, with PDM_1 resolved
    /// as a separate method of the same return type.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb83Vo29In66BoOb66Unique Method_Public_ObjectPublicInOb83Vo29In66BoOb66Unique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // Passes a null argument array for this parameterless native method.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb83Vo29In66BoOb66Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInOb83Vo29In66BoOb66Unique result;
        // A zero native return yields null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Any nonzero pointer is wrapped without further checks.
            result = new ObjectPublicInOb83Vo29In66BoOb66Unique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// This is the first of four handles, PDM_0 to PDM_3, that return
    /// ObjectPublicInOb8560Vo29In975875Unique. This method uses PDM_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb8560Vo29In975875Unique Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // This is a non-virtual invoke: the handle is used directly.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb8560Vo29In975875Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInOb8560Vo29In975875Unique result;
        // Worked case: a native return of no object gives null to the caller.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A new wrapper is built for each call.
            result = new ObjectPublicInOb8560Vo29In975875Unique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// This is the third method returning ObjectPublicInObObObObObObUnique. It uses the PDM_1
    /// handle, distinct from the _0 and PDM_0 handles used above.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInObObObObObObUnique Method_Public_ObjectPublicInObObObObObObUnique_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // Only the handle differs from the two sibling methods; the instance pointer and the empty
        // arguments are the same.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInObObObObObObUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInObObObObObObUnique result;
        // A zero pointer maps to null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The returned pointer is wrapped as is.
            result = new ObjectPublicInObObObObObObUnique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// This is the second method returning ObjectPublicInOb826VoBoObVo29InUnique, here through the
    /// PDM_1 handle. A PDM_2 handle of the same return type is also resolved.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb826VoBoObVo29InUnique Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // This invokes the PDM_1 handle with no arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb826VoBoObVo29InUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInOb826VoBoObVo29InUnique result;
        // A zero return yields null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Each call gives a new wrapper object.
            result = new ObjectPublicInOb826VoBoObVo29InUnique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Returns ObjectPublicInObObObObObObObObObUnique, the type of one native field handle above,
    /// through its only method handle of that return type.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInObObObObObObObObObUnique Method_Public_ObjectPublicInObObObObObObObObObUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // This invokes the cached PDM_0 handle non-virtually.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInObObObObObObObObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInObObObObObObObObObUnique result;
        // A zero pointer maps to null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A nonzero pointer is wrapped in a new managed object.
            result = new ObjectPublicInObObObObObObObObObUnique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// This read-only property has no setter. Each read invokes the native getter anew, so reading
    /// it inside a loop repeats the native call, and two reads can differ if native state changes
    /// between them.
    /// </summary>
    public unsafe ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique.ValueTypeNInternalSealedObObObObObObObObObObUnique prop_ValueTypeNInternalSealedObObObObObObObObObObUnique_0
    {
        // CallerCount 20 is the highest count on any member in this class body.
        [CallerCount(20)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* native_params = null;
            // The getter handle is invoked directly on this object's pointer with no arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_ValueTypeNInternalSealedObObObObObObObObObObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
            // A native exception in the getter is raised before any value is built.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unlike the object-returning methods, there is no zero check here. The returned
            // pointer goes straight to the nested type's constructor, so this getter does not
            // return null.
            return new ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique.ValueTypeNInternalSealedObObObObObObObObObObUnique(value);
        }
    }

    /// <summary>
    /// Returns ObjectPublicInOb77ObVo29VoIn5729Unique through the PDM_0 handle, one of two handles
    /// of that return type.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb77ObVo29VoIn5729Unique Method_Public_ObjectPublicInOb77ObVo29VoIn5729Unique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // This is a non-virtual invoke with a null argument array.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb77ObVo29VoIn5729Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInOb77ObVo29VoIn5729Unique result;
        // A zero return yields null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pointer is wrapped in a fresh object.
            result = new ObjectPublicInOb77ObVo29VoIn5729Unique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Returns ObjectPublicInOb3875VoIn29IE751Unique through the PDM_0 handle, separate from the
    /// PDM_1 handle of the same return type.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb3875VoIn29IE751Unique Method_Public_ObjectPublicInOb3875VoIn29IE751Unique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // This invokes PDM_0 on this object's native pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb3875VoIn29IE751Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInOb3875VoIn29IE751Unique result;
        // A zero return maps to null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A nonzero return is wrapped without further checks.
            result = new ObjectPublicInOb3875VoIn29IE751Unique(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// This returns the same nested value type as the property but through a separate native
    /// handle, PDM_0 of four. SpecialName is metadata only and does not change the call.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    public unsafe ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique.ValueTypeNInternalSealedObObObObObObObObObObUnique Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // The PDM_0 handle is invoked directly with no arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ValueTypeNInternalSealedObObObObObObObObObObUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // As in the property getter, the return pointer is passed to the nested type's constructor
        // with no zero check, so the result is never null.
        return new ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique.ValueTypeNInternalSealedObObObObObObObObObObUnique(value);
    }

    /// <summary>
    /// This is the second method returning ObjectPublicInOb38ObBoIEObIn192Unique, here through the
    /// PDM_1 handle rather than PDM_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicInOb38ObBoIEObIn192Unique Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* native_params = null;
        // This invokes the PDM_1 handle non-virtually on this object's native pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicInOb38ObBoIEObIn192Unique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = value;
        ObjectPublicInOb38ObBoIEObIn192Unique result;
        // Worked case: a zero native return gives the caller null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The nonzero pointer is wrapped in a new object, as in every object-returning method
            // in this class.
            result = new ObjectPublicInOb38ObBoIEObIn192Unique(intPtr2);
        }
        return result;
    }
}

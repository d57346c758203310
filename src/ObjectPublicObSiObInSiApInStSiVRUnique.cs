/*
 * Binds a managed wrapper type to one native IL2CPP class and caches the native handles needed to
 * reach that class's fields and methods. The static constructor runs first: it resolves the class
 * pointer from an assembly name, an empty namespace and a class name, and stores it in the shared
 * per-type pointer store. It then initializes the class in the runtime and resolves every cached
 * handle against that pointer, fields by name and methods by numeric token. Instances only wrap an
 * existing native object pointer, and the type property turns the same class pointer into a
 * runtime type object.
 */
using System;
using UnhollowerBaseLib;

public partial class ObjectPublicObSiObInSiApInStSiVRUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle below is assigned exactly once, in the static constructor,
    /// and is readonly afterward. The C# runtime runs that constructor before any static member of
    /// this class is touched, so every handle is filled by the time other code can read it. Each
    /// one identifies a field on the native class, not a value. Reading or writing the field still
    /// needs an object pointer together with this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoPrAsInCoInCaEr9vUnique_0;

    /// <summary>
    /// This is the second of two handles whose names differ only in the segment between
    /// field_Private_ and the _0 index. The two are looked up with different name strings in the
    /// static constructor, so swapping their assignments would make each name point at the other
    /// native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_0;

    /// <summary>
    /// Two public handles share a name up to the trailing index, _0 and _1. The index is the only
    /// thing that keeps them apart, and each is bound to its own lookup string in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

    /// <summary>
    /// This private handle's name shares the Single segment with the two public ones above and
    /// differs in visibility. It gets its own lookup string, so it resolves on its own and does not
    /// depend on the public ones.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    /// <summary>
    /// Two handles are told apart only by the _0 and _1 suffix, like the public pair above. If
    /// another handle of the same kind is added, it must take the next free index so the name stays
    /// unique within the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int64_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int64_1;

    /// <summary>
    /// This handle is resolved by name like the others. Its name carries the same ApiWorld segment
    /// as the method handle Method_Public_Void_ApiWorld_0 declared further down, and that segment
    /// is the only link between them visible in this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ApiWorld_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

    /// <summary>
    /// This field handle shares its long type segment with the public Action_1 field handle and
    /// with several method handles below, all of which carry the same segment in their names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_SceneDescriptor_0;

    /// <summary>
    /// This is the only field handle here whose name has the Public_Action_1 form. Like every field
    /// handle, it is resolved by name, not by token, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0;

    /// <summary>
    /// The NativeMethodInfoPtr_ handles from here on are looked up by metadata token in the static
    /// constructor, while the field handles above are looked up by name. Handles with the same
    /// visibility, return type and parameter shape are separated only by their trailing index, for
    /// example Method_Public_Void_0, _1 and _2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiWorld_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_VRC_SceneDescriptor_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_UnityWebRequest_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int64_0;

    /// <summary>
    /// Four handles carry IEnumerator in their names, numbered _0 to _3, plus one more with
    /// IEnumerator_Action_0. Each is bound to its own token, and nothing in this class ties one to
    /// another.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int64_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Transform_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_UnityWebRequest_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int64_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0;

    /// <summary>
    /// The get_ and set_ segments appear on a handful of method handles. Here they are plain IntPtr
    /// fields like the rest, with no property defined around them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

    /// <summary>
    /// Two static handles share the VRC_SceneDescriptor parameter segment: this one and the PDM_0
    /// variant declared near the top. A third, further down, has a Boolean return. Each is resolved
    /// through its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_VRC_SceneDescriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Transform_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedvaNoPrAsInCoInCaEr9vUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_1;

    /// <summary>
    /// This is the only handle with set_ in its name. It shares the
    /// EnumNPublicSealedvaNoPrAsInCoInCaEr9vUnique segment with the get_ handle above and with the
    /// first field handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_EnumNPublicSealedvaNoPrAsInCoInCaEr9vUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int64_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_VRC_SceneDescriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_1;

    /// <summary>
    /// This is the last declared handle. It is assigned by the last line of the static constructor,
    /// which uses the highest token in the sequence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

    /// <summary>
    /// Fills the class pointer first, then initializes the native class, then resolves the members.
    /// The order matters because every lookup below takes the class pointer as its first argument.
    /// If the member lookups ran before the pointer was stored, they would all receive an unset
    /// value.
    /// </summary>
    static ObjectPublicObSiObInSiApInStSiVRUnique()
    {
        // Looks up the native class with three arguments: the assembly file name, an empty
        // namespace and the class name string. The result goes into Il2CppClassPointerStore keyed
        // by this wrapper type, and every later line in this constructor and the Il2CppType getter
        // read it back from there.
        Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǄǅǅǅǄǅǅǅǄǄǄǅǄǄǄǄǅǄǄǅǅǄǅǅǄǅǄǄǄǅǄǅǅǄǅǅǅǅǄǅǅǄǄ");
        // Asks the IL2CPP runtime to initialize the native class before any of its members are
        // resolved. Lookups and later member access then run against a class whose own static
        // setup has run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr);
        // Each field lookup passes the shared class pointer and a name string. The field lines
        // only depend on that pointer, so they could run in any order among themselves, as long as
        // all of them stay after the class pointer assignment.
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoPrAsInCoInCaEr9vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǅǄǅǅǄǄǅǄǅǅǅǄǅǄǄǅǄǄǄǅǄǅǅǄǅǄǅǄǄǅǄǅǄǄ");
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǅǄǅǅǄǄǄǅǄǄǄǄǅǅǅǅǄǄǅǄǄǄǄǅǅǄǅǄǄǅǄǄǅǅǄǅǄǄǄ");
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǅǄǄǄǅǅǄǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǄǄǅǄǅǅǄǅǄǅǄǄǄǅǅǄǅ");
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "ǅǄǄǄǄǅǄǄǅǄǄǄǅǅǅǅǄǄǅǄǄǅǅǅǅǅǄǄǄǄǅǅǄǄǅǄǅǄǄǄǄǅǅǄǅǄǅ");
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "ǄǄǄǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǄǅǅǅǅǄǄǄǄǄǅǅǅǅǅǄǄǄǅǄǄǅǄǅǅǅ");
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeFieldInfoPtr_field_Private_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǄǄǅǄǄǅǅǄǄǅǄǄǄǅǅǅǄǄǄǄǅǅǄǅǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄ");
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeFieldInfoPtr_field_Private_Int64_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǅǄǄǄǄǅǅǄǅǄǅǅǅǄǄǅǄǅǄǅǅǅǄǄǄǅǅǄǄǅǄǄǄǄǅǄǅǅ");
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeFieldInfoPtr_field_Private_ApiWorld_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "ǄǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǄǄǄǅǅǅǄǄǅǅǅǅǅǄǅǅǄǅǅǅǄǄǄǅǅǄǄǅǅǅ");
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǄǅǄǄǄǅǅǄǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǄǅǅǅǅǄǄǅǄǄǄǅ");
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeFieldInfoPtr_field_Private_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǄǅǄǄǄǄǄǄǅǅǅǄǄǅǅǅǅǄǄǄǄǄǅǄǄǄǅǅǅǄǅǄǄǄǄǅǄǄ");
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeFieldInfoPtr_field_Private_VRC_SceneDescriptor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǄǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄǄǄǅǄǅǅǅǄǅǅǄǄǅǅǅ");
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeFieldInfoPtr_field_Public_Action_1_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǄǄǄǄǅǄǄǄǅǅǅǅǅǅǅǅǅǅǅǅǄǄǄǅǄǄǅǅǄǄǅǄǄǄǄǄǅǅǅ");
        // Method handles are resolved by token instead of name, with the token passed as an
        // integer literal. Tokens rise by exactly one per line, from 100689566 here to 100689621
        // on the last line, 56 handles in all. They are assigned in the same order as the
        // declarations above, so editing a literal rebinds that handle to whatever method the new
        // token names in the native class.
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_ApiWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689566);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Static_Void_VRC_SceneDescriptor_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689567);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689568);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689569);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_UnityWebRequest_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689570);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689571);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689572);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689573);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689574);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Int64_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689575);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689576);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689577);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_UnityWebRequest_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689578);
        // This line passes the next token in the sequence, one above the line before it. Private
        // and public handles are interleaved in a single run of tokens, so visibility does not
        // group the numbers.
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689579);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Int64_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689580);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689581);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689582);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689583);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689584);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_String_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689585);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689586);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689587);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_String_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689588);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689589);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689590);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689591);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Static_Void_VRC_SceneDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689592);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689593);
        // Static and instance method handles are resolved the same way. The lookup takes only the
        // class pointer and the token, so whether a method is static shows up only in the handle's
        // name segment.
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689594);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Transform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689595);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689596);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689597);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689598);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689599);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedvaNoPrAsInCoInCaEr9vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689600);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689601);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689602);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689603);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689604);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689605);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Void_String_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689606);
        // Token 100689607 binds the IEnumerator_2 handle. It sits between two PDM handles in the
        // sequence, which shows that numbering follows declaration order rather than grouping by
        // name.
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_IEnumerator_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689607);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689608);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689609);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689610);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689611);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_set_Void_EnumNPublicSealedvaNoPrAsInCoInCaEr9vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689612);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689613);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689614);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_get_Int64_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689615);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Static_Boolean_VRC_SceneDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689616);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689617);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689618);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_IEnumerator_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689619);
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Public_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689620);
        // This is the final lookup, with token 100689621. After it returns, all 56 method handles
        // and 12 field handles are set, and the constructor is done.
        ObjectPublicObSiObInSiApInStSiVRUnique.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr, 100689621);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer and forwards it to the base
    /// constructor. Nothing is allocated on the native side here, so the caller must supply a
    /// pointer that refers to an object of this native class.
    /// </summary>
    public ObjectPublicObSiObInSiApInStSiVRUnique(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// This static property exists for callers that still read the type through the class. It
    /// returns the runtime type object for the native class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Gets the native type from the stored class pointer with il2cpp_class_get_type, then
            // converts that handle to an Il2CppSystem.Type through internal_from_handle. The
            // static constructor always runs before this getter, so the class pointer it reads is
            // already set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObSiObInSiApInStSiVRUnique>.NativeClassPtr));
        }
    }
}

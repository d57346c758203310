/*
 * Binds a managed wrapper to one native IL2CPP class from Assembly-CSharp.dll so that the native
 * methods of that class can be reached by pointer. The static constructor runs once for the type.
 * It resolves the native class by name and records its pointer in Il2CppClassPointerStore for this
 * wrapper type. It then forces the native class's static initialization and resolves 85 method
 * handles by metadata token into the static readonly fields declared above it. Those fields hold
 * IntPtr.Zero until the static constructor assigns them, and the instance constructor does no
 * lookup of its own.
 */
using System;
using UnhollowerBaseLib;

public partial class ObjectPublicObStObInIE1SiIE1InUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Each field here holds the pointer that one token lookup in the static constructor returned.
    /// Because it is static readonly, C# lets it be assigned only in that static constructor, and
    /// every wrapper instance shares the same value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0;

    /// <summary>
    /// Numeric suffixes such as _6 only keep otherwise identical field names unique. The token
    /// assigned to a field in the static constructor decides which native method it points to, not
    /// any part of its name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicObStObInIE1SiIE1InUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_0;

    /// <summary>
    /// Unlike its neighbours, this name says Internal rather than Public, but it is resolved the
    /// same way, by token against the same class pointer, so the access level in the name has no
    /// effect on the lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_7;

    /// <summary>
    /// This is one of four instance entries suffixed PDM_0 to PDM_3 that share a return-type name.
    /// They receive tokens 100733345, 100733352, 100733375 and 100733402, so they are four distinct
    /// native methods, not overloads of one handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObStObInIE1SiIE1InUnique_Object_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_1;

    /// <summary>
    /// This field stores only the lookup result. It carries nothing about how a BinaryWriter
    /// argument would be passed when the method is invoked; the name merely records the native
    /// signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_BinaryWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_3;

    /// <summary>
    /// These three entries, together with the Equals and ToString ones further down, point at
    /// native methods whose names match System.Object members. A field cannot override anything, so
    /// the wrapper's own managed GetHashCode, Equals and ToString are untouched by storing these
    /// pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Stream_PDM_2;

    /// <summary>
    /// This is the _0 member of four same-named entries. _0 is assigned token 100733337 as the very
    /// first lookup, while _3 gets 100733405 much later. Declaration order and assignment order
    /// differ, so find a field's token by searching the static constructor, not by counting down
    /// this list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_Stream_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_String_0;

    /// <summary>
    /// The Equals entry ends in _1 and a separate Boolean_Object_0 entry exists further up. The two
    /// are different native methods, told apart only by the tokens 100733344 and 100733399.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Stream_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_ObjectPublicObStObInIE1SiIE1InUnique_Int32_0;

    /// <summary>
    /// This static entry and its _PDM_1 sibling both take the wrapper type and an object in their
    /// names but resolve to separate tokens, 100733354 and 100733406.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObStObInIE1SiIE1InUnique_Object_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Double_0;

    /// <summary>
    /// This is the one static entry whose name mentions BinaryReader, alongside the four Stream_PDM
    /// static entries numbered 0 to 3. All of them are still just pointers resolved by token, with
    /// nothing checked about their signatures here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_BinaryReader_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_ObjectPublicObStObInIE1SiIE1InUnique_String_0;

    /// <summary>
    /// This is the first of ten static entries suffixed String_PDM_0 to String_PDM_9. The tokens
    /// are not contiguous: _0 gets 100733365, _1 gets 100733372 and _9 gets 100733417. A change to
    /// one native method's token shifts only its own assignment line.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_Stream_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Object1PublicIEnumerableDi2StObInObIE1ObObUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_Stream_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Stream_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_1;

    /// <summary>
    /// The ToString entry carries suffix _2 while two other Virtual_String entries exist. Their
    /// tokens, 100733382 for this one and 100733340 and 100733394 for the others, are what separate
    /// them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_Stream_PDM_3;

    /// <summary>
    /// This instance entry and the get_IEnumerable one near the top both return an enumerable of
    /// the wrapper type in their names. They are assigned different tokens, 100733387 and
    /// 100733339.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_String_0;

    /// <summary>
    /// This is the last field declared, yet its token 100733420 is the second-to-last one assigned.
    /// The final lookup goes to the Stream_PDM_2 entry declared much earlier.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_Double_0;

    /// <summary>
    /// Wraps a native object that already exists. The pointer is handed straight to the
    /// Il2CppSystem.Object base, and no native allocation or lookup happens here. Any access to
    /// this type first triggers the static constructor below, so the method pointers are resolved
    /// before an instance is usable.
    /// </summary>
    public ObjectPublicObStObInIE1SiIE1InUnique(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is touched, as C#
    /// guarantees for a type with an explicit static constructor. The order inside matters: find
    /// the class, initialize it, then resolve methods against it. Every method lookup below depends
    /// on the class pointer stored in the first step.
    /// </summary>
    static ObjectPublicObStObInIE1SiIE1InUnique()
    {
        // Resolves the native class from Assembly-CSharp.dll by the given class-name string and
        // publishes it in the per-type generic store. Code that asks Il2CppClassPointerStore for
        // this wrapper type then gets the same pointer without repeating the name lookup.
        UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicObStObInIE1SiIE1InUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǄǄǄǄǄǄǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǅǄǄǅǄǄǄǅ");
        // Runs the native class's own static initialization before any of its methods are looked
        // up or called. It reads the pointer from the store, so it must come after the assignment
        // above; swapping the two would pass the store's default value instead of the class.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicObStObInIE1SiIE1InUnique>.NativeClassPtr);
        // Copies the stored class pointer into a local once, so each of the 85 token lookups below
        // passes the same value without reading the generic store again.
        IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicObStObInIE1SiIE1InUnique>.NativeClassPtr;
        // Tokens rise by exactly one per line, from 100733337 here to 100733421 on the last
        // assignment. That gives 100733421 − 100733337 + 1 = 85 lookups, matching the 85 fields.
        // Lines are in token order, not in field declaration order, so keep that order when
        // editing.
        NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733337);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_Stream_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733338);
        NativeMethodInfoPtr_Method_Public_get_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733339);
        NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733340);
        NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733341);
        NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733342);
        NativeMethodInfoPtr_Method_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733343);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733344);
        NativeMethodInfoPtr_Method_Public_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733345);
        NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733346);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733347);
        NativeMethodInfoPtr_Method_Public_Void_Stream_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733348);
        NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733349);
        NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733350);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733351);
        NativeMethodInfoPtr_Method_Public_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733352);
        NativeMethodInfoPtr_Method_Public_Virtual_New_get_ObjectPublicObStObInIE1SiIE1InUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733353);
        // Only the token number and the class pointer reach the lookup. The field name on the left
        // has no effect on which native method is returned, so a mismatched pair here would
        // silently bind the wrong method.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObStObInIE1SiIE1InUnique_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733354);
        NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733355);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733356);
        NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733357);
        NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_Int32_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733358);
        NativeMethodInfoPtr_Method_Public_Static_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733359);
        NativeMethodInfoPtr_Method_Public_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733360);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_BinaryReader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733361);
        NativeMethodInfoPtr_Method_Public_Static_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733362);
        NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733363);
        NativeMethodInfoPtr_Method_Public_Virtual_New_get_ObjectPublicObStObInIE1SiIE1InUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733364);
        // String_PDM_0 is assigned here with 100733365, seven tokens before String_PDM_1 at
        // 100733372. The ten String_PDM static entries are interleaved with unrelated ones
        // throughout this list.
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733365);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733366);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_Stream_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733367);
        NativeMethodInfoPtr_Method_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733368);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733369);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733370);
        NativeMethodInfoPtr_Method_Public_Virtual_New_get_Object1PublicIEnumerableDi2StObInObIE1ObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733371);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733372);
        NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_ObjectPublicObStObInIE1SiIE1InUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733373);
        NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733374);
        NativeMethodInfoPtr_Method_Public_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733375);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_Stream_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733376);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733377);
        NativeMethodInfoPtr_Method_Public_Void_Stream_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733378);
        NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733379);
        NativeMethodInfoPtr_Method_Public_Static_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733380);
        NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733381);
        // The ToString entry gets 100733382, between two unrelated static entries. Nothing marks
        // it as an override at lookup time; it is resolved like any other token.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733382);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733383);
        NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733384);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733385);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_Stream_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733386);
        NativeMethodInfoPtr_Method_Public_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733387);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733388);
        NativeMethodInfoPtr_Method_Public_Virtual_New_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733389);
        NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733390);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733391);
        NativeMethodInfoPtr_Method_Public_Virtual_New_get_IEnumerable_1_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733392);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733393);
        NativeMethodInfoPtr_Method_Public_Virtual_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733394);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733395);
        // The field declared first in the class is assigned only here, with token 100733396, well
        // past the middle of the list. This shows again that declaration position tells nothing
        // about lookup order or token value.
        NativeMethodInfoPtr_Method_Public_Virtual_New_get_Object1PublicIEnumerableLi1ObInObIEOb1ObUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733396);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733397);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicObStObInIE1SiIE1InUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733398);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733399);
        // The Internal entry is looked up against the same class pointer as every public one, with
        // token 100733400. Its access level in the name plays no part in the lookup.
        NativeMethodInfoPtr_Method_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733400);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733401);
        NativeMethodInfoPtr_Method_Public_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733402);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733403);
        NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733404);
        NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_Int32_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733405);
        // This is the second static Boolean entry, with 100733406. Its _PDM_0 sibling was resolved
        // with 100733354 near the start, so the two are separate native methods.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicObStObInIE1SiIE1InUnique_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733406);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_String_ObjectPublicObStObInIE1SiIE1InUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733407);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733408);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733409);
        NativeMethodInfoPtr_Method_Public_Static_String_ObjectPublicObStObInIE1SiIE1InUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733410);
        NativeMethodInfoPtr_Method_Public_Virtual_New_String_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733411);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733412);
        // The parameterless void instance entry is resolved with 100733413, between the
        // BinaryWriter entry at 100733412 and a String overload at 100733414.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733413);
        NativeMethodInfoPtr_Method_Public_Virtual_New_ObjectPublicObStObInIE1SiIE1InUnique_String_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733414);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733415);
        NativeMethodInfoPtr_Method_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733416);
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObStObInIE1SiIE1InUnique_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733417);
        NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Int32_ObjectPublicObStObInIE1SiIE1InUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733418);
        NativeMethodInfoPtr_Method_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733419);
        NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733420);
        // This is the last lookup, token 100733421. Once it returns, all 85 static fields have
        // been assigned. Any method pointer read before the static constructor finishes would
        // still be IntPtr.Zero, which is why all access to this type waits on it.
        NativeMethodInfoPtr_Method_Public_Void_Stream_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100733421);
    }
}

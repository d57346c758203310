/*
 * Maps a managed class onto a native IL2CPP class at runtime, so managed code can reach objects
 * that live in the native runtime. The outer static constructor finds the native class in
 * Assembly-CSharp.dll, runs its class initializer and caches method handles looked up by name and
 * signature. The nested sealed class is found through the outer class's stored pointer; it then
 * resolves three fields by native name and its methods by token. Each instance is built from a
 * native pointer handed to the base constructor, and the nested class's properties read and write
 * that object's memory at offsets the runtime reports. All lookups happen once per type, in static
 * constructors.
 */
using System;
using UnhollowerBaseLib;

public partial class VRCSearchableUiPage : VRCUiPage
{
    /// <summary>
    /// Runs once, before the first instance is built or any static member of the class is read, so
    /// the cached handles are ready when a wrapper method uses them. The class pointer must be
    /// stored before the lookups below, because every lookup passes it as the class to search.
    /// </summary>
    static VRCSearchableUiPage()
    {
        // Binds the native class, then its methods by name.
        Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCSearchableUiPage");
        // Initializes the native class's static state before any method is looked up, so native
        // code reached through these handles runs against an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr);
        // Each lookup passes the method name, its return type and its parameter type names as
        // strings; the boolean false is the same in every call. PDM_4 and PDM_5 share the
        // signature string-to-string, so only the name string separates them.
        NativeMethodInfoPtr_Method_Private_String_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "Method_Private_String_String_PDM_4", "System.String", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "Method_Public_Void_2", "System.Void", new string[0]);
        // The return type is the non-generic IEnumerator and the empty array means no parameters.
        // This lookup therefore matches only a parameterless method returning that interface.
        NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "Method_Public_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
        // Generic and nested types are written in the runtime's type-name form: `1 marks a generic
        // with one type argument, given in brackets, and + joins the nested SavedSearch to its
        // outer class. The string must match exactly for the lookup to pick this method.
        NativeMethodInfoPtr_Method_Private_List_1_SavedSearch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "Method_Private_List_1_SavedSearch_0", "System.Collections.Generic.List`1[VRCSearchableUiPage+SavedSearch]", new string[0]);
        NativeMethodInfoPtr_Method_Private_String_String_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "Method_Private_String_String_PDM_5", "System.String", new string[] { "System.String" });
        // Parameters are listed in order: a string, then a string array. This lookup matches only
        // a two-parameter method of exactly that shape.
        NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "Method_Public_Void_String_ArrayOf_PDM_2", "System.Void", new string[] { "System.String", "System.String[]" });
        NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "Method_Public_Void_3", "System.Void", new string[0]);
        // A void method taking one string. Its signature matches Method_Private_Void_String_0,
        // bound a few lines below, so again only the name tells the two handles apart.
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "Method_Private_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
        // String to string, like PDM_4 and PDM_5; three handles in this constructor share that
        // signature.
        NativeMethodInfoPtr_Method_Private_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "Method_Private_String_String_0", "System.String", new string[] { "System.String" });
        // Same return type and empty parameter list as the lookup for
        // Method_Private_List_1_SavedSearch_0; the two differ only by name.
        NativeMethodInfoPtr_Method_Private_List_1_SavedSearch_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "Method_Private_List_1_SavedSearch_PDM_2", "System.Collections.Generic.List`1[VRCSearchableUiPage+SavedSearch]", new string[0]);
        // Takes nothing and returns nothing, like Method_Public_Void_2, Method_Public_Void_3 and
        // SelectSearchOptions; four lookups here share that signature.
        NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "Method_Public_Void_PDM_2", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "Method_Private_Void_String_0", "System.Void", new string[] { "System.String" });
        // The managed field carries a suffix, but the lookup uses the plain native name
        // SelectSearchOptions. Only the string passed here decides which native method is bound,
        // so the managed field name can change without affecting the binding.
        NativeMethodInfoPtr_SelectSearchOptions_Public_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, false, "SelectSearchOptions", "System.Void", new string[0]);
    }

    /// <summary>
    /// Builds the managed wrapper around an object that already exists natively; the pointer goes
    /// straight to the base class.
    /// </summary>
    public VRCSearchableUiPage(IntPtr pointer) : base(pointer) { }

    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the runtime's field handle for the int field. The property below asks for the
        /// field's offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Field handle for the object-typed field, used the same way to compute an offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Field handle for the field that refers back to a VRCSearchableUiPage. Like the other
        /// handles, it is set once in the static constructor and, being readonly, never reassigned
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCSearchableUiPage_0;

        /// <summary>
        /// Method handles in this class are resolved by token in the static constructor. The 38
        /// fields from here to the last one pair, in declaration order, with 38 consecutive tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

        /// <summary>
        /// Unlike its neighbours, this handle keeps a readable name, MoveNext, and returns a
        /// boolean. It is still bound by token, like the rest, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

        /// <summary>
        /// The only public method handle in this class, taking an int. It is also bound by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_23;

        /// <summary>
        /// Relies on the outer class's stored pointer, because the nested type is looked up inside
        /// it. It then initializes the nested class and fills every field and method handle
        /// declared above.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique()
        {
            // Looks up the nested type by its native name, given literally. The string must match
            // the runtime's name character for character.
            UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>
                .NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                UnhollowerBaseLib.Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr,
                "ǄǄǅǄǅǅǄǅǄǄǅǅǅǄǅǄǅǄǅǅǅǅǅǄǅǅǄǅǅǄǅǅǄǅǄǄǅǄǅǄǄǅǄǅǅǅǅ");
            // Initializes the nested class before its fields and methods are resolved, the same
            // order the outer class uses.
            IL2CPP.il2cpp_runtime_class_init(
                UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>
                    .NativeClassPtr);
            // Fields are found by native name strings that differ from the managed property names.
            // Renaming a property leaves the binding intact, while changing a string changes which
            // field is read.
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 =
                IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr,
                    "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0 =
                IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr,
                    "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            // Third and last field lookup; its handle backs the property that returns the owning
            // page.
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeFieldInfoPtr_field_Public_VRCSearchableUiPage_0 =
                IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr,
                    "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Methods here are bound by token rather than by name. Each following assignment takes
            // the next token, from 100695420 for this one up to 100695457 for the last. Reordering
            // these lines or editing a single number would pair a handle with a different method.
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695420);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695421);
            // A handle named like a getter is still bound by token: 100695422, the third in the
            // run.
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695422);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695423);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib
                    .Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                    NativeClassPtr, 100695424);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib
                    .Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                    NativeClassPtr, 100695425);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695426);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695427);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695428);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695429);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695430);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib
                    .Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                    NativeClassPtr, 100695431);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib
                    .Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                    NativeClassPtr, 100695432);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib
                    .Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                    NativeClassPtr, 100695433);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib
                    .Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                    NativeClassPtr, 100695434);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib
                    .Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                    NativeClassPtr, 100695435);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695436);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695437);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib
                    .Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                    NativeClassPtr, 100695438);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib
                    .Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                    NativeClassPtr, 100695439);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695440);
            // The public int-taking method handle, bound by token 100695441, directly after
            // MoveNext's 100695440.
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695441);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695442);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695443);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695444);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695445);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695446);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695447);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695448);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695449);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_19 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695450);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib
                    .Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                    NativeClassPtr, 100695451);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_20 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695452);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_21 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695453);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_22 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695454);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695455);
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib
                    .Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                    NativeClassPtr, 100695456);
            // Last of the run: 100695457 minus 100695420, plus one, gives 38 tokens, one for each
            // method handle field declared above.
            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_23 =
                IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100695457);
        }

        /// <summary>
        /// Same role as the outer wrapper's constructor: the managed object only wraps a native
        /// pointer passed in from elsewhere.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a runtime type object: il2cpp_class_get_type gives
        /// the type handle, and internal_from_handle builds the Il2CppSystem.Type from it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib
                .Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>
                .NativeClassPtr));

        /// <summary>
        /// Reads and writes the int directly in native memory. Every get sees the current native
        /// value, every set changes the native object at once, and nothing is cached on the managed
        /// side.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                // The address is the object's native base plus the field's offset. For example,
                // with the object at 0x1000 and an offset of 0x10, the getter reads four bytes at
                // 0x1010.
                return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP
                    .il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                        .NativeFieldInfoPtr_field_Private_Int32_0));
            }
            // Writes the four bytes in place, at the same address the getter reads from.
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP
                    .il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                        .NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        /// <summary>
        /// Reads a pointer-sized value rather than an int, because this field holds a reference to
        /// another native object.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                // Reads the stored pointer at base plus offset; only the reference is copied out,
                // not the object it points to.
                var intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP
                    .il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                        .NativeFieldInfoPtr_field_Private_Object_0));
                // A zero pointer maps to null. Otherwise a new Il2CppSystem.Object wrapper is
                // built on each read, so two reads of an unchanged field give different managed
                // objects sharing one native pointer, and comparing them by reference gives false.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr);
            }
            // Stores the native pointer behind the given wrapper into the field; the managed
            // wrapper itself is not kept.
            set
            {
                *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP
                    .il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                        .NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reference from the nested object to a VRCSearchableUiPage. It is read and written the
        /// same way as the object field above, but wrapped in the outer class's type.
        /// </summary>
        public unsafe VRCSearchableUiPage field_Public_VRCSearchableUiPage_0
        {
            get
            {
                var intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP
                    .il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                        .NativeFieldInfoPtr_field_Public_VRCSearchableUiPage_0));
                // Uses the outer class's pointer constructor, so each read yields a fresh wrapper,
                // as with the object field; a zero pointer gives null.
                return intPtr == IntPtr.Zero ? null : new VRCSearchableUiPage(intPtr);
            }
            // Writes the page's native pointer in place, so the nested object then refers to that
            // native page.
            set
            {
                *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP
                    .il2cpp_field_get_offset(
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Public_VRCSearchableUiPage_0)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

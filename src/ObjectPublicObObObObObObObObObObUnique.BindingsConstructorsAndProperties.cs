/*
 * Binds a managed wrapper type to a class in the IL2CPP runtime, so managed code can reach that
 * native class, its static fields and its methods through raw pointers. The static constructor
 * does this in a fixed order. It resolves the native class pointer first and runs the native
 * class's own static initialization. It then looks up thirteen field handles by name and
 * fifty-five method handles by metadata token, storing each in a static field that is shared
 * across the class. The constructor does not allocate a native object; it wraps a pointer handed
 * in from outside. The Il2CppType property turns the stored class pointer into a managed type
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǄǅǄǄǅǄǅǄǄǅǅǅǄǅǄǄǄǄǅ")]
public partial class ObjectPublicObObObObObObObObObObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// The C# runtime runs this body once, before the first instance is created or any static
    /// member is touched, so every pointer assigned here is in place before code that reads it can
    /// run. If anything in this body throws, the runtime marks the type as failed to initialize.
    /// Each later use of the type then raises TypeInitializationException instead of retrying the
    /// lookups.
    /// </summary>
    static ObjectPublicObObObObObObObObObObUnique()
    {
        // This assignment must come first, because every lookup below passes this class pointer as
        // its first argument. Before this line the store holds IntPtr.Zero, the default for
        // IntPtr. The generic store keeps one pointer per wrapper type argument, so other code can
        // fetch it by naming this class.
        Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǄǅǄǄǅǄǅǄǄǅǅǅǄǅǄǄǄǄǅ");
        // Runs the native class's static initializer before any field or method handle is
        // resolved. This way the static native fields already hold their initialized values the
        // first time anything reads them through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr);
        // Each static field handle is resolved by its runtime name on this class. The thirteen
        // handles are numbered 0 through 12 in lookup order, and that suffix is the only thing
        // that tells them apart. When editing, a name string and its handle must stay on the same
        // line, or reads and writes through a handle will reach a different native field.
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǅǄǄǄǄǅǄǄǅǄǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǅǄǄǅǅǄǄǄǄǅǄǅǅǄǄǄ");
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǅǅǅǅǅǄǅǄǄǄǅǄǅǅǄǄǄǅǄǄǄǅǄǅǅǄǄǅǄǄǅǅǄǄǄǅǄǅǄǄǅǅǅǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǅǄǄǄǄǅǄǄǅǅǄǅǄǅǅǄǅǄǄǄǅǅǄǅǅǅǄǅǅǅǄǄǅǅǅǅǅǅǄǅǄǄǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǄǄǄǅǄǄǄǅǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǅǄǄǄǄǄǄǅǅǅǅǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǅǅǅǅǄǄǄǄǅǅǄǅǅǅǄǄǅǅǅǅǅǄǅǄǄǅǅǅǄǅǄǅǄǅǄǅǅǄǄǄǅǅǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǄǄǅǅǅǄǅǅǄǅǄǅǄǄǅǄǄǄǄǅǅǅǅǄǄǅǄǄǅǅǅǅǄǄǄǅǅǄǄǄǅǄǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǄǄǄǅǅǄǄǄǅǅǅǅǅǅǄǄǅǅǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǅǄǄǅǅǅǅǄǅǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǄǄǄǄǅǅǅǅǅǄǅǄǅǅǅǅǅǅǄǅǅǄǄǅǅǅǅǅǄǄǅǅǅǄǄǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǅǄǅǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǄǅǄǅǅǄǅǄǅǅǅǄǅǄǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǅǅǅǅǅǄǄǅǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǄǅǄǅǄǅǅǄǄǅǅǅǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǄǅǄǄǄǅǅǄǅǅǅǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǄǅǅǄǅǅǅǅǅǄǅǄǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǅǅǅǅǅǄǄǄǄǅǄǅǄǅǅǅǅǅǄǄǄǅǄǅǅǅǄǅ");
        // This is the last of the field lookups. From the next line on, handles are resolved by
        // numeric metadata token rather than by a name string.
        NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInStObVoBeInStIAAs1_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǄǄǄǅǅǅǅǄǅǅǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǄǅǅǅǅǄǅǅǅǄǅǅǅǄ");
        // A metadata token names exactly one method definition, so methods with identical
        // parameter lists cannot be confused the way a name-and-signature search could confuse
        // them. The tokens here run consecutively from 100705200 to 100705254, one per handle.
        // Each must match the method's entry in the loaded assembly's metadata, or the handle
        // binds to whatever method owns that token.
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705200);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705201);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705202);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705203);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705204);
        // The numeric suffix on each handle name counts separately for each parameter list, so the
        // suffixes do not follow token order. For example, token 100705204 above is Int32_String
        // number 4, while this token, 100705205, is the first ObjectNPublicUnique_String method
        // and gets suffix 0. Later in the list, 100705206 resumes the Int32_String count at 5.
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705205);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705206);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705207);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705208);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705209);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705210);
        // This handle has the longest parameter list in the class. A second method with exactly
        // the same parameter list is bound at token 100705223 with suffix 1. The two differ only
        // by that suffix and their token, so swapping either would silently exchange which native
        // method each wrapper calls.
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_String_Int32_String_Int32_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705211);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705212);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705213);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705214);
        // Unlike every other handle resolved here, this name carries neither a Static marker nor
        // parameter types. Its token still follows in sequence at 100705215, between the
        // Int32_String handle numbered 10 and the ObjectNPublicUnique_String handle numbered 3.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705215);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705216);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705217);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705218);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705219);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705220);
        // This is the first handle whose parameter list has two strings. It starts its own suffix
        // series at 0, and the second method in that series is bound later at token 100705247.
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705221);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705222);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_String_Int32_String_Int32_Int32_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705223);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705224);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705225);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705226);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705227);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705228);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705229);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705230);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705231);
        // Each of the ObjectNPublicUnique handles that take no string has its own running count as
        // well. This one is number 1 at token 100705232; number 0 sits earlier at 100705217, and
        // the series reaches 4 at 100705248.
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705232);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705233);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705234);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705235);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705236);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705237);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705238);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705239);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705240);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705241);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705242);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705243);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705244);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705245);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705246);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705247);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705248);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705249);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705250);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705251);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705252);
        NativeMethodInfoPtr_Method_Private_Static_Void_Int32_String_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705253);
        // This is the final lookup, and it ends the token range at 100705254. The series that ends
        // here is ObjectNPublicUnique_String, at suffix 15. The largest suffix in the class
        // belongs to the Int32_String series, which reaches 28 two lines earlier.
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicUnique_String_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, 100705254);
    }
    
    /// <summary>
    /// Wraps an existing native object addressed by a instead of creating a new one. Whatever a
    /// points to should be an instance of this native class. Otherwise calls made through the
    /// method handles above, with this wrapper as the target, would run native code against an
    /// object of the wrong layout.
    /// </summary>
    public ObjectPublicObObObObObObObObObObUnique(IntPtr a) : base(a)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // The getter builds its result on every read and keeps no cached copy, so two reads may
        // return distinct managed objects that describe the same native type.
        get
        {
            // Gets the native type handle for the stored class pointer, then converts that handle
            // into a managed Il2CppSystem.Type. Reading this static property first triggers the
            // static constructor if it has not yet run, so the class pointer has already been
            // assigned by the time this line reads it.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr));
        }
    }
}

/*
 * Wraps a native runtime object in a managed proxy. Its bound signatures (ContainsKey, get_Item
 * and set_Item by string, Add, Remove, Count, GetEnumerator) describe a string-keyed collection of
 * Func<bool> values. The static constructor resolves the native class and stores one field or
 * method handle per bound member. Each wrapper member then packs its arguments into a stack array
 * of pointers, finds the virtual method for the object's actual native type, invokes it, turns any
 * native exception into a managed one, and converts the returned pointer back into a managed value
 * or proxy. The language runs the static constructor before any member is first used, so no
 * wrapper ever sees an unfilled handle.
 */
using UnhollowerBaseLib;
#pragma warning disable CS0626
[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǅǅǄǄǅǅǄǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅǄǅǅǄǅǅǅǄǅǄǅǄǄǅǅǅ")]
public partial class ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique : Il2CppSystem.Object {
/// <summary>
/// Handle to the native field typed as a list of strings. This field and the next two are filled
/// once in the static constructor and are read-only afterwards.
/// </summary>
private static readonly nint NativeFieldInfoPtr_field_Private_List_1_String_0;
/// <summary>
/// Handle to the native field typed as a list of Func&lt;bool&gt;. Like its neighbours, it is
/// resolved by its exact name string in the static constructor.
/// </summary>
private static readonly nint NativeFieldInfoPtr_field_Private_List_1_Func_1_Boolean_0;
/// <summary>
/// Handle to the native field typed as a list of string/Func&lt;bool&gt; pairs. It is zero until
/// the static constructor assigns it.
/// </summary>
private static readonly nint NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_String_Func_1_Boolean_0;
/// <summary>
/// From here down, each nint is a native method handle. The wrappers pass a handle with the object
/// pointer to il2cpp_object_get_virtual_method, so the call reaches the override on the object's
/// runtime type rather than this exact method.
/// </summary>
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_String_0;
/// <summary>
/// The numeric suffix only tells this handle apart from others of the same shape. The lookup in the
/// static constructor goes by the plain name ContainsKey.
/// </summary>
private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_2;
private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_String_Func_1_Boolean_Int32_0;
private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Func_1_Boolean_0;
private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Func_1_Boolean_String_0;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Func_1_Boolean_String_0;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Func_1_Boolean_String_1;
/// <summary>
/// Bound to TryGetValue, whose out parameter appears as a byref entry in the parameter-type list
/// used for the lookup.
/// </summary>
private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Func_1_Boolean_0;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Func_1_Boolean_0;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ICollection_1_String_0;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;
private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
/// <summary>
/// Remove is bound twice, here by string key and below by key/value pair. The two handles differ
/// only by the parameter-type list given to GetIl2CppMethod.
/// </summary>
private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_2;
private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_2;
private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
/// <summary>
/// Second Remove handle, for the key/value-pair overload. Swapping the two lookups would route
/// string removals to the pair overload.
/// </summary>
private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Func_1_Boolean_1;
private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_3;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ICollection_1_Func_1_Boolean_0;
private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_String_Func_1_Boolean_Int32_1;
/// <summary>
/// Handle for the generic GetEnumerator, distinct from the four nongeneric IEnumerator handles
/// declared nearby.
/// </summary>
private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Func_1_Boolean_0;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_String_Func_1_Boolean_0;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_String_Func_1_Boolean_1;
private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Func_1_Boolean_1;
/// <summary>
/// Add is likewise bound twice, by key and value here and by a single key/value pair further down.
/// </summary>
private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Func_1_Boolean_3;
private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0;
private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Func_1_Boolean_0;
/// <summary>
/// The only handle whose name lacks the Virtual_Final_New part. It is still looked up the same way
/// as the others.
/// </summary>
private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_String_1;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_String_Func_1_Boolean_2;
private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_Func_1_Boolean_0;
private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_3;
private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2;

/// <summary>
/// Static constructor, run once before the first use of this class. Each lookup below needs the
/// class pointer, so the class must be resolved first.
/// </summary>
static ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique() {
    // Binds the native class, then its fields and methods by name.
    Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǅǄǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅǄǅǅǄǅǅǅǄǅǄǅǄǄǅǅǅ");
    // Initializes the native class before any of its members are looked up or invoked, so its
    // static state exists when the wrappers first call in.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr);
    // Field lookups go by exact name. The strings must match the native field names character for
    // character.
    NativeFieldInfoPtr_field_Private_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, "field_Private_List_1_String_0");
    NativeFieldInfoPtr_field_Private_List_1_Func_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, "field_Private_List_1_Func_1_Boolean_0");
    NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_String_Func_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, "field_Private_List_1_KeyValuePair_2_String_Func_1_Boolean_0");
    // GetIl2CppMethod matches on the name, the return-type name and the ordered parameter-type
    // names. For example, this handle needs a method returning System.Boolean with exactly one
    // System.String parameter.
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Boolean_String_0", "System.Boolean", new string[] { "System.String" });
    // The native name is plain ContainsKey, while the field storing the handle carries a longer
    // suffix. Only the string passed here decides which method is found.
    NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "ContainsKey", "System.Boolean", new string[] { "System.String" });
    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1", "System.Collections.IEnumerator", new string[0]);
    // An array parameter is written as the element type followed by [], and the Int32 start index
    // follows as a second entry.
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_String_Func_1_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_String_Func_1_Boolean_Int32_0", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.String,Il2CppSystem.Func`1[System.Boolean]][]", "System.Int32" });
    // Property getters are looked up by their accessor name, here get_Values. The property at the
    // prop_ICollection_1_Func_1_Boolean_0 member invokes this handle.
    NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "get_Values", "System.Collections.Generic.ICollection`1[System.Func`1[System.Boolean]]", new string[0]);
    // get_Item with one string parameter backs the getter of the indexer further down.
    NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Func_1_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "get_Item", "System.Func`1[System.Boolean]", new string[] { "System.String" });
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_0", "System.Void", new string[0]);
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Func_1_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Func_1_Boolean_String_0", "System.Func`1[System.Boolean]", new string[] { "System.String" });
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Func_1_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Func_1_Boolean_String_1", "System.Func`1[System.Boolean]", new string[] { "System.String" });
    // The out parameter is described by two entries, the marker byref followed by the referenced
    // type. The list therefore has three entries for a two-parameter method.
    NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "TryGetValue", "System.Boolean", new string[] { "System.String", "byref", "Il2CppSystem.Func`1[System.Boolean]" });
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Func_1_Boolean_0", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[System.String,System.Func`1[System.Boolean]]" });
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ICollection_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_ICollection_1_String_0", "System.Collections.Generic.ICollection`1[System.String]", new string[0]);
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_1", "System.Void", new string[0]);
    // get_Count takes no parameters, so an empty array is passed. The prop_Int32_0 getter calls
    // through this handle.
    NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "get_Count", "System.Int32", new string[0]);
    // First of the two Remove lookups. The single System.String entry separates it from the pair
    // overload bound a few lines below.
    NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Remove", "System.Boolean", new string[] { "System.String" });
    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_2", "System.Collections.IEnumerator", new string[0]);
    NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "get_IsReadOnly", "System.Boolean", new string[0]);
    // Second Remove lookup. Same name and return type as the one above, but a KeyValuePair
    // parameter, so a different native method is found.
    NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Func_1_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Remove", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.String,Il2CppSystem.Func`1[System.Boolean]]" });
    NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Clear", "System.Void", new string[0]);
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ICollection_1_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_ICollection_1_Func_1_Boolean_0", "Il2CppSystem.Collections.Generic.ICollection`1[Il2CppSystem.Func`1[System.Boolean]]", new string[0]);
    // CopyTo uses the same parameter-type list as the handle bound at the ArrayOf lookup above.
    // Only the method name string differs between the two.
    NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_String_Func_1_Boolean_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "CopyTo", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.String,Il2CppSystem.Func`1[System.Boolean]][]", "System.Int32" });
    NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "GetEnumerator", "System.Collections.IEnumerator`1[Il2CppSystem.Collections.Generic.KeyValuePair`2[System.String,Il2CppSystem.Func`1[System.Boolean]]]", new string[0]);
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_String_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_String_Func_1_Boolean_0", "System.Void", new string[] { "System.String", "Il2CppSystem.Func`1[System.Boolean]" });
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_String_Func_1_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_String_Func_1_Boolean_1", "System.Void", new string[] { "System.String", "Il2CppSystem.Func`1[System.Boolean]" });
    NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Func_1_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Contains", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.String,Il2CppSystem.Func`1[System.Boolean]]" });
    // Add with separate key and value parameters. The KeyValuePair overload is bound separately
    // further down.
    NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Func_1_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Add", "System.Void", new string[] { "System.String", "Il2CppSystem.Func`1[System.Boolean]" });
    NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "get_Keys", "Il2CppSystem.Collections.Generic.ICollection`1[System.String]", new string[0]);
    // set_Item takes two parameters, key then value. The indexer setter fills its two argument
    // slots in that order.
    NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "set_Item", "System.Void", new string[] { "System.String", "System.Func`1[System.Boolean]" });
    NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Boolean_String_1", "System.Boolean", new string[] { "System.String" });
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_String_Func_1_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_String_Func_1_Boolean_2", "System.Void", new string[] { "System.String", "Il2CppSystem.Func`1[System.Boolean]" });
    // Add overload taking one key/value pair. Together with the earlier Add, this gives the class
    // two handles with the same native name.
    NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Add", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.String,Il2CppSystem.Func`1[System.Boolean]]" });
    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_3", "System.Collections.IEnumerator", new string[0]);
    // Last lookup. After this every handle declared above holds whatever GetIl2CppMethod returned
    // for it.
    NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIDictionary2StringFunc1BooleanICollection1KeyValuePair2StringFunc1BooleanIEnumerable1KeyValuePair2StringFunc1BooleanIEnumerableLi1StFuLi1BoKe21Unique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_2", "System.Void", new string[0]);
}
/// <summary>
/// Calls the native one-string, bool-returning method through its handle. The steps here are the
/// pattern every wrapper in this class follows.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe bool Method_Public_Virtual_Final_New_Boolean_String_0(string key)
{
// The result is discarded. The call is kept only for its check on this proxy's native pointer,
// which happens before any argument is converted.
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
// The native call writes a native exception pointer here, and it stays zero when the call returns
// normally.
nint exc = default;
// One pointer slot per argument, allocated on the stack, so it lives only for this call. The
// string key is converted to a native string before being stored in slot 0.
void** param = stackalloc void*[checked((int)1)];
*(param + checked((int)(uint)0u)) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
// The virtual method is looked up on the object itself, so an override in the native runtime type
// is the one that runs. The object pointer and argument array are then passed to
// il2cpp_runtime_invoke.
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
// Turns a nonzero exc into a managed exception before the result is touched, so a failed call
// never reaches the unbox below.
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
// A native bool result comes back boxed. Unboxing yields a pointer to its value, which is read as
// a bool; for example, a native true returns true here.
return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
}
/// <summary>
/// Same shape as the method above, but invokes the handle bound to the native ContainsKey. It
/// carries the only nonzero CallerCount value in this class.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(4)]
public unsafe bool ContainsKey(string key)
{
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
void** param = stackalloc void*[checked((int)1)];
*(param + checked((int)(uint)0u)) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
// Dispatch goes through the ContainsKey handle, so an override of ContainsKey on the object's
// runtime type is what runs.
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
}
/// <summary>
/// Parameterless call returning a nongeneric enumerator. The native result is wrapped in a new
/// proxy object.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
{
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
// No arguments, so a null argument array is passed instead of a stack allocation.
void** param = null;
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
nint ptr3 = ret;
// A zero return pointer becomes null rather than a proxy around address 0. Any other pointer is
// wrapped in a fresh IEnumerator proxy on each call.
return (ret == 0) ? default : new Il2CppSystem.Collections.IEnumerator(ptr3);
}
/// <summary>
/// Identical to the method above except for the handle it dispatches through.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_1()
{
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
void** param = null;
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
nint ptr3 = ret;
return (ret == 0) ? default : new Il2CppSystem.Collections.IEnumerator(ptr3);
}
/// <summary>
/// Read-only property that forwards to the native get_Values accessor and wraps the result as a
/// collection of Func&lt;bool&gt;.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Func<bool>> prop_ICollection_1_Func_1_Boolean_0
{
[UnhollowerBaseLib.Attributes.CallerCount(0)]
get
{
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
void** param = null;
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Func_1_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
nint ptr3 = ret;
// As with the enumerator methods, a zero pointer maps to null. Otherwise a new collection proxy is
// created for every read.
return (ret == 0) ? default : new Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Func<bool>>(ptr3);
}

}
/// <summary>
/// IndexerName sets the emitted name of this indexer to prop_Func_1_Boolean_0 instead of the
/// default Item.
/// </summary>
[System.Runtime.CompilerServices.IndexerName("prop_Func_1_Boolean_0")]
public unsafe Il2CppSystem.Func<bool> this[string key]
{
[UnhollowerBaseLib.Attributes.CallerCount(0)]
get
{
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
// One slot holds the converted key. The native get_Item decides what happens for a key that is not
// present, and any exception it throws surfaces through RaiseExceptionIfNecessary.
void** param = stackalloc void*[checked((int)1)];
*(param + checked((int)(uint)0u)) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Func_1_Boolean_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
nint ptr3 = ret;
// A zero result becomes null. Otherwise the native delegate is wrapped in a Func<bool> proxy.
return (ret == 0) ? default : new Il2CppSystem.Func<bool>(ptr3);
}

// Setter that passes key and value to the native set_Item. There is no return value to convert.
[UnhollowerBaseLib.Attributes.CallerCount(0)]
set
{
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
// Two slots, matching the two parameter types given for set_Item in the static constructor: slot 0
// takes the key, slot 1 the delegate.
void** param = stackalloc void*[checked((int)2)];
*(param + checked((int)(uint)0u)) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
*(param + checked((int)(uint)1u)) = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
// ret is not read, since set_Item returns void. The call is made only for its effect on the native
// object.
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Func_1_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
}

}
/// <summary>
/// Parameterless void call. The only failure it reports is a native exception rethrown by the
/// next-but-one step.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void Method_Public_Virtual_Final_New_Void_0()
{
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
void** param = null;
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// SpecialName marks this method in metadata, in the way property and indexer accessors are marked.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe Il2CppSystem.Func<bool> Method_Public_Virtual_Final_New_Func_1_Boolean_String_0(string key)
{
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
void** param = stackalloc void*[checked((int)1)];
*(param + checked((int)(uint)0u)) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Func_1_Boolean_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
nint ptr3 = ret;
// The zero-to-null mapping also covers a native method returning null for the key.
return (ret == 0) ? default : new Il2CppSystem.Func<bool>(ptr3);
}
[System.Runtime.CompilerServices.SpecialName]
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe Il2CppSystem.Func<bool> Method_Public_Virtual_Final_New_Func_1_Boolean_String_1(string key)
{
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
void** param = stackalloc void*[checked((int)1)];
*(param + checked((int)(uint)0u)) = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(key);
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Func_1_Boolean_String_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
nint ptr3 = ret;
return (ret == 0) ? default : new Il2CppSystem.Func<bool>(ptr3);
}
/// <summary>
/// Calls the native method that takes a single key/value pair and returns bool.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe bool Method_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Func_1_Boolean_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Func<bool>> item)
{
// this is checked before the item argument, so a missing native object fails first.
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
// One slot for the pair. The managed pair is a boxed native value, so it is unboxed and the
// pointer to its raw data goes into slot 0, as a value-type argument needs.
void** param = stackalloc void*[checked((int)1)];
*(param + checked((int)(uint)0u)) = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)item));
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Func_1_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
// Boxed bool result, read the same way as in the first wrapper.
return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
}
/// <summary>
/// Parameterless call returning a collection of strings, wrapped in a new proxy or null for a zero
/// pointer.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe Il2CppSystem.Collections.Generic.ICollection<string> Method_Public_Virtual_Final_New_ICollection_1_String_0()
{
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
void** param = null;
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ICollection_1_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
nint ptr3 = ret;
// Each call builds a new proxy around the returned pointer, so two calls give two distinct managed
// objects even for the same native collection.
return (ret == 0) ? default : new Il2CppSystem.Collections.Generic.ICollection<string>(ptr3);
}
/// <summary>
/// Parameterless void call through the Method_Public_Virtual_Final_New_Void_1 handle.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void Method_Public_Virtual_Final_New_Void_1()
{
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
void** param = null;
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
}
/// <summary>
/// Read-only count property backed by the native get_Count.
/// </summary>
public unsafe int prop_Int32_0
{
[UnhollowerBaseLib.Attributes.CallerCount(0)]
get
{
UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
nint exc = default;
void** param = null;
// Count takes no arguments, so param stays null and only the object pointer is passed.
nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), param, ref exc);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
// The Int32 result comes back boxed. Unboxing gives a pointer to the four-byte value, which is
// read as an int; for example, a native count of 3 returns 3.
return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
}

}
#pragma warning restore CS0626
}

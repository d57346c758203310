/*
 * Exposes two nested native classes of ListView to managed code through thin wrappers over an
 * IL2CPP runtime. Each static constructor first resolves and initializes its native class under
 * ListView's class pointer, then caches the field and method handles that every other member
 * depends on. No accessor or call works until that binding has run. Field properties find a slot
 * by adding the runtime field offset to the object's native address, then read or write a raw
 * object pointer there. Method wrappers marshal arguments into a stack buffer, invoke the cached
 * handle through il2cpp_runtime_invoke, turn any native exception into a managed throw, and unbox
 * the returned value.
 */
using UnhollowerBaseLib;
namespace UIWidgets
{
    public partial class ListView : ListViewBase
    {
        public sealed partial class ObjectNPrivateSealedLi1InLiUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the int-list field; filled once by the static constructor
            /// and used by both accessors of field_Public_List_1_Int32_0 to look up the field
            /// offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_List_1_Int32_0;

            /// <summary>
            /// Native field handle for the ListView-typed field, used the same way by
            /// field_Public_ListView_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ListView_0;

            /// <summary>
            /// The method handles from here through PDM_12 are each resolved from a distinct
            /// integer token in the static constructor; being static readonly IntPtr fields, each
            /// holds zero until that constructor has run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_1;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_2;

            /// <summary>
            /// Handle for the parameterless public void method, resolved among the int-taking
            /// handles in the same token sequence.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_3;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_4;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_5;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_6;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_7;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_8;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_9;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_10;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_11;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_12;

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored native class pointer into a runtime type handle and then
                    // into an Il2CppSystem.Type, so the result depends on the class pointer the
                    // static constructor stored.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Both accessors work directly on the native object's memory, so a value written here
            /// is stored straight into the native field slot without any intermediate copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> field_Public_List_1_Int32_0
            {
                get
                {
                    // Slot address = native address of this + runtime field offset; for example,
                    // with an offset of 16 the pointer is read from base + 16. The NotNull
                    // conversion rejects a wrapper without a native object before any arithmetic
                    // is done.
                    var __this_pointer = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListView.ObjectNPrivateSealedLi1InLiUnique.NativeFieldInfoPtr_field_Public_List_1_Int32_0));
                    // The slot holds a pointer-sized object reference, so it is read as an IntPtr.
                    var __result = *(System.IntPtr*)__this_pointer;
                    Il2CppSystem.Collections.Generic.List<int> __retval;
                    // A zero pointer means the native field holds no list, and the getter returns
                    // null instead of wrapping address zero; any other value gets a freshly
                    // constructed wrapper on each read.
                    if (__result == System.IntPtr.Zero)
                        __retval = null;
                    else
                        __retval = new Il2CppSystem.Collections.Generic.List<int>(__result);
                    return __retval;
                }
                // Computes the same slot address as the getter and overwrites the stored reference
                // with the native pointer behind value, with no native setter method involved.
                set
                {
                    var __this_pointer = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListView.ObjectNPrivateSealedLi1InLiUnique.NativeFieldInfoPtr_field_Public_List_1_Int32_0));
                    *(System.IntPtr*)__this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Same slot pattern as the list field, but the slot holds a ListView reference and
            /// non-null reads are wrapped as ListView.
            /// </summary>
            public unsafe ListView field_Public_ListView_0
            {
                get
                {
                    // Uses this field's own handle for the offset, so the two properties never
                    // read each other's slot even though the address arithmetic is identical.
                    var __this_pointer = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListView.ObjectNPrivateSealedLi1InLiUnique.NativeFieldInfoPtr_field_Public_ListView_0));
                    var __result = *(System.IntPtr*)__this_pointer;
                    ListView __retval;
                    // Zero maps to null here as well, so callers must check the result before
                    // using it.
                    if (__result == System.IntPtr.Zero)
                        __retval = null;
                    else
                        __retval = new ListView(__result);
                    return __retval;
                }
                set
                {
                    // The store writes only the pointer; the wrapper object passed as value is not
                    // kept by this object.
                    var __this_pointer = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListView.ObjectNPrivateSealedLi1InLiUnique.NativeFieldInfoPtr_field_Public_ListView_0));
                    *(System.IntPtr*)__this_pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Runs once, before the first use of this class, and performs every native lookup the
            /// other members need.
            /// </summary>
            static ObjectNPrivateSealedLi1InLiUnique()
            {
                // Looks the class up as a nested type of ListView, so ListView's own class pointer
                // must already be stored; the name string is passed as it stands and must match
                // the runtime name exactly.
                UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ListView>.NativeClassPtr, "ǅǅǅǅǅǄǄǄǄǅǄǄǅǅǅǄǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǅǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅ");
                // Runs the native class initializer before any field or method lookup or use, so
                // native static state is ready before the first call through this wrapper.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr);
                // Field handles are found by exact native name, and both lookups need the class
                // pointer set above.
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeFieldInfoPtr_field_Public_List_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǅǄǅǅǄǅǄǄǄǄǅǄǅǄǄǄǅǄǄǅǄǄǄǄǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄ");
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeFieldInfoPtr_field_Public_ListView_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                // Method handles are resolved by integer token rather than by name and signature;
                // each assignment pairs one handle with one token, so reordering the lines is
                // harmless but swapping two tokens would bind a handle to a different method.
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726204);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726205);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726206);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726207);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726208);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726209);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726210);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726211);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726212);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726213);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726214);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726215);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726216);
                ListView.ObjectNPrivateSealedLi1InLiUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLi1InLiUnique>.NativeClassPtr, 100726217);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything or running a
            /// native constructor; this is the form to use when a raw pointer is already in hand.
            /// </summary>
            public ObjectNPrivateSealedLi1InLiUnique(System.IntPtr a) : base(a)
            {
            }
        }

        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UIWidgets.ListView/ǄǅǄǄǄǅǄǄǄǄǄǅǅǄǅǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǄǅǄǄǄǄǅǅ")]
        public sealed partial class ObjectNPrivateSealedLiIL1StInLi1StLi1Unique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the five native fields, resolved by name in the static constructor
            /// below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ListView_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_IList_1_String_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_List_1_String_0;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_List_1_String_1;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_List_1_Int32_0;
            /// <summary>
            /// Method handles, each resolved by name together with its return and parameter type
            /// names; several share one shape, such as string-to-bool, so the name alone tells them
            /// apart.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_2;
            /// <summary>
            /// Handle for the parameterless void method that the public constructor invokes right
            /// after allocation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_2;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_1;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_3;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_4;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_5;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_3;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_2;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_3;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_6;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_7;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_4;
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_8;

            static ObjectNPrivateSealedLiIL1StInLi1StLi1Unique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListView>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǄǄǄǅǅǄǅǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǄǄǅǄǅǅǅǄǄǄǅǄǄǄǄǅǅ");
                // Initializes the class before the lookups below, following the same order as the
                // first class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr);
                // Here fields are looked up by these literal name strings, which must exist
                // verbatim on the native class for the handle to be found.
                NativeFieldInfoPtr_field_Public_ListView_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, "field_Public_ListView_0");
                NativeFieldInfoPtr_field_Public_IList_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, "field_Public_IList_1_String_0");
                NativeFieldInfoPtr_field_Public_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, "field_Public_List_1_String_0");
                NativeFieldInfoPtr_field_Public_List_1_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, "field_Public_List_1_String_1");
                NativeFieldInfoPtr_field_Public_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, "field_Public_List_1_Int32_0");
                // GetIl2CppMethod matches on name, return type name and parameter type list; false
                // is passed for every lookup here.
                NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_String_Int32_PDM_0", "System.String", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_String_Int32_PDM_1", "System.String", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_String_Int32_PDM_2", "System.String", new string[] { "System.Int32" });
                // An empty parameter array limits this match to a zero-argument method named
                // Method_Public_Void_0 that returns void.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_Boolean_String_PDM_0", "System.Boolean", new string[] { "System.String" });
                // Two-parameter lookups list the types in call order, string then int, and the
                // order must match the native signature.
                NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_0", "System.Void", new string[] { "System.String", "System.Int32" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_1", "System.Void", new string[] { "System.String", "System.Int32" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_2", "System.Void", new string[] { "System.String", "System.Int32" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_Boolean_String_PDM_1", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_String_Int32_PDM_3", "System.String", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_String_Int32_PDM_4", "System.String", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_String_Int32_PDM_5", "System.String", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_3", "System.Void", new string[] { "System.String", "System.Int32" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_Boolean_String_PDM_2", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_Boolean_String_PDM_3", "System.Boolean", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_String_Int32_PDM_6", "System.String", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_String_Int32_PDM_7", "System.String", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Internal_Void_String_Int32_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_Void_String_Int32_PDM_4", "System.Void", new string[] { "System.String", "System.Int32" });
                NativeMethodInfoPtr_Method_Internal_String_Int32_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr, false, "Method_Internal_String_Int32_PDM_8", "System.String", new string[] { "System.Int32" });
            }

            /// <summary>
            /// Pointer-taking constructor; the parameterless constructor below chains to it after
            /// allocating.
            /// </summary>
            public ObjectNPrivateSealedLiIL1StInLi1StLi1Unique(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Builds a new native instance: il2cpp_object_new allocates it, the pointer
            /// constructor wraps it, and only then does the body run the native parameterless
            /// method on it, so the wrapper already exists if that call throws.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3338)]
            public unsafe ObjectNPrivateSealedLiIL1StInLi1StLi1Unique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ListView.ObjectNPrivateSealedLiIL1StInLi1StLi1Unique>.NativeClassPtr))
            {
                // Starts at zero; the runtime writes the exception object here if the invoked
                // method throws.
                System.IntPtr __exception_ptr = default;
                // A null argument array is enough because the invoked method takes no parameters.
                void** __args = null;
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListView.ObjectNPrivateSealedLiIL1StInLi1StLi1Unique.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                // Rethrows any native exception as a managed one before the constructor returns,
                // so a failed native initialization reaches the code that called new.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            }

            /// <summary>
            /// Passes one string to the native string-to-bool method bound as PDM_0 and returns its
            /// boolean result.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool Method_Internal_Boolean_String_PDM_0(string text)
            {
                // Checks this first, so a wrapper with no native object fails before the string is
                // converted.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = default;
                // One slot for the single string argument, allocated on the stack and released
                // when the method returns.
                void** __args = stackalloc void*[1];
                // Converts the managed string to a native string object; the slot holds that
                // object's pointer, because reference-type arguments are passed by pointer.
                __args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
                // Invokes with this as the instance and the converted string as the only argument.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListView.ObjectNPrivateSealedLiIL1StInLi1StLi1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                // Any native exception is thrown here, before the result is read.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // The runtime returns value-type results boxed, so the bool is read from the
                // unboxed payload; for example, a native true arrives as a boxed Boolean whose
                // payload reads as true here.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Same marshaling as PDM_0, but invokes the handle bound to
            /// Method_Internal_Boolean_String_PDM_1.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool Method_Internal_Boolean_String_PDM_1(string text)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = default;
                void** __args = stackalloc void*[1];
                // The string is converted anew on every call; nothing is cached between calls.
                __args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListView.ObjectNPrivateSealedLiIL1StInLi1StLi1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                // Thrown before unboxing, so the result is never read after a failed call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Same marshaling again, bound to the handle for Method_Internal_Boolean_String_PDM_2.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool Method_Internal_Boolean_String_PDM_2(string text)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = default;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
                // The handle must be the PDM_2 one; passing another handle here would call a
                // different native method with the same shape.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListView.ObjectNPrivateSealedLiIL1StInLi1StLi1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Last of the four string-to-bool wrappers, bound to
            /// Method_Internal_Boolean_String_PDM_3.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool Method_Internal_Boolean_String_PDM_3(string text)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = default;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
                // The instance pointer is converted a second time for the call itself, after the
                // earlier check at the top of the method.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListView.ObjectNPrivateSealedLiIL1StInLi1StLi1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // Reads the bool the same way as the other three wrappers; only the invoked handle
                // differs between them.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}

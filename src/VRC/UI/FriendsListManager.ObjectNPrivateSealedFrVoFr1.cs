/*
 * Managed wrappers for two native classes nested in FriendsListManager, driven through the IL2CPP
 * runtime API. Each static constructor resolves its native class first, runs the class's static
 * initialization, then caches field and method handles that every later member reads. Field
 * properties add a field's runtime offset to the object's native address and read or write the raw
 * bytes there. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke on
 * the cached method handle, and rethrow any native exception before reading a result. The second
 * class links to the first through a cached field handle of the first class's type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

namespace VRC.UI
{
    public partial class FriendsListManager : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedFrVoFr1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle resolved once in the static constructor; both accessors of
            /// field_Public_FriendLocation_0 ask the runtime for its byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_FriendLocation_0;

            /// <summary>
            /// Field handle for the back-reference to the owning FriendsListManager, used by both
            /// accessors of field_Public_FriendsListManager_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_FriendsListManager_0;

            /// <summary>
            /// Method handle resolved by numeric token rather than by name and signature, unlike
            /// every method lookup in the second class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Runs once per process before any member of this wrapper is used, so all handles
            /// below are ready by the time a property or method reads them.
            /// </summary>
            static ObjectNPrivateSealedFrVoFr1()
            {
                // Finds the nested class by name under FriendsListManager's native class pointer
                // and stores it in the shared pointer store; every later lookup in this
                // constructor reads that stored pointer, so this step must come first.
                Il2CppClassPointerStore<ObjectNPrivateSealedFrVoFr1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr,
                    "ǄǄǅǄǅǅǅǅǄǄǄǄǄǄǄǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅǅǄǅǄǄǅǄǅǅ");
                // Triggers the native class's own static initialization before any of its fields
                // are located or touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedFrVoFr1>.NativeClassPtr);
                // The lookup key is the field name string exactly as given; a zero handle here
                // would make every later offset query in the accessors meaningless.
                NativeFieldInfoPtr_field_Public_FriendLocation_0 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ObjectNPrivateSealedFrVoFr1>.NativeClassPtr,
                    "ǄǄǄǅǅǄǅǄǄǄǅǅǅǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǅǅǄǅǄǅǄǅǄǄǅǄǅǅǅǄǅǄǄ");
                // Same name-based lookup as above, for the field holding the FriendsListManager
                // reference.
                NativeFieldInfoPtr_field_Public_FriendsListManager_0 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<ObjectNPrivateSealedFrVoFr1>.NativeClassPtr,
                    "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                // Resolves the method by the integer passed, not by a name string.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectNPrivateSealedFrVoFr1>.NativeClassPtr, 100747744);
            }

            /// <summary>
            /// Value-type field, so the accessors move the bytes directly rather than going through
            /// an object pointer.
            /// </summary>
            public unsafe APIUser.FriendLocation field_Public_FriendLocation_0
            {
                get
                {
                    // Address = native base of this object + the field's offset; for example, a
                    // base of 0x1000 and an offset of 0x10 gives 0x1010.
                    var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FriendLocation_0);
                    // Reinterprets the bytes at the field's address as a FriendLocation, so the
                    // managed type's size and layout must match the native field for the read to
                    // be correct.
                    return *(APIUser.FriendLocation*) fieldPtr;
                }
                set
                {
                    // The address is computed the same way as in the getter, and the value is
                    // written in place, changing the native object directly.
                    var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FriendLocation_0);
                    *(APIUser.FriendLocation*) fieldPtr = value;
                }
            }

            /// <summary>
            /// Reference-type field: the native object stores only a pointer, which the accessors
            /// translate to and from a managed wrapper.
            /// </summary>
            public unsafe FriendsListManager field_Public_FriendsListManager_0
            {
                get
                {
                    // Uses the same base-plus-offset arithmetic as the FriendLocation property,
                    // with this field's own handle.
                    var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FriendsListManager_0);
                    // Reads the stored native pointer; no type check is made on what it points to.
                    var objectPtr = *(IntPtr*) fieldPtr;
                    // A zero pointer maps to null; otherwise a fresh wrapper is built on each
                    // read, so two reads of the same field return distinct managed objects and
                    // reference comparison between them fails.
                    return objectPtr == IntPtr.Zero ? null : new FriendsListManager(objectPtr);
                }
                set
                {
                    // Writes the native pointer of the given wrapper into the field; the getter
                    // maps a zero pointer back to null, so null round-trips through the two
                    // accessors.
                    var fieldPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FriendsListManager_0);
                    *(IntPtr*) fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Builds a runtime Type from this class's native type handle; the attribute makes any
            /// caller get a compile-time warning.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedFrVoFr1>.NativeClassPtr));

            /// <summary>
            /// Wraps an already existing native object at the given address; nothing is allocated
            /// natively here.
            /// </summary>
            public ObjectNPrivateSealedFrVoFr1(IntPtr pointer) : base(
                pointer)
            {
            }
        }

        [ObfuscatedName("VRC.UI.FriendsListManager/ǄǄǅǅǅǄǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǄǄǄǅǄǄǄǅǅǅ")]
        public sealed partial class ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for an int, a bool and a reference to an ObjectNPrivateSealedFrVoFr1
            /// instance, all filled by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedFrVoFr1_0;
            /// <summary>
            /// Method handles, one per wrapper method; each wrapper passes only its own handle to
            /// il2cpp_runtime_invoke, so pairing the wrong handle with a wrapper would call a
            /// different native method without any error.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_7;
            /// <summary>
            /// The only handle in this list for a method whose name marks it public; it is looked
            /// up with no parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_11;

            /// <summary>
            /// Resolves all handles at first use of the type, in the same order of steps as the
            /// first class: class pointer, class initialization, fields, methods.
            /// </summary>
            static ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǄǄǄǅǄǄǄǅǅǅ");
                // The class must be initialized before its fields and methods are looked up,
                // matching the first class's constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr);
                // Field handles here are looked up with plain name strings; the lookup must match
                // a native field name exactly or the handle will not point at the intended field.
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, "field_Public_Int32_0");
                NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, "field_Public_Boolean_0");
                NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedFrVoFr1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, "field_Public_ObjectNPrivateSealedFrVoFr1_0");
                // The false argument selects an instance method, "System.Boolean" is the return
                // type, and the empty array means the method takes no parameters.
                NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_0", "System.Boolean", new string[0]);
                // The one-entry array lists the parameter's type name; together with the name and
                // return type it tells apart methods that share a name.
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_0", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_1", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_2", "System.Boolean", new string[0]);
                // Lookup for a one-parameter method taking a string, used by
                // Method_Internal_Void_String_PDM_0.
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_3", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_1", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_2", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_3", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_4", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
                NativeMethodInfoPtr_Method_Internal_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_4", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_5", "System.Void", new string[] { "System.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_4", "System.Void", new string[] { "System.String" });
                // From this lookup on, the enumerable parameter type is written with the
                // Il2CppSystem namespace prefix instead of System; the string passed is what the
                // lookup compares against.
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_6", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_7", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_5", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_6", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_8", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_7", "System.Boolean", new string[0]);
                // Resolves the handle for the parameterless method that returns nothing.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_8", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_9", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_9", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_10", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_11", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_10", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_IEnumerable_1_APIUser_PDM_12", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.APIUser]" });
                NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_5", "System.Void", new string[] { "System.String" });
                // Last lookup; after it every handle field in this class has been assigned once
                // and never changes.
                NativeMethodInfoPtr_Method_Internal_Boolean_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedInBoObVoBoIE1APStVoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_11", "System.Boolean", new string[0]);
            }

            /// <summary>
            /// Calls the native parameterless method on this object and returns its bool result.
            /// </summary>
            [CallerCount(26)]
            public unsafe bool Method_Internal_Boolean_0()
            {
                // The result is discarded; the same conversion is repeated below as the invoke
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the call; it stays zero when the call
                // succeeds.
                var intPtr = default(IntPtr);
                // A null argument array is passed because the native method takes no parameters.
                var array = default(void**);
                // Returns the result as a boxed native object, which must be unboxed before it can
                // be read.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
                // Throws a managed exception when the native call reported one, so a failed call
                // never reaches the unboxing below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the bool payload inside the boxed result, which is
                // then dereferenced.
                return *
                    (bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Passes a native enumerable of users to the native method; any result is discarded.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IEnumerable_1_APIUser_PDM_0(
                Il2CppSystem.Collections.Generic.IEnumerable<APIUser> users)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                // One stack slot per parameter; the slot holds the object pointer itself because
                // the argument is a reference type, and the memory is released when this method
                // returns.
                IntPtr* array = stackalloc IntPtr[1];
                // Uses the plain conversion rather than the NotNull variant used for this, so no
                // null check on users is made here.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(users);
                // The call completes before this method returns, so the stack-allocated argument
                // array is still valid while the runtime reads it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                // Native exceptions are rethrown here; on success nothing is returned.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same invoke-and-unbox sequence as Method_Internal_Boolean_0, using the handle for
            /// Method_Internal_Boolean_1.
            /// </summary>
            [CallerCount(26)]
            public unsafe bool Method_Internal_Boolean_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var array = default(void**);
                // No arguments are passed; the boxed bool result is unboxed after the exception
                // check below.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_1,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *
                    (bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls Method_Internal_Boolean_2 through its cached handle; the pattern matches the
            /// other bool methods.
            /// </summary>
            [CallerCount(26)]
            public unsafe bool Method_Internal_Boolean_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var array = default(void**);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_2,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
                // An exception from the native side surfaces here as a managed throw instead of a
                // bad unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *
                    (bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Passes one string to the native method and returns nothing.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_String_PDM_0(string text)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                // Converts the managed string to a native string pointer, which fills the single
                // argument slot.
                array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
                // The argument array is cast to void** because the runtime takes an array of
                // untyped argument pointers.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Bool-returning call that reads nothing back besides the unboxed result.
            /// </summary>
            [CallerCount(26)]
            public unsafe bool Method_Internal_Boolean_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var array = default(void**);
                // Invokes Method_Internal_Boolean_3 on this object's native pointer with no
                // arguments.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_3,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *
                    (bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same marshaling as Method_Internal_Void_IEnumerable_1_APIUser_PDM_0, using the
            /// handle for PDM_1.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IEnumerable_1_APIUser_PDM_1(
                Il2CppSystem.Collections.Generic.IEnumerable<APIUser> users)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                // The single argument is the users enumerable's native pointer.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(users);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_1,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Unboxes the bool returned by Method_Internal_Boolean_4; the exception check runs
            /// first.
            /// </summary>
            [CallerCount(26)]
            public unsafe bool Method_Internal_Boolean_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                var array = default(void**);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_4,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *
                    (bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// One enumerable argument, no result; the handle used is the PDM_2 entry.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IEnumerable_1_APIUser_PDM_2(
                Il2CppSystem.Collections.Generic.IEnumerable<APIUser> users)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                // The argument slot receives the native pointer of users without a null check.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(users);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_2,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// String-taking call bound to the PDM_1 string handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_String_PDM_1(string text)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                // The managed string becomes a native string before the invoke reads the slot.
                array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same shape as the other string methods, routed through the PDM_2 string handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_String_PDM_2(string text)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
                // Invokes with the one-element argument array holding the converted string.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Enumerable-taking call bound to the PDM_3 handle; any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IEnumerable_1_APIUser_PDM_3(
                Il2CppSystem.Collections.Generic.IEnumerable<APIUser> users)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                // The argument slot gets the native pointer of users.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(users);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_3,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Enumerable-taking call bound to the PDM_4 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IEnumerable_1_APIUser_PDM_4(
                Il2CppSystem.Collections.Generic.IEnumerable<APIUser> users)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(users);
                // The target is this object's native pointer, converted again at the call site.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_4,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// String-taking call bound to the PDM_3 string handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_String_PDM_3(string text)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                // The converted string pointer is the only argument.
                array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Enumerable-taking call bound to the PDM_5 handle, the last method with a managed
            /// wrapper in this class.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_IEnumerable_1_APIUser_PDM_5(
                Il2CppSystem.Collections.Generic.IEnumerable<APIUser> users)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                // Fills the single argument slot before the invoke below reads it.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(users);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_5,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                // Rethrows a native exception if one was reported; otherwise the method simply
                // returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}

/*
 * Connects a managed wrapper type to a class nested inside the native VRTK_SDKManager class in the
 * IL2CPP runtime, so managed code can hold and address its instances through pointers. The static
 * constructor finds the native class by name under VRTK_SDKManager's class pointer and initializes
 * it in the runtime. It then resolves five field handles by name and forty-three method handles by
 * token, caching each in a static readonly pointer. The Il2CppType property turns the cached class
 * pointer into a runtime type object, and the instance constructor wraps an existing native object
 * pointer.
 */
namespace VRTK
{
    public sealed partial class VRTK_SDKManager : UnityEngine.MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to a native field, resolved by name in the static constructor. It is zero
            /// until that constructor runs. C# runs the static constructor before any static member
            /// is first read, so code in this class never sees the unset value.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Although its name mentions VRTK_SDKManager, this handle is looked up on the nested
            /// class pointer like the other four field handles. It therefore refers to a field of
            /// the nested class, not of VRTK_SDKManager itself.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_VRTK_SDKManager_0;

            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_WaitForSeconds_0;

            /// <summary>
            /// The _1 suffix keeps this name distinct from the Int32_0 handle above. The two are
            /// resolved from different name strings and refer to separate fields.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

            /// <summary>
            /// First of forty-three method handles, each resolved in the static constructor from a
            /// numeric token rather than a name. The suffix numbers count separately within each
            /// return-type group (Boolean, Object, Void, get_Object) only to keep the names
            /// distinct.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            /// <summary>
            /// The only method handle whose name carries a readable member name, MoveNext. Its
            /// suffix continues the Boolean count, which runs 0 to 7 in the other handles, so it
            /// takes 8.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The only handle whose name marks it public and lists a parameter type, Int32. Every
            /// other method handle's name marks it private, virtual and final.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

            /// <summary>
            /// The attribute carries a message but no error flag, so code that reads this property
            /// still compiles, with a warning pointing to the generic Il2CppType.Of&lt;T&gt;()
            /// form.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Computes the result on each read rather than caching it. The class pointer is
                // first turned into a native type handle, and that handle into a managed
                // Il2CppSystem.Type.
                get
                {
                    // Reading this static property triggers the static constructor first, so
                    // NativeClassPtr is already set here. Il2CppClassPointerStore<T> keeps one
                    // pointer per type argument, so this reads the value written for this exact
                    // class.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Runs once, before the first instance is created or any static member is used. The
            /// steps must stay in this order. The class pointer is stored first, because every
            /// later lookup reads it back from Il2CppClassPointerStore. The runtime class init then
            /// runs before any of the class's fields or methods are queried.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1()
            {
                // Searches for the nested class by name, using the class pointer stored for
                // VRTK_SDKManager as the parent. The name string is passed exactly as written and
                // has to match the runtime's metadata character for character.
                UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_SDKManager>.NativeClassPtr, "ǄǄǄǅǅǄǅǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǄǅǄǅǅǄǅǅǄǄǄǅǄǅǅǅǅǅǅǅǄǄǅǅ");
                // Asks the runtime to initialize the native class found above, which runs its
                // static initialization if that has not already happened.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr);
                // Field handles are looked up by name on the nested class pointer. Each string
                // must match the native field's name exactly. The five lookups do not depend on
                // one another, so their order among themselves does not matter.
                NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                NativeFieldInfoPtr_field_Public_VRTK_SDKManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                NativeFieldInfoPtr_field_Private_WaitForSeconds_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǅǄǄǄǅǄǅǄǅǅǅǄǄǅǄǅǅǄǄǄǅǄǄǄǅǅǄǅǅǄǄǅǅǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǄǅǅǄǅǅǄǅǄǅǄǄǄǄǅǅǅǄǄǅǅǅǄǄǄǄǄǄǅǄǄǅǅǄǅǄǄǅǄ");
                // Method handles are looked up by token instead of by name. The tokens are
                // consecutive, running from 100719247 up to 100719289, one per handle in the order
                // the fields are declared. Adding or removing a handle means keeping every field
                // paired with its own token.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719247);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719248);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719249);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719250);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719251);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719252);
                // Token 100719253 goes to the MoveNext handle, in the middle of the run between
                // the Boolean_2 and Object_1 handles. The token order therefore does not follow
                // the return-type grouping used in the names.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719253);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719254);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719255);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719256);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719257);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719258);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719259);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719260);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719261);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719262);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719263);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719264);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719265);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719266);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719267);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719268);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719269);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719270);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719271);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719272);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719273);
                // The public Int32 handle gets token 100719274, one more than the get_Object_0
                // handle before it. It is resolved the same way as the private handles, with
                // nothing special for its parameter.
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719274);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719275);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719276);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719277);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719278);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719279);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719280);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719281);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719282);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719283);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719284);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719285);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719286);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719287);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719288);
                // Last lookup. After this line every static handle in the class is set. Readonly
                // statics can only be written in this constructor, so nothing reassigns them
                // later.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1>.NativeClassPtr, 100719289);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer a. The pointer is handed to the
            /// Il2CppSystem.Object base constructor and nothing else happens here, so no native
            /// instance is created or initialized. As an instance constructor, it runs only after
            /// the static constructor has finished, so every handle is ready.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWaBoInObVoMoOb1(System.IntPtr a) : base(a)
            {
            }
        }
    }
}

/*
 * Gives managed code read and write access to the instance fields of a native IL2CPP class nested
 * inside AssetManagement. The static constructor first resolves the native class handle. It then
 * uses that handle to look up each field's info by name and each method's info by metadata token,
 * keeping them all in static read-only pointers. Each property adds a field's byte offset to the
 * wrapped object's native address and reads or writes the value in place. Reference and string
 * values are converted between native pointers and managed wrappers along the way. Instances only
 * wrap a native object that already exists and is passed in as a pointer.
 */
namespace VRC.Core
{
    using System;
    using UnhollowerBaseLib;
    using UnityEngine;
    using UnityEngine.SceneManagement;

    public partial class AssetManagement : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info handle resolved once in the static constructor. Every property access
            /// passes it to il2cpp_field_get_offset, so no offset is stored as a plain number in
            /// this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_LoadSceneMode_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Scene_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_AsyncOperation_0;

            /// <summary>
            /// Method info handle looked up by metadata token rather than by name. Like every
            /// handle here, it is assigned once in the static constructor and never reassigned,
            /// because the field is static read-only.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            /// <summary>
            /// The runtime runs this before the type is first used, so every cached handle is
            /// filled in before any property asks for a field offset.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique()
            {
                // The class handle has to be stored first, because every later lookup in this
                // constructor reads it back from the pointer store. The nested type is searched
                // for under AssetManagement's class handle, so that parent handle must already be
                // set.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManagement>.NativeClassPtr, "ǄǅǅǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǄǅǅǅǄǅǄǅǄǄǅǅǄǅǅǄǅǄǄǄǄǄǄ");
                // Runs the native type's static initialization, so the class is set up before its
                // fields and methods are queried below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr);
                // Fields are found by their native names. These strings must match the native
                // metadata character for character, so they cannot be renamed to match the managed
                // property names.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                NativeFieldInfoPtr_field_Public_LoadSceneMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǄǅǄǄǄǄǅǄǅǄǅǄǅǅǄǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǅǅ");
                NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, "ǅǄǄǅǅǅǄǄǄǄǄǅǄǅǄǅǄǄǄǅǅǄǅǅǄǄǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǄǅǄǄǄ");
                NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, "ǅǄǄǅǅǅǅǄǅǅǄǅǅǅǄǅǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǅǅǅǄǅǄǅǄǄǅǄǅ");
                NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǅǅǅǄǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, "ǅǄǄǅǅǄǅǄǅǅǅǅǅǄǅǅǄǄǄǅǄǄǄǅǅǄǅǄǅǄǅǄǄǅǅǄǅǄǅǄǅǄǅǅǄǄǅ");
                NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, "ǄǄǄǄǄǅǅǄǅǄǄǅǄǅǄǅǄǄǅǅǅǄǅǄǅǄǅǄǄǅǄǄǅǄǄǅǄǅǄǅǄǅǅǄǅǅǅ");
                NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, "ǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǅǄǄǅǅǄǄǅǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǄǄǄǄǄǅǄ");
                NativeFieldInfoPtr_field_Private_Scene_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǅǄǅǅǄǅǄǅǄǅǄǄǅǄǄǄǅǄ");
                NativeFieldInfoPtr_field_Private_AsyncOperation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, "ǄǅǅǅǅǄǄǅǅǅǄǅǄǅǄǄǅǅǅǄǅǅǄǅǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǄǅǄǄǄǅǄǅ");
                // Methods are resolved by token. The tokens rise by one per line, in the same
                // order as the declarations above, and each must match the native metadata
                // exactly.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749238);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749239);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749240);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749241);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749242);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749243);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749244);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749245);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749246);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749247);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749248);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749249);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749250);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749251);
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749252);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749253);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749254);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749255);
                // The MoveNext handle is resolved by token in the same run as the other methods,
                // between the Object_5 and Object_6 handles.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749256);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749257);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749258);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr, 100749259);
            }

            /// <summary>
            /// Wraps a native object that already exists, handing its address to the
            /// Il2CppSystem.Object base. No native allocation happens here.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the native class handle each time it is read. The
            /// attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLoStSiAcBoSiScAsUnique>.NativeClassPtr));

            /// <summary>
            /// Int32 slot read and written straight in the native object's memory.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // The address is the native object's start plus the field's byte offset. For
                    // example, an object at 0x1000 with an offset of 0x10 is read at 0x1010. The
                    // NotNull conversion fails for a wrapper with no native object instead of
                    // giving a zero base address.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                    // Reads four bytes from live native memory, so each read sees the current
                    // value and the wrapper keeps no copy.
                    return *(int*)ptr;
                }

                // Writes in place, so native code sees the new value at once.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Object reference slot, exposed as a managed wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    // The slot holds a native reference, which is either zero or the address of
                    // another IL2CPP object.
                    IntPtr value = *(IntPtr*)ptr;
                    // Zero becomes null. Any other address gets a new wrapper, so two reads of the
                    // same object return distinct wrapper instances and should be compared by
                    // their native pointer, not by reference.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }

                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
                // assigning null stores a zero pointer and clears the reference instead of
                // failing.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// LoadSceneMode enum slot, typed with Unity's SceneManagement enum.
            /// </summary>
            public unsafe LoadSceneMode field_Public_LoadSceneMode_0
            {
                get
                {
                    // Same offset arithmetic as the other slots, applied to this field's handle.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_LoadSceneMode_0));
                    // The pointer cast takes the stored integer as it is, so a value that no named
                    // LoadSceneMode member has comes back unchanged rather than being rejected.
                    return *(LoadSceneMode*)ptr;
                }

                // Stores the enum's underlying integer directly into the native slot.
                set
                {
                    *(LoadSceneMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_LoadSceneMode_0)) = value;
                }
            }

            /// <summary>
            /// String slot; the native side holds a pointer to a native string object, not
            /// character data.
            /// </summary>
            public unsafe string field_Public_String_0
            {
                get
                {
                    // Finds the slot that holds the native string pointer.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
                    // Converts the native string into a managed string on every read, so changes
                    // made through the returned string never reach the native object.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }

                // Builds a native string from the managed value and stores its pointer in the
                // slot. Reassigning the property replaces the reference rather than editing the
                // old string.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Public float slot, handled with the same raw offset pattern as the Int32 slot.
            /// </summary>
            public unsafe float field_Public_Single_0
            {
                get
                {
                    // Offset resolved from this field's own handle, distinct from the two private
                    // float handles.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
                    // Reads four bytes as a float with no range check, so NaN or infinity stored
                    // natively come back as they are.
                    return *(float*)ptr;
                }

                // Writes the float in place, so native code sees the new value without further
                // steps.
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
                }
            }

            /// <summary>
            /// Action delegate slot, exposed as an Il2CppSystem.Action wrapper rather than a
            /// managed System.Action.
            /// </summary>
            public unsafe Il2CppSystem.Action field_Public_Action_0
            {
                get
                {
                    // Finds the slot that holds the native delegate reference.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0));
                    // A zero value here means no delegate is assigned.
                    IntPtr value = *(IntPtr*)ptr;
                    // Zero maps to null. Otherwise a new Il2CppSystem.Action wrapper is built
                    // around the native delegate, so calling it runs the native delegate.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
                }

                // Il2CppObjectBaseToPtr lets null through as zero, which clears the delegate. Any
                // assigned value must already be an Il2CppSystem.Action with a native object
                // behind it.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Private float slot. It is exposed as public here and uses its own field handle,
            /// separate from field_Public_Single_0.
            /// </summary>
            public unsafe float field_Private_Single_0
            {
                get
                {
                    // Uses the Private_Single_0 handle. Mixing up the handles here would silently
                    // read a different float from the same object.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
                    // Reads the live float from native memory, like the other float slot.
                    return *(float*)ptr;
                }

                // Writes in place with no validation, so any float value, including NaN, is stored
                // as it is.
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
                }
            }
        }
    }
}

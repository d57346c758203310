/*
 * Exposes a nested native runtime class of AssetManagement to managed code as a wrapper type. The
 * static constructor resolves the class pointer once, then looks up its seven fields by native
 * name and twenty-three methods by metadata token, and stores the results for later use. Instances
 * only wrap an existing native object handle. Each property reads or writes its field in native
 * memory at the object's address plus the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Core
{
    public partial class AssetManagement : UnityEngine.MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStBoAcBo1ReObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the type is first used. The order matters: the class pointer must
            /// be stored first, because every field and method lookup below reads it back from the
            /// store.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStBoAcBo1ReObObUnique()
            {
                // The nested type is found by name under AssetManagement's class pointer, so the
                // outer pointer must already be resolved for this lookup to find anything.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStBoAcBo1ReObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManagement>.NativeClassPtr, "ǅǅǄǄǄǅǄǄǄǄǄǅǅǅǅǄǅǄǄǄǄǄǄǅǄǅǅǅǅǄǅǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǄ");
                IntPtr classPointer = Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStBoAcBo1ReObObUnique>.NativeClassPtr;
                // Runs the native class's static initialization before any of its fields or
                // methods are touched.
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // These field handles are kept rather than raw offsets; each property accessor
                // turns its handle into a byte offset on every access.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǅǅǅǄǄǄǄǅǄǄǅǅǅǄǅǅǅǅǅǄǅǄǅǅǅǄǅǄǅǄǄǅǄǄǅǅǄǅǄǄǅǅǅǄǅǄ");
                NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǅǅǄǅǅǅǄǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǅǄǅǄǄǅǅǅǅǅǄǅǄǄǄǅǅǄǅǅǄǄǅǄ");
                NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǄǅǅǄǅǅǄǄǄǄǅǅǄǄǅǄǄǄǄǄǄǄǄǄǅǅǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅ");
                NativeFieldInfoPtr_field_Public_Action_1_Object_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǅǄǄǄǅǄǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǅǄǅǅǅǅǅǅǅǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_ResourceRequest_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǄǅǅǄǅǅǄǅǅǅǄǅǅǅǅǄǄǄǅǅǅǄǅǄǅǄǄǄǅǅǅǅǄǅǅǅǄǄǄǅǅǄǄǅǄ");
                // Method handles are resolved by metadata token instead of by name; the tokens run
                // consecutively from 100749215 to 100749237.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749215);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749216);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749217);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749218);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749219);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749220);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749221);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749222);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749223);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749224);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749225);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749226);
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749227);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749228);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749229);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749230);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749231);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749232);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749233);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749234);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749235);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749236);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100749237);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; no native object is
            /// allocated here.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStBoAcBo1ReObObUnique(IntPtr handle) : base(handle)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Builds a runtime Type from the class pointer that the static constructor stored.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStBoAcBo1ReObObUnique>.NativeClassPtr));
            }

            public unsafe int field_Private_Int32_0
            {
                // The address is the object's base plus the field offset. For example, a base at
                // 0x1000 with an offset of 0x10 reads four bytes at 0x1010. The base lookup
                // requires the wrapper to hold a native object.
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                // Writes the raw integer straight into native memory, with no conversion or range
                // check.
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }

            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    // Loads the stored native reference; it is a pointer, not the object's
                    // contents.
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    // A zero pointer maps to null. Any other pointer gets a fresh wrapper on each
                    // read, so two reads of the same native object give managed objects that are
                    // not reference-equal.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
                }
                // Only the native pointer is stored; a null value is written as a zero pointer.
                set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            public unsafe string field_Public_String_0
            {
                // The native string is converted into a new managed string on every read, so
                // callers that read it often should cache the result.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
                // Each set allocates a new native string from the managed value and overwrites the
                // stored pointer.
                set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }

            public unsafe bool field_Public_Boolean_0
            {
                // The flag is read as a single byte at the field offset.
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }

            public unsafe bool field_Public_Boolean_1
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1));
                // Writes one byte, so only this field changes and neighbouring fields stay intact.
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
            }

            public unsafe Il2CppSystem.Action<UnityEngine.Object> field_Public_Action_1_Object_0
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_Object_0));
                    // The stored delegate is wrapped as an action taking a UnityEngine.Object. A
                    // zero pointer means no callback is set, and the getter returns null.
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.Object>(pointer);
                }
                // The native delegate pointer is stored as-is, so callers must pass an action
                // built for the same native signature.
                set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            public unsafe UnityEngine.ResourceRequest field_Private_ResourceRequest_0
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ResourceRequest_0));
                    // As with the other reference fields, a new ResourceRequest wrapper is created
                    // on each read, and a zero pointer becomes null.
                    return pointer == IntPtr.Zero ? null : new UnityEngine.ResourceRequest(pointer);
                }
                // Replaces the stored request reference; the previously referenced native object
                // is not touched here.
                set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ResourceRequest_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

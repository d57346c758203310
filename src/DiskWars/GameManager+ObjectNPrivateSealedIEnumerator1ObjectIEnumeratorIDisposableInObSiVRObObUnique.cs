/*
 * Gives managed code typed access to a native object nested in GameManager's native class, reading
 * and writing its memory directly. The static constructor runs first: it finds the native class by
 * name under GameManager's class pointer and initialises it. It then caches four field handles
 * looked up by name and twenty-one method handles looked up by token, all in static fields. Every
 * instance property uses the same pattern: it takes the wrapped object's base pointer and adds the
 * field's offset, which it asks the runtime for from the cached handle. It then reads or writes
 * the value at that address. Reference fields are turned into new wrapper objects on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace DiskWars
{
    public partial class GameManager
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native int field. The static constructor sets it once, and
            /// field_Private_Int32_0 passes it to il2cpp_field_get_offset on every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Handle for the native reference field that field_Private_Object_0 exposes as a plain
            /// Il2CppSystem.Object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

            /// <summary>
            /// Handle for the native field that field_Public_VRCPlayerApi_0 reads as a pointer and
            /// wraps as a VRCPlayerApi.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCPlayerApi_0;

            /// <summary>
            /// First of twenty-one cached method handles. Each is filled from a token in the static
            /// constructor, and no member in this class reads them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            /// <summary>
            /// Builds a managed Type from the cached native class pointer. It depends on the static
            /// constructor having stored that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr));

            /// <summary>
            /// The order inside matters. The class pointer is resolved and initialised before any
            /// field or method lookup, because every later lookup passes that pointer in. C# runs
            /// this constructor before the first static or instance member is used, so no property
            /// can see an unset handle.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique()
            {
                // Looks up the nested class by its native name inside GameManager's class. The
                // result is stored in the per-type pointer store that every other lookup here
                // reads.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǅǄǅǅǅǄǄǅǅǅǄǅǅǅǄǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǅǅǅǅǅǅǅǄǄǅǄǅǅǄǄǅǅ");
                // Runs the native class's own static initialisation, so the runtime has the class
                // ready before its fields and methods are queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr);
                // Field handles are found by name. The four names correspond, in order, to the
                // int, object, float and VRCPlayerApi fields declared above.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǄǅ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeFieldInfoPtr_field_Public_VRCPlayerApi_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅ");
                // Method handles are looked up by token. The twenty-one tokens run consecutively
                // from 100699128 to 100699148, one per handle in declaration order. For example,
                // MoveNext_Private_Virtual_Final_New_Boolean_2 is the third and gets 100699130.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699128);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699129);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699130);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699131);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699132);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699133);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699134);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699135);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699136);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699137);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699138);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699139);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699140);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699141);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699142);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699143);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699144);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699145);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699146);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699147);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique>.NativeClassPtr, 100699148);
            }

            /// <summary>
            /// Wraps an already existing native object given by the pointer a. The empty body means
            /// no native object is allocated here, and all field access later goes through that
            /// pointer.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// The value is read straight out of native memory, so it always reflects the native
            /// object's current state rather than a managed copy.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // The address is the object's base pointer plus the field offset. For example,
                    // a base of 0x1000 and an offset of 0x10 give 0x1010. The offset is asked for
                    // on every access, not cached.
                    IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                    // The value is read as four bytes interpreted as an int.
                    return *(int*)(void*)a;
                }
                // The setter writes the four bytes at the same computed address, changing the
                // native object in place.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Exposes a native reference field as a generic Il2CppSystem.Object, without any more
            /// specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                    // The field slot holds a native object pointer, and that pointer is read
                    // first.
                    IntPtr b = *(IntPtr*)(void*)a;
                    // A zero pointer becomes C# null. Otherwise a new wrapper is built on each
                    // read, so two reads of the same native object give two distinct managed
                    // instances, and reference equality between them cannot be relied on.
                    return b == IntPtr.Zero ? null : new Il2CppSystem.Object(b);
                }
                // The setter stores the native pointer behind value into the field slot. It uses
                // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
                // allowed through to the slot.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Same offset pattern as the int property, with the four bytes read and written as a
            /// float.
            /// </summary>
            public unsafe float field_Public_Single_0
            {
                get
                {
                    // The address is the base pointer plus the float field's offset, computed
                    // fresh each time.
                    IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeFieldInfoPtr_field_Public_Single_0));
                    return *(float*)(void*)a;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
                }
            }

            /// <summary>
            /// Exposes a native reference field as a VRCPlayerApi wrapper.
            /// </summary>
            public unsafe VRC.SDKBase.VRCPlayerApi field_Public_VRCPlayerApi_0
            {
                get
                {
                    // The address of the pointer slot is computed the same way as for the other
                    // fields.
                    IntPtr a = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeFieldInfoPtr_field_Public_VRCPlayerApi_0));
                    IntPtr b = *(IntPtr*)(void*)a;
                    // A zero pointer gives null. Any other value is wrapped as a new VRCPlayerApi
                    // on each read, without checking the native object's type first.
                    return b == IntPtr.Zero ? null : new VRC.SDKBase.VRCPlayerApi(b);
                }
                // The setter writes the native pointer of the given player wrapper into the slot,
                // using the same conversion as the object field's setter.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRObObUnique.NativeFieldInfoPtr_field_Public_VRCPlayerApi_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}

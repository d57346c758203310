/*
 * Gives managed code access to a native IL2CPP class nested inside VRTK_RotateTransformGrabAttach
 * by holding raw runtime handles and reading or writing the object's memory through them. The
 * static constructor fills every handle before anything else can use them. It finds the nested
 * class by name under the enclosing class, runs the native class initializer, then resolves three
 * field handles by name and 32 method handles by consecutive tokens. The three field properties
 * turn a field handle into a byte offset on every access and add it to this wrapper's native
 * pointer. Instances only wrap a pointer handed to the constructor.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace VRTK.GrabAttachMechanics
{
    public partial class VRTK_RotateTransformGrabAttach : VRTK_BaseGrabAttach
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique : Object
        {
            /// <summary>
            /// Field handle for the native Int32 field, filled once in the static constructor.
            /// field_Private_Int32_0 passes it to the runtime on every access to get the offset,
            /// rather than caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Field handle behind field_Private_Object_0. That property reads a pointer-sized
            /// slot, so this handle must name a reference-typed field or the read picks up
            /// unrelated bytes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Field handle behind field_Public_VRTK_RotateTransformGrabAttach_0. Like the other
            /// two, it is looked up under this nested class, not under the enclosing class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRTK_RotateTransformGrabAttach_0;

            /// <summary>
            /// First of 32 method handles, declared in the same order as the static constructor
            /// resolves them. This one gets token 100723194, and each following handle takes the
            /// next token up.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

            /// <summary>
            /// Resolved with token 100723195, one above the MoveNext handle's token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Resolved with token 100723199, which sits between the tokens of the Void_0 and
            /// Object_3 handles, matching its place in this list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            /// <summary>
            /// Resolved with token 100723211; the other get_Object handle, further down, takes
            /// 100723215.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

            /// <summary>
            /// Last handle, resolved with token 100723225, which closes the run of 32 consecutive
            /// tokens starting at 100723194.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

            /// <summary>
            /// Builds an Il2CppSystem.Type from the stored class pointer on each read, with nothing
            /// cached. Touching this static property runs the static constructor first, so the
            /// class pointer is already set when it is read.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the class pointer to a native type with il2cpp_class_get_type, then
                    // to a managed Type with internal_from_handle. The pointer comes from the same
                    // store slot the static constructor writes first.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native Int32 stored inline in the object. Get and set go straight to memory at the
            /// field's offset, so no wrapper object is created and a write is visible at once to
            /// anything reading the same native object.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // Address is this object's native pointer plus the byte offset the runtime
                    // reports for the field, counted from the object's start. With pointer P and
                    // offset 16, the getter reads 4 bytes at P + 16.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                }
                // Writes the same 4 bytes in place; there is no range check, since every int is a
                // valid value for the slot.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Reference field exposed as a managed wrapper. The native slot holds only a pointer,
            /// so each access converts between pointer and wrapper.
            /// </summary>
            public unsafe Object field_Private_Object_0
            {
                get
                {
                    // Reads a pointer-sized value (8 bytes in a 64-bit process) using the same
                    // address rule as the Int32 property.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                    // A zero pointer yields null; any other value yields a new Object wrapper. Two
                    // reads of an unchanged field therefore return distinct managed instances over
                    // one native object.
                    return (intPtr != (IntPtr)0) ? new Object(intPtr) : null;
                }
                // Stores value's native pointer into the slot, replacing the pointer held there.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
            
            /// <summary>
            /// Same pattern as field_Private_Object_0, but the wrapper is typed as the enclosing
            /// class, so callers reach its members without a cast.
            /// </summary>
            public unsafe VRTK_RotateTransformGrabAttach field_Public_VRTK_RotateTransformGrabAttach_0
            {
                get
                {
                    // Reads the stored pointer at the offset of the enclosing-class field, with
                    // the same address arithmetic as the other properties.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Public_VRTK_RotateTransformGrabAttach_0));
                    // Zero maps to null; otherwise a fresh VRTK_RotateTransformGrabAttach wrapper
                    // is built around the pointer. The wrapper's type comes from the field's
                    // declared type, not from inspecting the native object.
                    return (intPtr != (IntPtr)0) ? new VRTK_RotateTransformGrabAttach(intPtr) : null;
                }
                // Writes value's native pointer into the slot, so later reads from native code or
                // from the getter see the new object.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Public_VRTK_RotateTransformGrabAttach_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating anything. Every
            /// property above reads and writes through the pointer handed to the base class here.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Runs once, before the first instance is built or any static member is touched, so
            /// every handle the properties use is in place. The steps are ordered because each
            /// later lookup takes the class pointer stored by the first statement.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique()
            {
                // Finds the nested class by searching under the enclosing class's stored pointer
                // with a fixed name. It saves the result in the generic pointer store, which every
                // later statement and Il2CppType read.
                Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique
                    >.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<VRTK_RotateTransformGrabAttach>.NativeClassPtr,
                        "ǄǅǅǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǄǄǅǄǅǄǄǅǅǅǄǄǄǄǅǄǅǅǅǄǄǄǅǅǅǄ");
                // Runs the native class's own static initialization before any field or method
                // handle is fetched from it.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<
                        VRTK_RotateTransformGrabAttach.
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr);
                // Resolves the Int32 field handle by name on the nested class. Only this string
                // identifies the field, so it must match the runtime's metadata exactly.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<
                                    VRTK_RotateTransformGrabAttach.
                                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                                NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                // Same name lookup for the reference field read by field_Private_Object_0.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<
                                    VRTK_RotateTransformGrabAttach.
                                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                                NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                // Same name lookup for the field that holds the enclosing-class instance.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeFieldInfoPtr_field_Public_VRTK_RotateTransformGrabAttach_0 = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<
                                    VRTK_RotateTransformGrabAttach.
                                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                                NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                // Method handles are resolved by metadata token rather than by name. This first
                // token, 100723194, starts a run that rises by one per statement down to
                // 100723225.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723194);
                // Token 100723195, the first of ten Object handles, which are spread through the
                // run rather than grouped.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723195);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723196);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723197);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723198);
                // Token 100723199 goes to the handle whose name ends in Int32_0. Its position in
                // the sequence still matches its declaration order among the static fields.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<
                        VRTK_RotateTransformGrabAttach.
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr,
                    100723199);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723200);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723201);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723202);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723203);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723204);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723205);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723206);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723207);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723208);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723209);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723210);
                // Token 100723211; the two get_Object handles are resolved four tokens apart, at
                // 100723211 and 100723215.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723211);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723212);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723213);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723214);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723215);
                // Token 100723216, the ninth Object handle, resolved directly after the second
                // get_Object handle.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723216);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723217);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723218);
                // The Boolean handles take tokens 100723207, 100723214, 100723219 and 100723220,
                // with the MoveNext handle apart from them at 100723194.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723219);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723220);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723221);
                // Tokens 100723222 through 100723225 go to the last four Void handles, in
                // declaration order.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723222);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723223);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723224);
                // Last lookup, token 100723225. Once it returns, all 32 method handles and all 3
                // field handles are set, and the static constructor ends.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<
                            VRTK_RotateTransformGrabAttach.
                            ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.
                        NativeClassPtr, 100723225);
            }
        }
    }
}

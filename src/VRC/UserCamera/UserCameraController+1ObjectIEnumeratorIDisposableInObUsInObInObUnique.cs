/*
 * Gives managed code access to a native IL2CPP object of a class nested inside
 * UserCameraController. The static constructor runs first: it finds the native class by its
 * nested-type name, initialises it, and stores handles for five instance fields and 38 methods.
 * Each property then reads or writes one field directly in native memory, at the byte offset the
 * runtime reports for that field's handle. Reference-typed fields are turned into fresh managed
 * wrappers, or null when the stored pointer is zero. Instances are built around an existing native
 * pointer; nothing here allocates a native object.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace VRC.UserCamera
{
    public partial class UserCameraController
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Each NativeFieldInfoPtr field holds a runtime handle for one instance field of the
            /// native class, assigned once in the static constructor. Only the handle is cached,
            /// not the offset, so every get and set on the matching property asks
            /// il2cpp_field_get_offset for the offset again.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Handle for the reference-typed field behind field_Private_Object_0; whatever the
            /// native field points to is exposed through the base Il2CppSystem.Object wrapper type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Handle for the field whose stored pointer the field_Public_UserCameraController_0
            /// getter wraps as a UserCameraController.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_UserCameraController_0;

            /// <summary>
            /// Handles for the two remaining Int32 fields, read and written through
            /// field_Public_Int32_0 and field_Private_Int32_1 in the same way as
            /// field_Private_Int32_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

            /// <summary>
            /// Each NativeMethodInfoPtr field holds a method handle that the static constructor
            /// looks up by numeric token. Every one of the 38 fields is assigned exactly once
            /// there, so renaming or removing a field means changing its assignment too.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            /// <summary>
            /// This handle is filled by the same token lookup as its neighbours. Token 100751156
            /// sits in the middle of the consecutive range.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

            /// <summary>
            /// This is the single method handle whose name carries an Int32 parameter type. It is
            /// fetched by token 100751176 like the others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

            /// <summary>
            /// Reads and writes a 4-byte integer stored inside the native object, not a managed
            /// field, so the value lives only in native memory.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // The address is the native object's start plus the field offset reported by
                    // the runtime. For example, if the object sits at address A and the runtime
                    // reports offset 16, the int is read from A+16. The NotNull conversion refuses
                    // a wrapper whose native pointer is zero before any arithmetic is done.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                    // Reinterprets those four bytes as an int, with no copy held on the managed
                    // side, so a later native write shows up on the next read.
                    return *(int*)fieldAddress;
                }
                // Writes the value straight into native memory at the same computed address. Any
                // int, including negatives and int.MinValue, is stored unchanged.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Exposes a native reference field as a managed Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    // Same object-start-plus-offset address computation as the Int32 properties,
                    // but the slot holds a pointer-sized native reference.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                    // Loads the raw native pointer stored in the field.
                    IntPtr intPtr = *(IntPtr*)fieldAddress;
                    // A zero pointer becomes null. Any other value gets a new wrapper on every
                    // call, so two reads of the same field give two distinct managed objects.
                    // Compare them by their native pointers, not by reference equality.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                // Stores the native pointer of the given wrapper. Il2CppObjectBaseToPtr turns a
                // null value into zero, so assigning null clears the field instead of throwing.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Exposes a native reference field typed as UserCameraController.
            /// </summary>
            public unsafe UserCameraController field_Public_UserCameraController_0
            {
                get
                {
                    // Offset is resolved through this field's own handle, so the address differs
                    // from the other properties even though the arithmetic is the same.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Public_UserCameraController_0));
                    IntPtr intPtr = *(IntPtr*)fieldAddress;
                    // Zero maps to null. Otherwise a fresh UserCameraController wrapper is built
                    // around the stored pointer on each read.
                    return (intPtr == IntPtr.Zero) ? null : new UserCameraController(intPtr);
                }
                // Writes the wrapper's native pointer, or zero for null, into the field slot.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Public_UserCameraController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Second Int32 field; reads and writes go through its own handle with the same offset
            /// arithmetic and no range checks.
            /// </summary>
            public unsafe int field_Public_Int32_0
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Public_Int32_0));
                    // Returns the four bytes at the computed address as an int.
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Third Int32 field, handled exactly like the other two but through
            /// NativeFieldInfoPtr_field_Private_Int32_1.
            /// </summary>
            public unsafe int field_Private_Int32_1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Private_Int32_1));
                    // Reads four bytes at the offset tied to field_Private_Int32_1's handle.
                    return *(int*)fieldAddress;
                }
                // Stores the value with no validation at the offset tied to this field's handle.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
                }
            }

            /// <summary>
            /// Runs once, before the first use of this wrapper type. Its order matters: the class
            /// pointer must exist before runtime initialisation, and both must come before any
            /// field or method lookup, because every lookup passes that class pointer.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique()
            {
                // Finds the nested class by name under UserCameraController's native class
                // pointer, so that outer pointer must already be resolved when this line runs. The
                // result is kept in the shared per-type pointer store, which the lookups below and
                // the Il2CppType getter read.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserCameraController>.NativeClassPtr, "ǄǅǄǄǄǅǅǄǄǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǅǄǅǅǅǄǄǄǄǅǅǅǅǅǅǅǅǄǄǄǄǅǅ");
                // Asks the runtime to initialise the native class so it is ready before any of its
                // fields or methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore < ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique >.NativeClassPtr);
                // Field handles are looked up by the field's native name within this class. These
                // five lookups are independent of each other and could run in any order after the
                // class pointer is set.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Public_UserCameraController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǄǅǄǅǄǄǄǄǅǅǄǅǄǅǅǄǄǅǄǄǄǅǅǄǅ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǅǅǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǄǅǄǅǅǅǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄ");
                // Method handles are looked up by numeric token within this class. The tokens run
                // consecutively from 100751143 to 100751180, one per handle field, 38 in all.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751143);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751144);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751145);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751146);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751147);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751148);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751149);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751150);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751151);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751152);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751153);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751154);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751155);
                // The handle named MoveNext gets its token in sequence between the Void_5 and
                // Void_6 handles, like every other method handle here.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751156);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751157);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751158);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751159);
                // The two handles with get_Object in their names are fetched by token like the
                // rest.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751160);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751161);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751162);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751163);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751164);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751165);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751166);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751167);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751168);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751169);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751170);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751171);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751172);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751173);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751174);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751175);
                // Token 100751176 fills the handle whose name carries an Int32 parameter type.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751176);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751177);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751178);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751179);
                // Last lookup. After it, all 5 field handles and 38 method handles are set for the
                // lifetime of the process.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr, 100751180);
            }

            /// <summary>
            /// Wraps an already existing native object. The base class keeps the pointer that every
            /// property above converts back with Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The false argument to Obsolete makes use of this property a compiler warning, not an
            /// error.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public unsafe static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored native class pointer to a runtime type handle, then to
                    // an Il2CppSystem.Type. It reads the same class pointer set by the static
                    // constructor.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUsInObInObUnique>.NativeClassPtr));
                }
            }
        }
    }
}

/*
 * Wraps one instance of a nested SelectPlayers class that lives in the IL2CPP runtime, and reads
 * or writes three of its native fields through raw pointer arithmetic. The static constructor runs
 * before any member is used. It resolves the nested class pointer under the SelectPlayers class
 * pointer, has the runtime initialize that class, and then fills static field-info and method-info
 * pointers. Each property accessor adds the object's native address to the field offset that the
 * runtime reports for the stored field-info pointer, so no offset is hard-coded. No field value is
 * cached on the managed side, so every get and set goes straight to native memory, and writes are
 * visible to native code at once.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace DiskWars
{
    public partial class SelectPlayers : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds the wrapper to an existing native object by address and creates nothing in the
            /// runtime. The pointer must refer to a live instance of this nested class, because
            /// every accessor below dereferences memory relative to it with no type check.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique(IntPtr pointer) : base(pointer)
            {
            }


            /// <summary>
            /// The static getter reads NativeClassPtr, which the static constructor stores. C# runs
            /// that constructor before the first access to a static member, so the class pointer is
            /// in place by the time this getter uses it.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the class pointer into a runtime type handle with
                    // il2cpp_class_get_type, then into a managed Il2CppSystem.Type through
                    // internal_from_handle.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr));
                }
            }

            // Private Int32 ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ
            public unsafe Int32 field_Private_Int32_0
            {
                // Returns the 32-bit integer stored at the object's base address plus this field's
                // runtime offset.
                get
                {
                    // The offset is asked of the runtime on every access, using the field-info
                    // pointer set in the static constructor. For example, with the object at
                    // 0x1000 and a reported offset of 16, the address becomes 0x1010.
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                    // Reinterprets the four bytes at that address as an int with no bounds or type
                    // check, so the field-info pointer must name an Int32 field of this class.
                    return *(int*)((void*)fieldPtr);
                }

                // Writes the value straight into native memory at the same computed address. The
                // setter repeats the address computation inline rather than sharing it with the
                // getter, so any change to how the address is formed must be made in both.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }

            // Private Object ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                // This field holds an object reference, so the getter reads a pointer-sized slot
                // and wraps the address it finds instead of returning raw bytes.
                get
                {
                    // Same address scheme as the integer field, but using this field's own
                    // field-info pointer.
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                    // Dereferences the field slot to get the native address of the referenced
                    // object. The read is IntPtr-sized, so it spans eight bytes in a 64-bit
                    // process.
                    IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
                    Il2CppSystem.Object result;
                    // A zero address means the native field holds null. Without this branch a
                    // wrapper around address zero would be built, and later use of it would touch
                    // invalid memory.
                    if (objectPtr != IntPtr.Zero)
                    {
                        // Builds a new wrapper on every read, typed only as Il2CppSystem.Object
                        // whatever the native object's real class is. Two reads of the same field
                        // therefore return distinct managed objects that are not reference-equal.
                        result = new Il2CppSystem.Object(objectPtr);
                    }
                    else
                    {
                        // Maps a null native reference to managed null so callers can test it with
                        // an ordinary null check.
                        result = null;
                    }
                    return result;
                }

                // Stores only the native address of value into the field slot, converted through
                // IL2CPP.Il2CppObjectBaseToPtr. The wrapper keeps no managed reference to value
                // after the assignment.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            // Public Single ǅǄǅǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǄǅ
            public unsafe Single field_Public_Single_0
            {
                // Reads the float at base address plus this field's runtime offset.
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeFieldInfoPtr_field_Public_Single_0));
                    // The bits are reinterpreted, not converted. If the native field were not a
                    // 32-bit float, the result would be an unrelated number rather than an error.
                    return *(float*)((void*)fieldPtr);
                }

                // Writes the four bytes of the float straight into the native field. As with the
                // other setters, the address is recomputed inline on each call.
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
                }
            }

            /// <summary>
            /// Runs once, before the first use of this type. The order inside matters: the class
            /// pointer must exist before the class can be initialized, and both before any field or
            /// method lookup that takes it.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique()
            {
                // Finds the nested class by exact name under the SelectPlayers class pointer. This
                // depends on Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr already holding
                // the outer class. The name string must match the runtime's type name character
                // for character, or the lookup fails.
                Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǅǄǅǄǅǄǅǅǅǄǅǄǄǄǄǄǅǄǄǄǄǄǄǄǄǄǅǅǄǅǄǅǄǅǅǅǄǅǅ");
                // Asks the runtime to initialize the class before its fields are located or its
                // methods are called through the pointers stored below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr);
                // Each field-info pointer is found by exact name. This one feeds
                // field_Private_Int32_0, whose accessors pass it to il2cpp_field_get_offset on
                // every read and write.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                // Feeds field_Private_Object_0. If the name did not match, that property's offset
                // lookup would act on an unresolved pointer.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                // Feeds field_Public_Single_0 in the same way as the two lookups above.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǄǅ");
                // Resolved by exact name under the same class pointer, like the three fields
                // above, and kept in its own static field.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeFieldInfoPtr_field_Public_SelectPlayers_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                // From here on, method-info pointers are found by numeric token, not by name. The
                // tokens rise by one per line, so each static field is tied to exactly one token.
                // Swapping two tokens would make a field invoke a different native method without
                // any error.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699406);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699407);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699408);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699409);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699410);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699411);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699412);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699413);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699414);
                // Boolean-returning methods sit among the others in the same token run, so their
                // numbering follows token order, not return type.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699415);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699416);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699417);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699418);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699419);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699420);
                // Continues the same one-token-per-field pattern. Because each field's numeric
                // suffix counts only methods with the same return type, the suffix alone does not
                // show which token a field holds.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699421);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699422);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699423);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699424);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699425);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699426);
                // Each lookup passes the same class pointer, so every token is resolved within
                // this nested class only.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699427);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699428);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699429);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699430);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699431);
                // Same token-by-token lookup. Every method-info pointer is written exactly once,
                // here, and nothing in this class reassigns it later.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699432);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699433);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699434);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699435);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699436);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699437);
                // The only method here with Public in its name and an Int32 in its signature name.
                // Its token falls between two private method lookups, keeping the consecutive run
                // unbroken.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699438);
                // The only method resolved under the MoveNext name. Its token lies in the same
                // consecutive run as the rest, directly after Method_Public_Void_Int32_0.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699439);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699440);
                // Boolean-returning lookup; its suffix 4 comes after Boolean_5 in token order, so
                // suffixes and tokens do not rise together.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699441);
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699442);
                // This is the final lookup, so every class, field and method pointer is filled
                // once the constructor returns, before any accessor or the Il2CppType getter can
                // run.
                SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectPlayers.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique>.NativeClassPtr, 100699443);
            }
        }
    }
}

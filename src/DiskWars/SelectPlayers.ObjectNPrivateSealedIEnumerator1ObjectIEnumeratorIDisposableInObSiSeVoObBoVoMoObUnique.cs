/*
 * Gives managed code access to native IL2CPP objects nested in SelectPlayers, using pointer
 * arithmetic and runtime calls. The first nested class reads and writes one SelectPlayers
 * reference directly in its native field slot, which it finds by adding the field's offset to the
 * object's address. The second class's static constructor resolves its native class, three field
 * handles and a set of method handles by name. Each wrapper method then resolves its handle
 * against the current instance, invokes it with no arguments, turns a native exception into a
 * managed throw, and converts the returned pointer into a bool or a wrapped object. Every wrapper
 * relies on those handles already being filled, so the static constructor must run before any
 * wrapper executes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace DiskWars
{
    public partial class SelectPlayers : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes the native SelectPlayers reference stored in this object's field. Reads and
            /// writes go straight to native memory, so the value is never cached on the managed
            /// side. A write is seen at once by native code, and a native write is seen by the next
            /// read.
            /// </summary>
            public unsafe SelectPlayers field_Public_SelectPlayers_0
            {
                // Reads the slot on every access. Because a new wrapper is built each time, two
                // reads of the same native object return distinct managed instances, so compare
                // them by native pointer and not by reference.
                get
                {
                    // Finds the slot address by adding the runtime-reported offset to the base
                    // address of this native object. For example, an object at address A with a
                    // field offset of 16 is read at A + 16. The offset comes from the field
                    // handle, so it follows the native layout and is never hard-coded.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             IL2CPP.il2cpp_field_get_offset(
                                                 ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique
                                                     .NativeFieldInfoPtr_field_Public_SelectPlayers_0));
                    // The slot holds a single pointer-sized reference, so it is dereferenced as an
                    // IntPtr and not as a structure.
                    var intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Holds either null or a fresh wrapper around the native pointer read from the
                    // slot.
                    SelectPlayers result;
                    // A zero pointer means the native field holds no object, and it maps to a
                    // managed null instead of a wrapper around address zero.
                    if (intPtr2 == (IntPtr)0) result = null;
                    else result = new SelectPlayers(intPtr2);
                    // Hands back the wrapper built just above, or null, without looking up the
                    // native object any further.
                    return result;
                }
                // Stores the native pointer behind the given wrapper into the same slot the getter
                // reads, using the same base-plus-offset address. No type check runs here beyond
                // the SelectPlayers type of the property.
                set
                {
                    *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      IL2CPP.il2cpp_field_get_offset(
                                          ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiSeVoObBoVoMoObUnique
                                              .NativeFieldInfoPtr_field_Public_SelectPlayers_0)) =
                        IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        [ObfuscatedName("DiskWars.SelectPlayers/ǄǅǄǄǄǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǅǄǄǅǄǅǄǄǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄǅǄ")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique :
            Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native Int32 field, filled in the static constructor. As a static
            /// readonly IntPtr it stays zero until that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Handle for the native Object field, resolved by name in the static constructor
            /// alongside the other two field handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Handle for the native Single field, the last of the three field handles resolved by
            /// name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

            /// <summary>
            /// First of the method handles. Each one is set once in the static constructor, and
            /// each wrapper below passes its handle to the virtual lookup before invoking it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            /// <summary>
            /// Handle for the native method named MoveNext. It is resolved under that plain name,
            /// not under the longer name of this field.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            /// <summary>
            /// Handle that backs the prop_Object_1 getter, whose name differs from that of the
            /// native method it calls.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

            /// <summary>
            /// Second handle whose native name contains get_Object. It is resolved the same way as
            /// the others: by name, with no parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;

            /// <summary>
            /// Handle for the method that takes a single Int32 argument, the only lookup in this
            /// class with a non-empty parameter list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_19;

            /// <summary>
            /// Last method handle. Its lookup is the final statement of the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_20;

            /// <summary>
            /// Runs once per type, before any member here is used. The class pointer must be stored
            /// before every field and method lookup below, because each lookup reads it from the
            /// pointer store.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectPlayers>.NativeClassPtr, "ǄǅǄǄǄǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǅǄǄǅǄǅǄǄǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄǅǄ");
                // Runs the native class's own static initialisation before any member is bound, so
                // that native static state is ready before the first wrapped call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr);
                // Field handles are looked up by exact native name. A name that does not match the
                // native class leaves nothing usable for the offset lookup.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, "field_Private_Int32_0");
                // Looked up right after the Int32 field. The order of these three lookups carries
                // no meaning, because each stands alone.
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, "field_Private_Object_0");
                // Completes the field handles. The method lookups that follow do not depend on
                // them.
                NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, "field_Public_Single_0");
                // Method lookups pass the name, the return type name and the parameter type names.
                // Every lookup here uses an empty parameter array except the Int32 one.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
                // The managed field carries a numbered suffix, but the native method is found
                // under the name MoveNext with a Boolean return and no parameters.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
                // The native name of this method contains get_Object. The handle stored here is
                // the one the prop_Object_1 getter uses.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_14", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_15", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_16", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_15", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_16", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_17", "System.Void", new string[0]);
                // The parameter list names System.Int32, so this lookup matches only an overload
                // taking one 32-bit integer.
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_18", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_19", "System.Void", new string[0]);
                // The final lookup. After this line every handle declared in this class has been
                // assigned.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_20", "System.Void", new string[0]);
            }

            /// <summary>
            /// Calls the native method behind the Boolean_0 handle on this instance and returns its
            /// bool result. The count in the attribute is metadata only, and the method body never
            /// reads it.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
            {
                // Native address of this instance, passed as the target of the call.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero, so that after the call a non-zero value can only mean the native
                // side reported an exception.
                IntPtr exc = IntPtr.Zero;
                // Resolves the handle against the runtime type of this object, so an override in
                // that type is the code that runs. It then invokes the method with a null argument
                // list, because the method takes no parameters.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), intPtr, null, ref exc);
                // Checked before the result is touched. A failed native call then surfaces as a
                // managed exception instead of letting the code unbox a return value that is not
                // valid.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool as a boxed object. Unboxing yields a pointer to its
                // payload, which is read as a single bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the Object_0 native method on this instance and returns its result as a
            /// general Il2CppSystem.Object. Callers that need a narrower type must convert it
            /// themselves.
            /// </summary>
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
            {
                // Native address of this instance, used as the call target after the virtual
                // lookup.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled in by the runtime only if the native method throws.
                IntPtr exc = IntPtr.Zero;
                // A virtual lookup, then an invoke with no arguments. The returned pointer is a
                // native object reference, not a boxed value.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), intPtr, null, ref exc);
                // Throws before any wrapper is built, so no wrapper is ever created over the
                // result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null. Any other pointer gets a new base-type wrapper, so
                // each call returns a fresh managed instance.
                return intPtr2 == (IntPtr)0 ? null : new Il2CppSystem.Object(intPtr2);
            }

            /// <summary>
            /// Invokes the Void_0 native method on this instance for its effect alone. No return
            /// value is read.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                // Native address of this instance, used as the invoke target.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero, and the runtime fills it only on a native throw.
                IntPtr exc = IntPtr.Zero;
                // The pointer returned by the invoke is discarded, because the resolved method
                // returns nothing.
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), intPtr, null, ref exc);
                // The only observable outcome besides the method's native side effects is this
                // possible managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same shape as Boolean_0, but resolved through the Boolean_1 handle. The result is
            /// read by unboxing the returned object.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
            {
                // Native address of this instance, used as the call target.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reset to zero for each call, so an exception from an earlier call never carries
                // over.
                IntPtr exc = IntPtr.Zero;
                // Resolves the Boolean_1 handle on the runtime type of this object, then invokes
                // it with no arguments.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), intPtr, null, ref exc);
                // Raises before the unbox, so a native failure never reaches the bool read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool payload of the boxed return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the Object_1 native method and wraps a non-zero result in a new base-type
            /// wrapper.
            /// </summary>
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
            {
                // Native address of this instance.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for this call, which starts at zero.
                IntPtr exc = IntPtr.Zero;
                // Virtual lookup of Object_1 on this instance, followed by an invoke with no
                // arguments.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), intPtr, null, ref exc);
                // Turns a native exception into a managed throw before the pointer is inspected.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null for a zero pointer, otherwise a fresh wrapper whose static type is only
                // Il2CppSystem.Object.
                return intPtr2 == (IntPtr)0 ? null : new Il2CppSystem.Object(intPtr2);
            }

            /// <summary>
            /// Invokes the Object_2 native method, following the same resolve, invoke, check and
            /// wrap steps as Object_0.
            /// </summary>
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
            {
                // Native address of this instance, used as the call target.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero before the call, non-zero only if the native method threw.
                IntPtr exc = IntPtr.Zero;
                // Resolves Object_2 against the runtime type of this object and invokes it with no
                // arguments.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), intPtr, null, ref exc);
                // Checked before the pointer is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null. Any other result is wrapped anew on each call.
                return intPtr2 == (IntPtr)0 ? null : new Il2CppSystem.Object(intPtr2);
            }

            /// <summary>
            /// Invokes the Boolean_2 native method and unboxes its bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
            {
                // Native address of this instance.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot, starting at zero.
                IntPtr exc = IntPtr.Zero;
                // Virtual lookup of Boolean_2, then an invoke with no arguments.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), intPtr, null, ref exc);
                // Raises before unboxing, so a failed call never reads a bool.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the single bool stored in the boxed return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native method named MoveNext on this instance and returns its bool. Each
            /// call runs native code again, so calling it twice is two separate native calls, not
            /// one cached answer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // Native address of this instance, used as the target of the MoveNext call.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot, cleared for this call.
                IntPtr exc = IntPtr.Zero;
                // Uses the handle resolved under the name MoveNext, so an override in the runtime
                // type of this object is the one invoked.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4), intPtr, null, ref exc);
                // Any native exception from MoveNext surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool unboxed from the native return is passed straight back to the caller.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the Void_1 native method for its side effects and returns nothing.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                // Native address of this instance.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot, zero before the call.
                IntPtr exc = IntPtr.Zero;
                // Virtual lookup of Void_1, then an invoke with no arguments. The returned pointer
                // is ignored.
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), intPtr, null, ref exc);
                // Raises a managed exception if the native method threw, which is the only result
                // this method reports.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the Object_3 native method and returns its result as a base-type wrapper, or
            /// null.
            /// </summary>
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
            {
                // Native address of this instance.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot, starting at zero.
                IntPtr exc = IntPtr.Zero;
                // Resolves Object_3 on the runtime type of this object and invokes it with no
                // arguments.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), intPtr, null, ref exc);
                // Raised before the result is looked at.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null. Any other pointer gives a new wrapper.
                return intPtr2 == (IntPtr)0 ? null : new Il2CppSystem.Object(intPtr2);
            }

            /// <summary>
            /// Invokes the Object_4 native method, with the same null-to-null and
            /// non-zero-to-wrapper mapping as the other Object methods.
            /// </summary>
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
            {
                // Native address of this instance.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for this call.
                IntPtr exc = IntPtr.Zero;
                // Virtual lookup of Object_4 on this instance, then an invoke with no arguments.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                        .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), intPtr, null, ref exc);
                // Throws on a native exception before any wrapper is made.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps a non-zero result and maps zero to null.
                return intPtr2 == (IntPtr)0 ? null : new Il2CppSystem.Object(intPtr2);
            }

            /// <summary>
            /// Invokes the Object_5 native method and returns its result as a base-type wrapper, or
            /// null.
            /// </summary>
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
            {
                // Native address of this instance.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot, zero before the call.
                IntPtr exc = IntPtr.Zero;
                // Resolves Object_5 on the runtime type of this object and invokes it with no
                // arguments.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), intPtr, null, ref exc);
                // Turns a native exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null for zero. Otherwise a fresh Il2CppSystem.Object wrapper on each call.
                return intPtr2 == (IntPtr)0 ? null : new Il2CppSystem.Object(intPtr2);
            }

            /// <summary>
            /// Read-only property that calls the native method whose handle was resolved under the
            /// get_Object_0 name. Each read is a new native call, not a stored value.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                // This attribute applies to the getter, not to the property as a whole.
                [CallerCount(1859)]
                get
                {
                    // Native address of this instance.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Exception slot for this read.
                    IntPtr exc = IntPtr.Zero;
                    // Uses the get_Object_0 handle with a virtual lookup on this object, then
                    // invokes it with no arguments.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), intPtr, null, ref exc);
                    // A native exception turns this property read into a managed throw.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result reads as null. Otherwise each read returns a new wrapper.
                    return intPtr2 == (IntPtr)0 ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// Invokes the Void_2 native method for its effect and returns nothing.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_2()
            {
                // Native address of this instance.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot, zero before the call.
                IntPtr exc = IntPtr.Zero;
                // Virtual lookup of Void_2, then an invoke with no arguments, discarding the
                // returned pointer.
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), intPtr, null, ref exc);
                // Raises if the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the Void_3 native method for its effect and returns nothing.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_3()
            {
                // Native address of this instance.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for this call.
                IntPtr exc = IntPtr.Zero;
                // Resolves Void_3 on the runtime type of this object and invokes it with no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), intPtr, null, ref exc);
                // Raises if the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the Void_4 native method for its effect and returns nothing.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_4()
            {
                // Native address of this instance.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot, cleared for this call.
                IntPtr exc = IntPtr.Zero;
                // Virtual lookup of Void_4, then an invoke with no arguments.
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), intPtr, null, ref exc);
                // Raises if the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the Void_5 native method for its effect and returns nothing.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_5()
            {
                // Native address of this instance.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for this call.
                IntPtr exc = IntPtr.Zero;
                // Resolves Void_5 on the runtime type of this object and invokes it with no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), intPtr, null, ref exc);
                // Raises if the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the Void_6 native method through its handle, following the same resolve,
            /// invoke and check steps as the other void wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_6()
            {
                // Native address of this instance.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot, zero before the call.
                IntPtr exc = IntPtr.Zero;
                // Virtual lookup of Void_6 on this instance, then an invoke with no arguments.
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiObObUnique
                            .NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), intPtr, null, ref exc);
                // Raises if the native call threw. This is the last step of the final wrapper in
                // this class.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}

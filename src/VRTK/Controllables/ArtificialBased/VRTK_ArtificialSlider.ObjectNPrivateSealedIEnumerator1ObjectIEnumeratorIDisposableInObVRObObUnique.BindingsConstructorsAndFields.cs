/*
 * Gives managed code typed access to a native IL2CPP class nested inside VRTK_ArtificialSlider.
 * The static constructor runs first: it resolves the native class pointer, initializes that class
 * in the runtime, and then stores field handles (looked up by name) and method handles (looked up
 * by numeric token) in static readonly fields. The two properties use those field handles to read
 * and write instance data in native memory, at the object's native address plus the offset the
 * runtime reports for each field. The pointer constructor wraps a native object that already
 * exists. Because every accessor depends on handles set in the static constructor, nothing here
 * works until that constructor has finished.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using Il2CppCollections = Il2CppSystem.Collections.Generic;
namespace VRTK.Controllables.ArtificialBased
{
    public partial class VRTK_ArtificialSlider : VRTK_BaseControllable
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the Int32 field, set once in the static constructor. Both
            /// accessors of field_Private_Int32_0 pass it to il2cpp_field_get_offset on every
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Native field handle for the object-typed field. Both accessors of
            /// field_Private_Object_0 use it to find where the pointer-sized reference is stored
            /// inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Native field handle for the VRTK_ArtificialSlider-typed field. It is resolved by
            /// name in the static constructor along with the other two field handles, but no
            /// property in this file reads it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRTK_ArtificialSlider_0;

            /// <summary>
            /// Native method handles start here and continue down to the end of the field list. The
            /// static constructor sets each one by calling GetIl2CppMethodByToken with the next
            /// consecutive token, from 100723803 for this field through 100723845 for the last. The
            /// field names record the return type, so one class can hold several Void, Object or
            /// Boolean methods, told apart by their trailing index.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

            /// <summary>
            /// Handle for the public method whose name records an Int32 parameter. It is the only
            /// handle here without the Virtual_Final_New parts, and it receives token 100723829 in
            /// the consecutive sequence.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

            /// <summary>
            /// Handle for the method named MoveNext. Its place in the token sequence, 100723843,
            /// puts it third from the end.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;

            /// <summary>
            /// Reads or writes the native Int32 field in place, with no range checks. Whatever int
            /// is assigned is stored as is, and the getter returns the current native value rather
            /// than a cached copy.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // Finds the field's address by taking this object's native address, which must
                    // not be null, and adding the byte offset that il2cpp_field_get_offset returns
                    // for the handle from the static constructor. The offset is looked up again on
                    // each read.
                    nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                    // Reads four bytes at that address as a native int. Changes made on the native
                    // side are therefore visible on the next read.
                    return *(int*)((void*)num);
                }
                // Writes straight into native memory at the same computed address, so a later read
                // from managed or native code sees the new value at once.
                set
                {
                    
                    *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }
            
            /// <summary>
            /// Exposes the object-typed native field as an Il2CppSystem.Object wrapper. The field
            /// holds only a native pointer, so the getter turns it into a wrapper and the setter
            /// turns a wrapper back into a pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    
                    // Uses the same address arithmetic as the Int32 property: the native object
                    // address, which must not be null, plus this field's runtime offset.
                    nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                    // Loads the pointer-sized value stored in the field, which is the native
                    // address of the referenced object, or zero if there is none.
                    nint intPtr = *(nint*)((void*)num);
                    Il2CppSystem.Object result;
                    // A zero pointer maps to null rather than to a wrapper around address zero.
                    // Callers can therefore test the property against null to learn whether the
                    // field is empty.
                    if (intPtr == (nint)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a new wrapper on every read. Two reads of an unchanged field give
                        // two distinct managed instances around the same native pointer, so
                        // reference equality between them is false, and wrapper identity must not
                        // be used to compare field values.
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                // Stores the native pointer of the assigned wrapper. It uses
                // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null writes a zero
                // pointer, which the getter then reads back as null.
                set =>
                    *(nint*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
            
            /// <summary>
            /// Runs once, before any member of this class is used. Every handle that the properties
            /// and other bindings depend on is filled in here, in the order shown.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique()
            {
                // Looks up the nested native type by name under the outer VRTK_ArtificialSlider
                // class pointer. The outer class pointer must already be registered, and the
                // result is stored where the rest of this class and the wrapper machinery read it.
                UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǄǄǄǄǄǅǄǅǄǅǅǅǅǄǄǄǄǄǄǅǄǄǅǅǄǄǄǅǅǄǅǅǄǄǅǅǄǅǄ");
                // Initializes the native class in the runtime before its fields and methods are
                // looked up, so that those lookups and later use act on a fully set up class.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr);
                // Looks up the Int32 field handle by name. If the name does not match, this handle
                // is not valid, and the offset computation in field_Private_Int32_0 depends on it.
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                // Looks up the object field handle by name. field_Private_Object_0 uses this
                // handle on each get and set.
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                // Looks up the VRTK_ArtificialSlider-typed field handle by name, using the same
                // class pointer as the two lookups above.
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Public_VRTK_ArtificialSlider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                // Method handles are looked up by token rather than by name. The tokens run
                // consecutively down to the last assignment, and each one is matched to the field
                // whose name records the method's return type.
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723803);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723804);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723805);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723806);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723807);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723808);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723809);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723810);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723811);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723812);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723813);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723814);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723815);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723816);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723817);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723818);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723819);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723820);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723821);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723822);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723823);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723824);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723825);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723826);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723827);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723828);
                // Handle for the public Int32-taking method, resolved with token 100723829 in the
                // middle of the sequence.
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723829);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723830);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723831);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723832);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723833);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723834);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723835);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723836);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723837);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723838);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723839);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723840);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723841);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723842);
                // Handle for MoveNext, resolved with token 100723843.
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723843);
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723844);
                // Last handle in the sequence, token 100723845. After this line every static
                // handle field has been assigned once.
                VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100723845);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer and does not create a native
            /// object. The base class keeps the pointer that the property accessors later add field
            /// offsets to.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Kept for callers that still use this property. The false argument makes its use a
            /// compiler warning, not an error.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType => 
                Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_ArtificialSlider.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr));
        }
    }
}

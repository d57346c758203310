/*
 * Exposes the native fields of an IL2CPP object nested in UiAvatarList. That object holds an
 * IEnumerable and an IEnumerator of ApiAvatar, a UiAvatarList, an Int32 and a List of ApiModel.
 * The static constructor resolves the native class through UiAvatarList's class pointer and runs
 * its native initialiser. It then looks up field handles by name and method handles by name and
 * signature, including a native MoveNext. Each property turns a field handle into a byte offset
 * and reads or writes the value directly in the native object's memory. Reference values are
 * wrapped in new managed objects on every read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using VRC;
using VRC.Core;
using VRC.UI;

public partial class UiAvatarList : ZalvaVo
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used, so every handle is set before any property
        /// reads it.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiAvatarList>.NativeClassPtr, "ǅǅǄǄǄǄǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǄǄǅǄǅǅǅǅǅǄǄǅǄǅǅǄǄǄǄǅǄǄǄǄǄǅ");
            // Runs the native class's static setup so the class is ready before any handle lookup
            // or later access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr);
            // Each field handle is looked up by its exact native name. The properties use only the
            // handle, so the string and the property it backs must refer to the same native field.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiAvatar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Public_IEnumerable_1_ApiAvatar_0");
            NativeFieldInfoPtr_field_Public_UiAvatarList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Public_UiAvatarList_0");
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Public_Int32_0");
            NativeFieldInfoPtr_field_Private_List_1_ApiModel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Private_List_1_ApiModel_0");
            NativeFieldInfoPtr_field_Private_IEnumerator_1_ApiAvatar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Private_IEnumerator_1_ApiAvatar_0");
            // The false argument marks a non-generic method. The lookup also matches the return
            // type name and the parameter type names, and the list is empty here because the
            // method takes no parameters.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            // This is the one binding whose native name, MoveNext, differs from the name of the
            // handle that stores it. Searching for the handle name will not find the native
            // method.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
            // The only binding with a parameter. It matches the overload that takes exactly one
            // System.Int32, so an overload with a different parameter list would not be chosen.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
        }

        /// <summary>
        /// The reference properties share one pattern: add the field offset to the object pointer,
        /// load the stored pointer, and wrap it. A zero pointer comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ApiAvatar> field_Public_IEnumerable_1_ApiAvatar_0
        {
            get
            {
                // For example, for a native object at pointer P and a field offset of 16, the
                // stored reference is read from P + 16.
                var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiAvatar_0);
                var ptr2 = *(IntPtr*)(void*)ptr;

                Il2CppSystem.Collections.Generic.IEnumerable<ApiAvatar> result;
                // A zero pointer means the native field holds null, so no wrapper is built.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a fresh wrapper around the same native pointer. Two reads
                    // therefore give two different managed objects, so compare their native
                    // pointers rather than the wrappers themselves.
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<ApiAvatar>(ptr2);
                }

                return result;
            }
            // Writes the value's native pointer into the field. A null value writes zero, which
            // clears the native reference.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiAvatar_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The UiAvatarList that this native object refers to. It is read and written through the
        /// same offset scheme as the other references.
        /// </summary>
        public unsafe UiAvatarList field_Public_UiAvatarList_0
        {
            get
            {
                var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UiAvatarList_0);
                var ptr2 = *(IntPtr*)(void*)ptr;

                UiAvatarList result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Uses UiAvatarList's IntPtr constructor to wrap the pointer read from the
                    // field.
                    result = new UiAvatarList(ptr2);
                }

                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_UiAvatarList_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A value field with no null case. It is read and written in place as four bytes at its
        /// offset.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
                // Reads the int straight from native memory each time, so a change made by native
                // code shows on the next read.
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }

        /// <summary>
        /// The list type is Il2CppSystem's List, not System.Collections.Generic's, so it cannot be
        /// passed where a managed List is expected.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ApiModel> field_Private_List_1_ApiModel_0
        {
            get
            {
                var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ApiModel_0);
                var ptr2 = *(IntPtr*)(void*)ptr;

                Il2CppSystem.Collections.Generic.List<ApiModel> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<ApiModel>(ptr2);
                }

                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ApiModel_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The IEnumerator field. Like the other references, it reads as null when the native field
        /// is zero and is wrapped afresh on every read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ApiAvatar> field_Private_IEnumerator_1_ApiAvatar_0
        {
            get
            {
                var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IEnumerator_1_ApiAvatar_0);
                var ptr2 = *(IntPtr*)(void*)ptr;

                Il2CppSystem.Collections.Generic.IEnumerator<ApiAvatar> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<ApiAvatar>(ptr2);
                }

                return result;
            }
            // Replacing this reference does not dispose the enumerator it held. Only the pointer
            // stored in the native field changes.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IEnumerator_1_ApiAvatar_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

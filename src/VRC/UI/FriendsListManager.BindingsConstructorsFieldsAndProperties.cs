/*
 * Binds a managed wrapper class to a native IL2CPP class so managed code can read and write that
 * object's fields and reach its methods through the IL2CPP runtime API. The static constructor
 * runs first and does the setup. It resolves the native class pointer, forces the class's runtime
 * initialization, then caches a handle for each field, looked up by its native name, and for each
 * method, looked up by a numeric token. The properties use the cached field handles in one of two
 * ways: static values come through a static-field get call, and instance values are read or
 * written at the wrapped object's native pointer plus the field's byte offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils;
using Object = UnhollowerBaseLib.Il2CppObjectBase;
using IntPtr = System.IntPtr;
using ObfuscatedName = UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute;
using CallerCount = UnhollowerBaseLib.Attributes.CallerCountAttribute;
namespace VRC.UI
{
    public partial class FriendsListManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any static member of this type is first used, so every cached handle
        /// is set before a property reads it. The class pointer must be stored first, because every
        /// field and method lookup after it takes that pointer as its first argument. Among
        /// themselves the lookups can run in any order, since each one depends only on the class
        /// pointer.
        /// </summary>
        static FriendsListManager()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store. Every lookup below reads it from there, and so
            // does the Il2CppType property.
            Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.UI", "FriendsListManager");
            // Runs the native class's own static initialization before any handle is fetched, so
            // static field values read later come from an initialized class rather than from
            // zeroed storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr);
            // Each field handle is found by its exact native name string. The literal must match
            // the native metadata character for character, so it cannot be renamed to match the
            // managed property that uses the handle.
            FriendsListManager.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǄǄǄǄǄǄǄǄǅǅǄǄǄǅǅǄǄǅǅǅǅǄǅǅǅ");
            FriendsListManager.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǄǄǅǄǄǅǅǄǅǄǅǅǅǄǅǄǅǅǅǄǄǄǅǅǅǄǅǄǅǄǅǅǅǄǄǄǅǅǅǅǄǅǄǅǅǅǄ");
            FriendsListManager.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǄǅǅǄǄǄǄǅǅǅǄǅǄǄǅǄǄǅǄǅǅǅǄǅǅǅǄǅǄǄǅǅǄǅǅǄǄǅǄ");
            FriendsListManager.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǅǅǄǄǄǄǄǄǄǄǄǅǄǄǄǄǄǅǄǅǅǅǅǅǄǄǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄǅ");
            FriendsListManager.NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǅǅǅǄǅǅǄǄǄǅǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǄǄǄǄǅǄ");
            FriendsListManager.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǄǅǅǄǄǄǄǄǅǅǄǅǄǄǄǄǅǅǄǄǄǅǄǄǄǄǅǄǅǄǄǄǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
            FriendsListManager.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǄǅǄǄǄǄǄǄǅǄǅǄǅǅǄǅǄǄǄǅǄǅǄǅǅǄǄǅǄǅǅǄǅǄǅǄǅǅǄǅǅǄǅǄǄǄǄ");
            FriendsListManager.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǄǅǅǄǄǄǄǅǄǄǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǅǄǅǅǄǄǅǄǄǄǅǅǅǄǄǄǄǄǅǄǄǅ");
            FriendsListManager.NativeFieldInfoPtr_field_Protected_Dictionary_2_String_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǄǄǅǄǅǅǅǄǄǅǅǄǄǄǅǅǅǅǄǄǄǄǅǄǄǄǄǅǄǅǅǅǄǅǅǅǅǅǅ");
            FriendsListManager.NativeFieldInfoPtr_field_Private_Dictionary_2_String_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǄǄǄǅǅǅǅǅǅǅǅǄǅǄǅǅǄǅǅǅǅǅǄǄǅǅǅǄǅǅǄǄǄǄǄǄǅǅǄ");
            FriendsListManager.NativeFieldInfoPtr_field_Private_Dictionary_2_String_APIUser_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǅǅǅǅǅǄǄǄǄǄǅǅǄǅǅǄǅǅǄǄǅǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǄǄǅǅǅǅǄǄǅǅǅ");
            // Found by a readable name through the same lookup as the other fields. Only the
            // string passed here decides which native field the handle refers to.
            FriendsListManager.NativeFieldInfoPtr_manualFetching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "manualFetching");
            FriendsListManager.NativeFieldInfoPtr_field_Protected_Dictionary_2_Int32_List_1_ApiModel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǄǄǄǅǄǄǅǄǅǅǄǅǅǅǅǄ");
            FriendsListManager.NativeFieldInfoPtr_field_Protected_Dictionary_2_Int32_List_1_ApiModel_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǅǅǄ");
            // Methods are found by numeric token rather than by name. The tokens passed in this
            // block run consecutively, one per handle, and each handle is bound to whichever
            // native method carries the token it was given.
            FriendsListManager.NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747622);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_Static_APIUser_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747623);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747624);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747625);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747626);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Static_set_Void_FriendsListManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747627);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_get_IEnumerable_1_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747628);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747629);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747630);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_Static_APIUser_String_Single_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747631);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747632);
            // Looked up by token exactly like the numbered handles around it. Only the name of the
            // handle field differs.
            FriendsListManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747633);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747634);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747635);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747636);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747637);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747638);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_Coroutine_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747639);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747640);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747641);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747642);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_String_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747643);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747644);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747645);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_String_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747646);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_get_IEnumerable_1_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747647);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747648);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747649);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_Static_FriendsListManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747650);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_Coroutine_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747651);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747652);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_String_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747653);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747654);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_Coroutine_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747655);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_String_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747656);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_Object_UpdateEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747657);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747658);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747659);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747660);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747661);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_get_IEnumerable_1_APIUser_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747662);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747663);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747664);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_Object_UpdateEvent_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747665);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747666);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747667);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_Static_get_FriendsListManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747668);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747669);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747670);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747671);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Static_Void_FriendsListManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747672);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Static_Void_FriendsListManager_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747673);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747674);
            FriendsListManager.NativeMethodInfoPtr_Method_Private_Static_Void_FriendsListManager_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747675);
            FriendsListManager.NativeMethodInfoPtr_Method_Public_Static_APIUser_String_Single_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747676);
            // Last of the method lookups. After this line every static readonly handle in the
            // class has been assigned, and none can be reassigned outside this constructor.
            FriendsListManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, 100747677);
        }
        
        /// <summary>
        /// Wraps an existing native object. The pointer is handed to the base class and is later
        /// read back as Pointer. Every instance property below computes its field address from that
        /// pointer, so the pointer must stay valid for as long as this wrapper is used.
        /// </summary>
        public FriendsListManager(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns the runtime Type object for the native class by turning the cached class pointer
        /// into a type handle and then into a Type. It depends on the static constructor having
        /// stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Read-only view of a static int on the native class. It has no setter, so managed code
        /// can observe this value but not change it.
        /// </summary>
        public static unsafe int field_Private_Static_Int32_0
        {
            get
            {
                // The local must be the same size as the native field, four bytes for an int,
                // because the native call writes the field's bytes straight into the local's
                // address.
                int value;
                // A static-field read needs no object pointer, so the result is the same no matter
                // which instance, if any, exists.
                IL2CPP.il2cpp_field_static_get_value(FriendsListManager.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)&value);
                return value;
            }
        }
        
        public static unsafe int field_Private_Static_Int32_1
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(FriendsListManager.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Static float read the same way as the int fields. The local receives the field's four
        /// bytes, which are then interpreted as a float.
        /// </summary>
        public static unsafe float field_Private_Static_Single_0
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(FriendsListManager.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Second static float. It uses the same copy-into-local pattern as the others, with its
        /// own cached handle.
        /// </summary>
        public static unsafe float field_Private_Static_Single_1
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(FriendsListManager.NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Third static float. It is also read-only from managed code because no setter is
        /// declared.
        /// </summary>
        public static unsafe float field_Private_Static_Single_2
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(FriendsListManager.NativeFieldInfoPtr_field_Private_Static_Single_2, (void*)&value);
                return value;
            }
        }
        
        /// <summary>
        /// Instance fields live inside the native object. The address is the wrapped object's
        /// pointer plus the field's byte offset, and the offset is fetched from the runtime on
        /// every get and set. For example, a Pointer of 0x1000 and an offset of 0x20 give 0x1020,
        /// where four bytes are read as a float.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            get
            {
                // The pointer is widened to long and the offset is cast to long, so the addition
                // runs in 64-bit integer arithmetic before a new IntPtr is built from the sum.
                IntPtr ptr = new IntPtr(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(FriendsListManager.NativeFieldInfoPtr_field_Private_Single_0));
                return *(float*)(void*)ptr;
            }
            // Writes straight into the native object's memory with no notification of any kind.
            // Native code that reads this field afterwards sees the new value.
            set
            {
                *(float*)(void*)new IntPtr(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(FriendsListManager.NativeFieldInfoPtr_field_Private_Single_0)) = value;
            }
        }
        
        /// <summary>
        /// Same pointer-plus-offset access as the other float, using its own cached handle, so the
        /// two properties address different slots in the object.
        /// </summary>
        public unsafe float field_Private_Single_1
        {
            get
            {
                IntPtr ptr = new IntPtr(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(FriendsListManager.NativeFieldInfoPtr_field_Private_Single_1));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)(void*)new IntPtr(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(FriendsListManager.NativeFieldInfoPtr_field_Private_Single_1)) = value;
            }
        }
        
        /// <summary>
        /// Reads and writes a one-byte bool at the field's offset, computing the address the same
        /// way as the float fields.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                IntPtr ptr = new IntPtr(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(FriendsListManager.NativeFieldInfoPtr_field_Private_Boolean_0));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)(void*)new IntPtr(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(FriendsListManager.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
            }
        }
        
        /// <summary>
        /// This field holds a reference, so the slot at pointer plus offset contains another native
        /// pointer, the dictionary's own. The getter reads that pointer and wraps it; the setter
        /// stores a wrapper's pointer into the slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Core.APIUser> field_Protected_Dictionary_2_String_APIUser_0
        {
            get
            {
                IntPtr ptr = new IntPtr(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(FriendsListManager.NativeFieldInfoPtr_field_Protected_Dictionary_2_String_APIUser_0));
                // Dereferences the slot to get the dictionary's native pointer. A zero value here
                // means the native field currently holds no dictionary.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer becomes null, so callers must null-check the result. A non-zero
                // pointer gets a new wrapper on every read, so two reads return different managed
                // wrapper instances over the same native dictionary.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Core.APIUser>(intPtr);
            }
            // Assigning null writes a zero pointer into the field. Any other value stores the
            // given wrapper's native pointer, so the field then refers to the same native
            // dictionary that wrapper wraps.
            set
            {
                *(IntPtr*)(void*)new IntPtr(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(FriendsListManager.NativeFieldInfoPtr_field_Protected_Dictionary_2_String_APIUser_0)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Same layout, null mapping and new-wrapper-per-read behaviour as the protected dictionary
        /// property, but it reads through its own field handle and so addresses a different slot in
        /// the object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Core.APIUser> field_Private_Dictionary_2_String_APIUser_0
        {
            get
            {
                IntPtr ptr = new IntPtr(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(FriendsListManager.NativeFieldInfoPtr_field_Private_Dictionary_2_String_APIUser_0));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Core.APIUser>(intPtr);
            }
            set
            {
                *(IntPtr*)(void*)new IntPtr(this.Pointer.ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(FriendsListManager.NativeFieldInfoPtr_field_Private_Dictionary_2_String_APIUser_0)) = ((value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
        
        /// <summary>
        /// Cached native field handles. Each one is assigned once by the static constructor and
        /// then used by a property, either to read a static value or to fetch an instance field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Dictionary_2_String_APIUser_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_APIUser_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_APIUser_1;
        
        /// <summary>
        /// Handle for the field found by the plain name manualFetching. Like every handle here it
        /// is static readonly, so only the static constructor can set it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_manualFetching;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Dictionary_2_Int32_List_1_ApiModel_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Dictionary_2_Int32_List_1_ApiModel_1;
        
        /// <summary>
        /// Cached native method handles, each assigned once in the static constructor from the
        /// token given on its lookup line. The name of a handle field plays no part in which method
        /// it refers to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_APIUser_String_Single_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_FriendsListManager_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_IEnumerable_1_APIUser_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_APIUser_String_Single_Boolean_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_1;
        
        /// <summary>
        /// Holds the handle looked up by token for the Awake entry. It is set in the same pass as
        /// the numbered method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Coroutine_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Coroutine_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_PDM_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_APIUser_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_String_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_String_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_IEnumerable_1_APIUser_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_FriendsListManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Coroutine_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_String_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Coroutine_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_APIUser_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_UpdateEvent_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_String_String_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_IEnumerable_1_APIUser_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerable_1_APIUser_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_UpdateEvent_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_FriendsListManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_APIUser_PDM_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_FriendsListManager_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_FriendsListManager_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_FriendsListManager_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_APIUser_String_Single_Boolean_1;
        
        /// <summary>
        /// Holds the handle looked up by token for the OnDestroy entry. It is the last handle
        /// assigned by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    }
}

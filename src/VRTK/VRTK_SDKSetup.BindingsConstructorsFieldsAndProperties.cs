/*
 * Lets managed code read and write the fields of a native IL2CPP VRTK_SDKSetup object that already
 * exists, working straight on its native memory. Each property finds its field by adding the byte
 * offset the runtime reports for a field handle to the object's native base pointer. The static
 * constructor runs once, before any member is used. It finds the native class, runs the class's
 * own initialisation, and fills the static field and method handles that the properties here and
 * the rest of the partial class depend on. Instances only wrap a pointer passed to the IntPtr
 * constructor, so the managed object holds no field storage of its own.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace VRTK
{
    // Token: 0x02000EFC RID: 3836
    public sealed partial class VRTK_SDKSetup : MonoBehaviour
    {
        // Token: 0x17001F98 RID: 8088
        // (get) Token: 0x0600C9E1 RID: 51681 RVA: 0x001A0B70 File Offset: 0x0019ED70
        // (set) Token: 0x0600C9E2 RID: 51682 RVA: 0x001A0B78 File Offset: 0x0019ED78
        public unsafe bool autoPopulateObjectReferences
        {
            // Nothing is cached on the managed side, so every read returns the current native
            // value, including changes made by native code since the last read.
            get
            {
                // The offset is added in bytes, which is why the base pointer is cast to byte*
                // first. For example, a reported offset of 0x18 gives an address 24 bytes past the
                // start of the native object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_autoPopulateObjectReferences));
                // The native field is one byte wide and is read back directly as a C# bool.
                return *(bool*)fieldAddress;
            }
            // Writes in place at the same computed address. No notification is raised, so native
            // logic that depends on this flag only sees the change the next time it reads the
            // field.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_autoPopulateObjectReferences)) = value;
            }
        }

        // Token: 0x17001F99 RID: 8089
        // (get) Token: 0x0600C9E3 RID: 51683 RVA: 0x001A0B84 File Offset: 0x0019ED84
        // (set) Token: 0x0600C9E4 RID: 51684 RVA: 0x001A0B8C File Offset: 0x0019ED8C
        public unsafe GameObject actualBoundaries
        {
            // The native field holds a pointer to another native object, not the object itself, so
            // it is read as an IntPtr before being converted.
            get
            {
                // The offset is looked up from the field handle on every access instead of being
                // stored, so this property has no state of its own beyond the static handle.
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_actualBoundaries));
                // A zero pointer maps to null. Any other pointer is wrapped in a new GameObject
                // proxy on each call, so two reads of the same native object return different
                // managed instances, and reference equality between them can't be relied on.
                return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
            }
            // The reverse of the getter: the native pointer behind the given proxy is stored in
            // the field, replacing whatever reference was there.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_actualBoundaries)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        // Token: 0x17001F9A RID: 8090
        // (get) Token: 0x0600C9E5 RID: 51685 RVA: 0x001A0B98 File Offset: 0x0019ED98
        // (set) Token: 0x0600C9E6 RID: 51686 RVA: 0x001A0BA0 File Offset: 0x0019EDA0
        public unsafe GameObject actualHeadset
        {
            // Uses the same read pattern as actualBoundaries, but through the actualHeadset field
            // handle.
            get
            {
                // Each of these GameObject fields has its own handle, so the offsets of the
                // different fields never collide even though the code is otherwise identical.
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_actualHeadset));
                // Returns null for an empty field, otherwise a fresh proxy around the stored
                // pointer.
                return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
            }
            // Overwrites only the headset reference; the other object references in the native
            // instance are left unchanged.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_actualHeadset)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        // Token: 0x17001F9B RID: 8091
        // (get) Token: 0x0600C9E7 RID: 51687 RVA: 0x001A0BAC File Offset: 0x0019EDAC
        // (set) Token: 0x0600C9E8 RID: 51688 RVA: 0x001A0BB4 File Offset: 0x0019EDB4
        public unsafe GameObject actualLeftController
        {
            // Reads the left-controller reference the same way as the other GameObject properties.
            get
            {
                // The pointer is read through the actualLeftController handle's offset, not a
                // fixed constant, so it follows the native class layout.
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_actualLeftController));
                // A fresh wrapper is built per read, as in the other getters.
                return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
            }
            // Stores the native pointer of the given controller object.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_actualLeftController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        // Token: 0x17001F9C RID: 8092
        // (get) Token: 0x0600C9E9 RID: 51689 RVA: 0x001A0BC0 File Offset: 0x0019EDC0
        // (set) Token: 0x0600C9EA RID: 51690 RVA: 0x001A0BC8 File Offset: 0x0019EDC8
        public unsafe GameObject actualRightController
        {
            // Right-controller counterpart of the property above, using its own field handle.
            get
            {
                // The dereference yields the stored object pointer, which may be zero when no
                // controller is assigned.
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_actualRightController));
                // Maps zero to null and anything else to a new proxy.
                return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
            }
            // Writes the right-controller pointer into the native field in place.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_actualRightController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        // Token: 0x0600C9EB RID: 51691 RVA: 0x001A0BD4 File Offset: 0x0019EDD4
        static VRTK_SDKSetup()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer is
            // kept in the per-type store, which every later lookup in this constructor and the
            // Il2CppType getter below read.
            Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_SDKSetup");
            // Runs the native class's static initialisation before any handle is resolved or any
            // member is used, so static native data is ready when first touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr);
            // Field handles are resolved by name against the class pointer from the first step.
            // The properties above turn each handle into a byte offset on every access, so they
            // all depend on these assignments.
            VRTK_SDKSetup.NativeFieldInfoPtr_autoPopulateObjectReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "autoPopulateObjectReferences");
            VRTK_SDKSetup.NativeFieldInfoPtr_actualBoundaries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "actualBoundaries");
            VRTK_SDKSetup.NativeFieldInfoPtr_actualHeadset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "actualHeadset");
            VRTK_SDKSetup.NativeFieldInfoPtr_actualLeftController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "actualLeftController");
            VRTK_SDKSetup.NativeFieldInfoPtr_actualRightController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "actualRightController");
            // Handles for fields that have no property in this file are resolved the same way, for
            // use by other members of the class.
            VRTK_SDKSetup.NativeFieldInfoPtr_modelAliasLeftController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "modelAliasLeftController");
            VRTK_SDKSetup.NativeFieldInfoPtr_modelAliasRightController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "modelAliasRightController");
            // The native field name is passed exactly as it stands. The managed handle name is
            // separate and does not have to match it.
            VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoVRVRUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǄǄǄǄǅǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǄǅǅǅǄǄǄǄǄǄǅǅ");
            VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoVRVRUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǅǄǄǅǅǄǄǄǅǄǅǄǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄ");
            // The four cached SDK info handles follow the same by-name lookup, one per field.
            VRTK_SDKSetup.NativeFieldInfoPtr_cachedSystemSDKInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "cachedSystemSDKInfo");
            VRTK_SDKSetup.NativeFieldInfoPtr_cachedBoundariesSDKInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "cachedBoundariesSDKInfo");
            VRTK_SDKSetup.NativeFieldInfoPtr_cachedHeadsetSDKInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "cachedHeadsetSDKInfo");
            VRTK_SDKSetup.NativeFieldInfoPtr_cachedControllerSDKInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "cachedControllerSDKInfo");
            // The four SDK base object handles are also looked up by their native field names as
            // written.
            VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_SDK_BaseSystem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "ǄǅǅǅǅǅǄǄǄǅǅǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǅǄǄǅǄǄǅǄǅǄǄǄǅǅǅǄǅǅǄǅǄ");
            VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_SDK_BaseBoundaries_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "ǄǄǅǅǅǄǅǄǅǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǄǄǅǄǄǄǅǅǅǅǄǄǅǄǄǄǄǅǄǄǄǅǄ");
            VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_SDK_BaseHeadset_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "ǅǄǄǅǄǄǅǄǄǅǅǅǅǅǄǅǄǅǄǅǄǄǄǄǄǅǅǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǄǅǅǅǅ");
            VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_SDK_BaseController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǅǄǄǄǅǄǄǄǄǄǅǄǄǅǄǄǄǄǅǅǅǄǄǅ");
            // Methods are resolved by integer token rather than by name. Several managed names
            // differ only in their numbered suffix, and the token tells those methods apart.
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719383);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719384);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719385);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_VRTK_SDKInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719386);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719387);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_SDK_BaseSystem_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719388);
            // The tokens here run as consecutive integers, one lookup each, in the same order as
            // the assignments.
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoVRVRUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719389);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719390);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719391);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719392);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_VRTK_SDKInfo_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719393);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_SDK_BaseSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719394);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Static_Void_String_VRTK_SDKInfo_IEnumerable_1_VRTK_SDKInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719395);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719396);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_VRTK_SDKInfo_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719397);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_set_Void_VRTK_SDKInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719398);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719399);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_SDK_BaseHeadset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719400);
            // The OnEnable handle is resolved like any other method; this constructor only records
            // it and does not invoke it.
            VRTK_SDKSetup.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719401);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719402);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719403);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719404);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719405);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719406);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Static_String_String_VRTK_SDKInfo_IEnumerable_1_VRTK_SDKInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719407);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719408);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_rem_Void_MulticastDelegateNPublicSealedVoVRVRUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719409);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_MulticastDelegateNPublicSealedVoVRVRUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719410);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719411);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719412);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719413);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719414);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719415);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_SDK_BaseController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719416);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719417);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKInfo_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719418);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_VRTK_SDKInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719419);
            // Methods taking a Boolean have their own handles, distinguished only by suffix, as
            // with the other overload groups.
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719420);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_SDK_BaseHeadset_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719421);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719422);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_set_Void_VRTK_SDKInfo_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719423);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_SDK_BaseBoundaries_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719424);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_add_Void_MulticastDelegateNPublicSealedVoVRVRUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719425);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKManager_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719426);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKManager_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719427);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_set_Void_VRTK_SDKInfo_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719428);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719429);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_SDK_BaseHeadset_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719430);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_SDK_BaseBoundaries_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719431);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_SDK_Base_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719432);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_set_Void_VRTK_SDKInfo_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719433);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719434);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719435);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_VRTK_SDKInfo_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719436);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719437);
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719438);
            // This is the final handle lookup. The language runs the static constructor before the
            // first access to any static member and before the first instance is created, so
            // ordinary calls never see these handles unset.
            VRTK_SDKSetup.NativeMethodInfoPtr_Method_Public_SDK_BaseBoundaries_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, 100719439);
        }

        // Token: 0x0600C9EE RID: 51694 RVA: 0x001A0EAC File Offset: 0x0019F0AC
        public VRTK_SDKSetup(IntPtr a) : base(a)
        {
        }

        // Token: 0x17001F9D RID: 8093
        // (get) Token: 0x0600C9EF RID: 51695 RVA: 0x001A0EE4 File Offset: 0x0019F0E4
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            // The getter reads the same class pointer that the static constructor stored, so it
            // depends on that constructor having run.
            get
            {
                // Turns the native class pointer into the runtime's type handle, then converts
                // that handle into an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr));
            }
        }
    }
}

/*
 * Gives managed code access to the native IL2CPP class VRC_StationInternal by resolving the class,
 * its fields and its methods once and exposing the fields as properties. The static constructor
 * finds the native class pointer, runs the class's native static initializer, then stores one
 * field handle per field (looked up by native name) and one method handle per method (looked up by
 * metadata token) in static pointers. Each property turns a field handle into a memory location,
 * either the class's static storage or the object's native address plus the field offset. It reads
 * or writes a raw pointer there and wraps non-zero pointers in a managed wrapper. The runtime runs
 * the static constructor on first use of the type, so every handle is filled before any accessor
 * reads it.
 */
using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;
using UnhollowerBaseLib.Runtime;
using System.Security.Policy;
using Il2CppSystem.Net;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Linq.Expressions;
using System.Runtime.Versioning;
using UnhollowerRuntimeLib.XrefScans;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.UI;

public partial class VRC_StationInternal : VRCNetworkBehaviour
{
    /// <summary>
    /// Wraps an existing native object given by its pointer; no native object is allocated here,
    /// and the base class keeps the pointer that the instance accessors later dereference.
    /// </summary>
    public VRC_StationInternal(IntPtr a) : base(a) { }
    static VRC_StationInternal()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name; the
        // returned pointer is the root from which every field and method handle below is resolved.
        nint classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRC_StationInternal");
        // Publishing the pointer in the generic store lets type-based helpers such as
        // Il2CppType.Of<VRC_StationInternal>() and the obsolete Il2CppType property find this
        // class without repeating the lookup.
        UnhollowerBaseLib.Il2CppClassPointerStore<VRC_StationInternal>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any field is read, so static fields such as the
        // shared hash set hold their initialized values rather than default memory when first
        // accessed.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field handle is found by the field's exact native name and is only meaningful when
        // passed back to IL2CPP calls such as il2cpp_field_get_offset or the static get and set
        // functions; a name that does not match yields an unusable handle.
        NativeFieldInfoPtr_field_Private_Static_HashSet_1_VRC_StationInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǄǅǅǄǅǄǄǅǅǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Protected_VRCStation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǅǄǅǄǅǄǄǅǄǅǅǅǅǄǄǄǄǅǄǄǅǅǅǄǄǅǄǅǅǅǄǅǄǅǅǅǄǄǅǅǄǅ");
        NativeFieldInfoPtr_field_Protected_VRC_Station_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǅǅǄǅǅǅǅǅǄǄǄǄǅǄǅǅǅǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǅǅǄǅǅǄǅǄǄǄǄ");
        NativeFieldInfoPtr_field_Protected_VRCStation_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǅǅǅǅǅǄǄǄǄǄǅǅǄǄǅǅǄǅǄǄǅǄǅǅǅǅǅǅǅǄǄǄǅǅǅǅǄǄǅǄǄǅ");
        NativeFieldInfoPtr_field_Protected_UdonBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǅǅǄǅǄǄǅǅǄǄǄǄǅǅǄǄǄǅǅǄǄǄǅǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Protected_VRC_PropController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǅǄǄǅǄǄǅǅǄǅǅǄǄǄǅǅǄǅǄǅǄǅǄǅǄǅǄǄǄǄǅǄǄǅǅǅǅǅǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Protected_CustomTriggerTarget_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǅǅǄǄǄǅǅǄǅǅǅǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǄǅǄǅǅǅǄǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǄǄǄǄǄǄǄǅǄǄǄǅǅǄǄǄǄǅǅǄǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Quaternion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǅǅǅǅǅǅǄǄǄǅǄǅǄǅǄǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Quaternion_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǅǄǄǄǄǅǄǅǄǄǄǅǄǄǅǅǄǅǄǅǄǄǄǅǅǅǅǄǄǄǅǄǄǄǅǅǄǄǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǄǄǄǄǄǄǅǅǄǅǄǅǅǄǅǄǅǄǄǄǄǄǄǅǄǄǄǅǅǄǅǄǄǄǅǅǅǅǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǄǅǅǄǄǅǅǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǄǄǅǅǅǄǄǅǄǄǄǄǄǄǄǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǅǄǅǅǅǅǅǄǅǄǄǅǄǄǄǅǄǄǅǄǄǄǅǅǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Coroutine_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǅǅǅǄǄǄǅǅǅǄǅǄǅǅǅǅǅǄǄǅǅǅǄǄǄǅǄǅǄǄǅǅǅǄǄǅǄǄǄǅǄ");
        // This handle belongs to a static field, so it is read through static storage rather than
        // through an object offset, like the hash set handle above.
        NativeFieldInfoPtr_field_Private_Static_WaitForSeconds_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǄǄǄǄǄǅǄǄǅǄǅǄǅǄǅǅǅǅǄǅǄǄǅǄǄǅǅǅǅǄǅǄǄǄǄǅǅǄǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǄǄǅǄǄǄǄǄǅǅǅǅǅǅǄǄǅǄǅǄǄǅǄǅǅǄǄǅǅǄǄǅǅǄǄǅǄǅǅǄǄǅǅ");

        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the loaded assembly's metadata or the handle points at a different method or at
        // none.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688221);
        NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_VRC_StationInternal_Player_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688222);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Player_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688223);
        NativeMethodInfoPtr_Method_Private_Static_Void_VRC_StationInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688224);
        NativeMethodInfoPtr_Method_Private_Static_Void_VRC_StationInternal_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688225);
        NativeMethodInfoPtr_Method_Public_get_Player_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688226);
        NativeMethodInfoPtr_Method_Private_set_Void_Player_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688227);
        NativeMethodInfoPtr_Method_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688228);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688229);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688230);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688231);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688232);
        NativeMethodInfoPtr_Method_Public_get_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688233);
        NativeMethodInfoPtr_Method_Public_get_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688234);
        NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688235);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688236);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688237);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688238);
        NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688239);
        NativeMethodInfoPtr_Method_Private_Void_Player_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688240);
        NativeMethodInfoPtr_UseStation_Public_Void_Player_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688241);
        NativeMethodInfoPtr_InteractWithStationRPC_Protected_Void_Boolean_Player_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688242);
        NativeMethodInfoPtr_Method_Protected_IEnumerator_Player_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688243);
        NativeMethodInfoPtr_Method_Private_Void_Player_Vector3_Quaternion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688244);
        NativeMethodInfoPtr_ExitStation_Public_Void_Player_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688245);
        NativeMethodInfoPtr_Method_Protected_Void_Player_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688246);
        NativeMethodInfoPtr_Method_Private_Static_Void_Player_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688247);
        NativeMethodInfoPtr_Method_Private_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688248);
        NativeMethodInfoPtr_Method_Public_Void_Player_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688249);
        NativeMethodInfoPtr_Method_Private_Int32_VRCAvatarManager_AvatarPlayableController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688250);
        NativeMethodInfoPtr_Method_Private_Void_Player_VRCAvatarManager_AnimatorControllerManager_RuntimeAnimatorController_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688251);
        NativeMethodInfoPtr_Method_Private_Void_Player_Type_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688252);
        NativeMethodInfoPtr_Method_Private_Void_Player_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688253);
        NativeMethodInfoPtr_Method_Private_Void_Player_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688254);
        NativeMethodInfoPtr_Method_Private_Void_Player_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688255);
        NativeMethodInfoPtr_Method_Private_Void_Player_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688256);
        NativeMethodInfoPtr_Method_Public_Boolean_Player_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688257);
        NativeMethodInfoPtr_Method_Private_Void_Player_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688258);
        NativeMethodInfoPtr_Method_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688259);
        // The Unity lifecycle methods are resolved like any other method, so calls to them from
        // managed code go through these stored handles.
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688260);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688261);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688262);
        NativeMethodInfoPtr_Method_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688263);
        NativeMethodInfoPtr_Method_Private_Boolean_VRC_StationInternal_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100688265);
    }
    /// <summary>
    /// Builds a runtime Type object from the class pointer stored by the static constructor, so it
    /// reflects exactly the class that lookup found.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_StationInternal>.NativeClassPtr));
    /// <summary>
    /// A single set of VRC_StationInternal instances stored in the class's static storage, shared
    /// by every instance rather than held per object.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<VRC_StationInternal> field_Private_Static_HashSet_1_VRC_StationInternal_0
    {
        get
        {
            nint __0;
            // The native call copies the pointer-sized static value into __0 through its address,
            // which is why the local is declared first and passed as a void pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(VRC_StationInternal.NativeFieldInfoPtr_field_Private_Static_HashSet_1_VRC_StationInternal_0,(void*)&__0);
            nint __1 = __0;
            Il2CppSystem.Collections.Generic.HashSet<VRC_StationInternal> __2;
            // A zero pointer means the static field is unset and maps to null; otherwise a fresh
            // wrapper is built on every read, so two reads give different managed objects around
            // the same native set and reference comparison between them fails.
            if (__1 == (IntPtr)0)
                __2 = null;
            else
                __2 = new Il2CppSystem.Collections.Generic.HashSet<VRC_StationInternal>(__1);
            return __2;
        }
        set
        {
            // Stores only the native pointer of the given wrapper into static storage; the managed
            // wrapper object itself is not kept.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(VRC_StationInternal.NativeFieldInfoPtr_field_Private_Static_HashSet_1_VRC_StationInternal_0,(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field by adding its byte offset to this object's native address; for example, with
    /// the object at address B and an offset of 16, the pointer stored at B + 16 is read as the
    /// field value.
    /// </summary>
    public unsafe VRC.SDKBase.VRCStation field_Protected_VRCStation_0
    {
        get
        {
            // The offset is asked of the runtime on each access instead of being cached, and the
            // NotNull conversion requires this wrapper to refer to a native object before any
            // address arithmetic is done.
            nint __0 = *(nint*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_StationInternal.NativeFieldInfoPtr_field_Protected_VRCStation_0));
            nint __1 = __0;
            VRC.SDKBase.VRCStation __2;
            // Same rule as the static set: zero becomes null and any other value gets a new
            // wrapper per read, so changes made through the wrapper act on the shared native
            // object.
            if (__1 == (IntPtr)0)
                __2 = null;
            else
                __2 = new VRC.SDKBase.VRCStation(__1);
            return __2;
        }
        // The setter writes the new pointer straight into the object's memory at the same offset
        // the getter reads, so a later get returns a wrapper around exactly this value.
        set
        {
            *(nint*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_StationInternal.NativeFieldInfoPtr_field_Protected_VRCStation_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A second station reference with its own handle and offset, typed differently from the field
    /// above; both fields can be set independently, and neither accessor reads or writes the other.
    /// </summary>
    public unsafe SYRINOR2.VRC_Station field_Protected_VRC_Station_0
    {
        get
        {
            nint __0 = *(nint*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_StationInternal.NativeFieldInfoPtr_field_Protected_VRC_Station_0));
            nint __1 = __0;
            SYRINOR2.VRC_Station __2;
            if (__1 == (IntPtr)0)
                __2 = null;
            else
                __2 = new SYRINOR2.VRC_Station(__1);
            return __2;
        }
        set
        {
            *(nint*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_StationInternal.NativeFieldInfoPtr_field_Protected_VRC_Station_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A third station reference, typed from the SDK3 components namespace, stored at its own
    /// offset and read and written with the same pointer-and-offset pattern as the other instance
    /// fields.
    /// </summary>
    public unsafe VRC.SDK3.Components.VRCStation field_Protected_VRCStation_1
    {
        get
        {
            nint __0 = *(nint*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_StationInternal.NativeFieldInfoPtr_field_Protected_VRCStation_1));
            nint __1 = __0;
            VRC.SDK3.Components.VRCStation __2;
            if (__1 == (IntPtr)0)
                __2 = null;
            else
                __2 = new VRC.SDK3.Components.VRCStation(__1);
            return __2;
        }
        set
        {
            *(nint*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_StationInternal.NativeFieldInfoPtr_field_Protected_VRCStation_1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds an UdonBehaviour reference; as with every instance field here, a read returns null
    /// when the native slot holds zero.
    /// </summary>
    public unsafe VRC.Udon.UdonBehaviour field_Protected_UdonBehaviour_0
    {
        get
        {
            nint __0 = *(nint*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_StationInternal.NativeFieldInfoPtr_field_Protected_UdonBehaviour_0));
            nint __1 = __0;
            VRC.Udon.UdonBehaviour __2;
            if (__1 == (IntPtr)0)
                __2 = null;
            else
                __2 = new VRC.Udon.UdonBehaviour(__1);
            return __2;
        }
        set
        {
            *(nint*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_StationInternal.NativeFieldInfoPtr_field_Protected_UdonBehaviour_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a prop controller reference at its own offset; the getter and setter touch only this
    /// slot and none of the station fields.
    /// </summary>
    public unsafe VRC.SDKBase.VRC_PropController field_Protected_VRC_PropController_0
    {
        get
        {
            nint __0 = *(nint*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_StationInternal.NativeFieldInfoPtr_field_Protected_VRC_PropController_0));
            nint __1 = __0;
            VRC.SDKBase.VRC_PropController __2;
            if (__1 == (IntPtr)0)
                __2 = null;
            else
                __2 = new VRC.SDKBase.VRC_PropController(__1);
            return __2;
        }
        set
        {
            *(nint*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_StationInternal.NativeFieldInfoPtr_field_Protected_VRC_PropController_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a trigger target reference of the nested CustomTriggerTarget type, wrapped with that
    /// nested type's pointer constructor on each non-zero read.
    /// </summary>
    public unsafe VRC.SDKBase.VRC_Trigger.CustomTriggerTarget field_Protected_CustomTriggerTarget_0
    {
        get
        {
            nint __0 = *(nint*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_StationInternal.NativeFieldInfoPtr_field_Protected_CustomTriggerTarget_0));
            nint __1 = __0;
            VRC.SDKBase.VRC_Trigger.CustomTriggerTarget __2;
            // The null check here keeps an unset trigger target from being wrapped, so callers
            // must check for null before using the returned object.
            if (__1 == (IntPtr)0)
                __2 = null;
            else
                __2 = new VRC.SDKBase.VRC_Trigger.CustomTriggerTarget(__1);
            return __2;
        }
        set
        {
            *(nint*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_StationInternal.NativeFieldInfoPtr_field_Protected_CustomTriggerTarget_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}

/*
 * Exposes the native IL2CPP RoomManager class to managed code by caching handles to its native
 * fields and methods, then reading and writing its static state through those handles. The static
 * constructor runs first. It finds the native class in Assembly-CSharp.dll, runs the class's
 * native static initialization, resolves a field handle for each native field name and a method
 * handle for each metadata token, and stores each handle in a static readonly nint. The static
 * properties pass these cached handles to the IL2CPP static-field accessors. Primitive values are
 * copied into locals, and object pointers are wrapped in managed proxies. Instances wrap a native
 * object pointer that already exists; the constructor allocates nothing.
 */
using System;
using ExitGames.Client.Photon;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Photon.Pun;
using Photon.Realtime;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using VRC;
using VRC.Core;

public partial class RoomManager : MonoBehaviour {
    /// <summary>
    /// The CLR runs this body once, before the first access to any static member and before any
    /// instance is built, so every accessor below can rely on the cached handles being set. The
    /// handle fields are static readonly, so this is the only place they can be assigned. A new
    /// accessor needs its handle resolved here too.
    /// </summary>
    static RoomManager() {
        // The class is found by assembly file name, an empty namespace and the class name. The
        // result goes into the generic pointer store first, because the Il2CppType property and
        // the lookups below read it from there.
        Il2CppClassPointerStore<RoomManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomManager");
        // Read back once into a local so that the field and method lookups below all use the same
        // class pointer.
        nint classPtr = Il2CppClassPointerStore<RoomManager>.NativeClassPtr;
        // Runs the native class's static initialization before any field is resolved or read, so
        // values later copied out through the properties come from an initialized class and not
        // from storage that was never set up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field handle comes from an exact native field name, and the string must match the
        // native metadata character for character. The handle returned here is the one each later
        // static get or set for this field passes, so pairing the wrong name with a property would
        // make it read a different field of the same class.
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǅǅǄǄǅǄǄǅǄǄǄǄǄǄǄǄǄǅǅǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǅǅǄǄǄǄǅǅǄǅǅǄǅǄǄǄǅǄǄǅǅǅǅǄǅǄǅǄǄǄǅǄǅǄǅǄǅǄǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Internal_Static_ApiWorld_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǅǅǅǅǄǅǅǅǅǄǅǅǅǄǄǅǄǅǄǅǄǄǄǅǄǅǄǄǄǅǄǄǄǅǄǅǅǅǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Internal_Static_ApiWorldInstance_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǅǄǅǅǄǅǅǅǅǄǅǄǅǄǄǄǅǅǄǄǄǄǅǅǅǅǄǅǄǅǄǄǄǄǄǅǅǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǅǄǄǄǅǄǅǄǅǄǄǅǅǄǅǄǄǅǄǅǅǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Static_Boolean_2 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǅǄǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǅǅǅǄǄǄǄǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_PortalInternal_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǅǄǅǄǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǄǅǄǄǄǅǄǄǄǅǄǄǄǄǅǅǄǄǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǅǅǄǅǅǅǄǅǄǄǅǅǄǅǅǄǄǅǄǅǄǅǄǅǅǅǄǄǄǅǄǅǅǄǄǄǄǅǅǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǅǄǅǅǅǅǅǅǅǅǄǅǅǅǄǄǅǄǄǄǅǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǄǅǅ");
        NativeFieldInfoPtr_field_Internal_Static_MetadataCallback_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǄǅǄǅǅǅǅǅǄǅǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǄǅǄǅǅǄǄǅǄǅǄǅǄǄǄǄǄ");
        NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǄǄǅǄǅǄǄǄǄǄǄǅǅǅǄǅǄǄǅǅǅǅǅǅǅǄǄǄǄǅǅǅǅǅǄǄǅǄǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Internal_Static_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǅǄǅǄǄǅǄǅǅǅǄǄǅǅǅǄǄǅǄǅǅǅǄǅǅǅǄǅǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Internal_Static_Single_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǄǄǅǄǅǅǄǄǅǅǄǄǄǄǅǄǅǄǅǅǅǅǅǅǄǄǅǄǅǄǅǅǄǅǄǄǄǄǄǄǄǅ");
        NativeFieldInfoPtr_field_Private_Static_RoomManager_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǄǅǄǅǅǅǅǅ");
        NativeFieldInfoPtr_field_Internal_Static_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǅǄǅǄǅǅǄǅǅǄǅǅǅǅǅǅǄǄǅǅǄǄǄǅǄǄǅǄǅǅǄǅǄǄǅǄǄǄǄǅǅǅǄ");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǅǅǅǄǄǅǄǅǅǄǄǅǅǄǅǄǄǅǅǅǅǅǅǅǅǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǄǄǄǄǄǄǄǄǅǅǄǅǄǅǅǄǅǄǄǅǅǅǅǅǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄ");
        NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅǄǅǅǅǅǅǄǅǄǄǅǅǅǄǄǄǅǄǅǄǄǄǅǄǅǅǅǄǅ");
        NativeFieldInfoPtr_field_Private_Static_Boolean_3 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǅǄǅǄǄǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǄǄǄǄǅǄǄǅǄǄǄǄǄǄ");

        // Method handles are resolved by metadata token, not by name. Each number selects one
        // method in the loaded Assembly-CSharp.dll metadata, so it is the token and not the C#
        // field name that decides which native method a handle refers to. Moving a token to a
        // different line would bind that handle to another method without any compile error.
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682042);
        NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682043);
        NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682044);
        NativeMethodInfoPtr_Method_Public_Static_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682045);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682046);
        NativeMethodInfoPtr_Method_Public_Static_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682047);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682048);
        NativeMethodInfoPtr_Method_Private_Static_Void_Dictionary_2_String_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682049);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682050);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682051);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682052);
        NativeMethodInfoPtr_Method_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682053);
        NativeMethodInfoPtr_Method_Public_Static_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682054);
        NativeMethodInfoPtr_Method_Public_Static_String_ApiWorldInstance_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682055);
        NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PortalInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682056);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682057);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682058);
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682059);
        NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PortalInternal_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682060);
        NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682061);
        NativeMethodInfoPtr_Method_Public_Static_String_ApiWorldInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682062);
        NativeMethodInfoPtr_Method_Public_Static_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682063);
        NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682064);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682065);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682066);
        NativeMethodInfoPtr_Method_Public_Static_ApiWorldInstance_ApiWorld_String_AccessType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682067);
        NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682068);
        NativeMethodInfoPtr_OnConnectedToMaster_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682069);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682070);
        NativeMethodInfoPtr_Method_Public_Static_String_ApiWorld_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682071);
        NativeMethodInfoPtr_Method_Public_Static_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682072);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682073);
        NativeMethodInfoPtr_Method_Internal_Static_get_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682074);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682075);
        NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682077);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682078);
        NativeMethodInfoPtr_Method_Public_Static_get_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682079);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682080);
        NativeMethodInfoPtr_Method_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682081);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682082);
        NativeMethodInfoPtr_Method_Public_Static_get_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682083);
        NativeMethodInfoPtr_Method_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682084);
        NativeMethodInfoPtr_Method_Public_Static_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682085);
        NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682086);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682087);
        NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682088);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682089);
        NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682090);
        NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PortalInternal_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682091);
        NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682092);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_ApiWorld_ApiWorldInstance_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682093);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682094);
        NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_String_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682095);
        NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682096);
        NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682097);
        NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682098);
        NativeMethodInfoPtr_Method_Public_Static_String_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682099);
        NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682100);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682101);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682102);
        NativeMethodInfoPtr_Method_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682103);
        NativeMethodInfoPtr_OnJoinedRoom_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682104);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682105);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_ApiWorld_ApiWorldInstance_String_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682106);
        NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682107);
        NativeMethodInfoPtr_Method_Public_Static_String_ApiWorld_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682108);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682109);
    }

    /// <summary>
    /// Wraps a native RoomManager that already exists. The pointer goes unchanged to the
    /// MonoBehaviour base wrapper, and no native object is created, so the pointer is expected to
    /// address a live native instance of this class.
    /// </summary>
    public RoomManager(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer. il2cpp_class_get_type turns the
    /// class into its native type, and internal_from_handle wraps that in a managed Type object.
    /// Because the getter is static, the static constructor has stored the class pointer before
    /// this first runs.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoomManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// There is no setter, so this flag is read-only from managed code. Each get copies the current
    /// native value, and a caller holding the returned bool does not see later native changes.
    /// </summary>
    public static unsafe bool field_Private_Static_Boolean_0 {
        get {
            bool result;
            // The native accessor copies the field's bytes into the address it is given. It fills
            // the local before the return, so the local's unassigned start value never escapes. A
            // C# bool and the native boolean field are both one byte here, so the copy fills the
            // local exactly.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Same copy-out pattern as the first flag. The two getters differ only in which cached field
    /// handle they pass, so swapping handles would silently swap the values they report.
    /// </summary>
    public static unsafe bool field_Private_Static_Boolean_1 {
        get {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_1, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// A read-write view of a static native object field, exposed as a managed ApiWorld proxy. Both
    /// directions use the same cached field handle, so a value written here is what the next read
    /// returns unless native code changes it in between.
    /// </summary>
    public static unsafe ApiWorld field_Internal_Static_ApiWorld_0 {
        get {
            nint worldPointer;
            // The static field holds an object reference, so what lands in the local is a
            // pointer-sized address of the native object, not the object's contents.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_ApiWorld_0, (void*)&worldPointer);
            // A zero pointer becomes null. Any other pointer gets a new ApiWorld wrapper on every
            // read, so two reads of the same native object return distinct managed instances, and
            // reference equality between them does not hold even when the native object is
            // unchanged.
            return worldPointer == 0 ? null : new ApiWorld(worldPointer);
        }
        set {
            // Unlike the getter, which passes the address of a local to receive a value, the
            // setter passes the native object pointer itself as the value argument, which is the
            // form the static setter takes for an object-typed field. The managed value is first
            // converted to its native pointer by Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_ApiWorld_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field handles from here on are set once in the static constructor and stay fixed for as
    /// long as the type is loaded. Each property passes the one handle that matches its name, and a
    /// handle is only as good as the name string it was resolved from.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Boolean_1;

    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_ApiWorld_0;

    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_ApiWorldInstance_0;

    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Boolean_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Boolean_2;

    /// <summary>
    /// Handle for a static dictionary field keyed by Int32, resolved by name like the others. As
    /// with every object-typed field, any access through it deals with a native pointer that has to
    /// be wrapped before managed code can use it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_PortalInternal_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Object_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_MetadataCallback_0;

    private static readonly nint NativeFieldInfoPtr_field_Internal_Boolean_0;

    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Single_0;

    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Single_1;

    /// <summary>
    /// Handle for a static field whose declared type is RoomManager itself. A value read through it
    /// would be a native pointer to wrap with the pointer constructor above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_RoomManager_0;

    private static readonly nint NativeFieldInfoPtr_field_Internal_Static_String_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_1;

    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Static_String_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Boolean_3;

    /// <summary>
    /// The method handles from here on hold the results of the token lookups in the static
    /// constructor. The trailing numeric suffixes only keep names of the same shape distinct. Two
    /// fields that differ only in suffix refer to unrelated methods, and which method each one
    /// names depends solely on the token assigned to it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_Dictionary_2_String_Object_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_ApiWorldInstance_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PortalInternal_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;

    /// <summary>
    /// Resolved by token like the other method handles. The name states an IEnumerator return, so
    /// the native method hands back a native enumerator object rather than running to completion in
    /// one call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PortalInternal_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_ApiWorldInstance_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_PDM_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ApiWorldInstance_ApiWorld_String_AccessType_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_0;

    private static readonly nint NativeMethodInfoPtr_OnConnectedToMaster_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_ApiWorld_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_PDM_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_2;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_get_String_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_String_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PortalInternal_2;

    /// <summary>
    /// Handle for the method whose name matches a Unity per-frame message. It is bound by token in
    /// the static constructor, so renaming this field changes nothing about which native method it
    /// names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_ApiWorld_ApiWorldInstance_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_String_Object_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_2;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_4;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_0;

    /// <summary>
    /// Handle bound by token like the rest. The name marks it as a private native method, so this
    /// handle is the only way the managed side can refer to it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnJoinedRoom_Private_Void_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_3;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_ApiWorld_ApiWorldInstance_String_Int32_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_ApiWorld_PDM_1;

    /// <summary>
    /// The last cached handle. Because these fields are static readonly, any handle added to this
    /// list must also be assigned in the static constructor, since no other code can set it, and an
    /// unassigned handle stays zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2;
}

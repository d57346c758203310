/*
 * Exposes a native IL2CPP object of class DrawingManager, from the VRC.SDK.Internal.MeetingBunker
 * namespace of Assembly-CSharp.dll, to managed code as a MonoBehaviour wrapper. The static
 * constructor runs once per process. It resolves the native class handle, runs the runtime's class
 * initializer, and caches one field-info handle per exposed field (looked up by name) and one
 * method-info handle per method (looked up by token). Each instance wraps a native object pointer
 * handed to the pointer constructor. Every property accessor adds the field's runtime offset to
 * that pointer and reads or writes the raw memory in place, so managed and native code always see
 * the same storage. Reference-typed fields come back as new wrapper objects around the stored
 * pointer, or as null when that pointer is zero.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.SDKBase;
using VRC.Udon;

namespace VRC.SDK.Internal.MeetingBunker {
  public partial class DrawingManager : MonoBehaviour {
    /// <summary>
    /// Field-info handle for the vector3ListHack field. It is assigned only in the static
    /// constructor and read by the matching property on every access to obtain the field's byte
    /// offset; like every handle here it is static, so all wrapper instances share it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_vector3ListHack;

    /// <summary>
    /// Field-info handle for colorListHack, set in the static constructor and used by the
    /// colorListHack property to locate the field inside each native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_colorListHack;

    /// <summary>
    /// Field-info handle for _inkPrefab, the field holding an Ink reference; the property of the
    /// same name turns it into an offset on each get or set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__inkPrefab;

    /// <summary>
    /// Field-info handle for PLAYBACK_INTERVAL, a float field read and written in place by its
    /// property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PLAYBACK_INTERVAL;

    /// <summary>
    /// Handle for a Drawing-typed field whose native name differs from the property name; the
    /// lookup string in the static constructor must match the native metadata exactly or the handle
    /// will not resolve.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Drawing_0;

    /// <summary>
    /// Handle for a native field holding a list of Drawing objects, resolved by its native name
    /// rather than by the property's label.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_Drawing_0;

    /// <summary>
    /// Handle for a bool field resolved by its native name; the property reads and writes it in
    /// place.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    /// <summary>
    /// Handle for an int field resolved by its native name; the property reads and writes it in
    /// place.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    /// <summary>
    /// Method-info handles start here. Each is filled from a metadata token in the static
    /// constructor and identifies one native method of the class; the generated label records
    /// visibility, return type and parameter types but not what the method does.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_0;

    /// <summary>
    /// Handle for the native SendStrokeRPC method taking an InkStroke, resolved by token like the
    /// rest.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SendStrokeRPC_Private_Void_InkStroke_1;

    /// <summary>
    /// Handle for the native CleanRoom method, a public method with no parameters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CleanRoom_Public_Void_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_3;

    /// <summary>
    /// Handle for the native OnPlayerJoined method, which takes a VRCPlayerApi argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayerJoined_Private_Void_VRCPlayerApi_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_0;

    /// <summary>
    /// Handle for a private method returning IEnumerator; the return type marks it as an iterator,
    /// but nothing here starts or steps it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_4;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_5;

    /// <summary>
    /// Handle for the native Start method of this MonoBehaviour.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_CleanRoomRPC_Private_Void_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_6;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_7;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_8;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    /// <summary>
    /// Handle for a private method whose label records a generic IEnumerator over WaitForSeconds
    /// and a VRCPlayerApi parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_1_WaitForSeconds_VRCPlayerApi_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_9;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    /// <summary>
    /// Handle for the native OnNetworkReady method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    /// <summary>
    /// Handle for the native Update method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_10;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_11;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_12;

    /// <summary>
    /// Handle for the native DeleteStrokeRPC method taking an InkStroke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteStrokeRPC_Public_Void_InkStroke_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_13;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be stored before any
    /// lookup, because every field and method lookup below receives it as its first argument;
    /// moving a lookup above this point would pass an unset pointer.
    /// </summary>
    static DrawingManager() {
      // The store is generic per wrapper type, so this single class pointer is shared by every
      // DrawingManager wrapper and by the Il2CppType property. The assembly name, namespace and
      // class name must match the native metadata.
      Il2CppClassPointerStore<DrawingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.MeetingBunker", "DrawingManager");
      // Forces the native class's static initialization before any of its fields or methods are
      // touched, so static native state is ready when the handles are first used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr);
      // Field lookups resolve a handle only. The byte offset is not cached; each property asks the
      // runtime for it through this handle on every access.
      NativeFieldInfoPtr_vector3ListHack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "vector3ListHack");
      NativeFieldInfoPtr_colorListHack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "colorListHack");
      NativeFieldInfoPtr__inkPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "_inkPrefab");
      NativeFieldInfoPtr_PLAYBACK_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "PLAYBACK_INTERVAL");
      // The remaining field lookups use native names that differ from the property labels. Each
      // string is passed exactly as written, so editing a single character would break the lookup
      // for that field.
      NativeFieldInfoPtr_field_Private_Drawing_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǄǄǅǄǄǅǄǅǄǅǄǅǄǄǄǄǄǄǅǄǅǄǄǅǅǅǅǅǄǅǄǅǄǄǄǅǄǄǅ");
      NativeFieldInfoPtr_field_Private_List_1_Drawing_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǄǄǅǅǄǄǄǄǄǄǅǅǄǄǄǅǅǄǅǅǄǅǅǄǄǄǅǄǄǅ");
      NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "ǄǄǅǅǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǄǄǅǅǄǄǅǄǅǄǅǅǄǅǄǅǅǅǄǄǅǄǅǄǄǄǅǄ");
      NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄǄǄǅǅǅǅǄǅǄǄǅǅǅǅǄǄǅǅǅǄǅǄǄǅǅǄǅǅ");
      // Method handles are resolved by metadata token instead of by name. The tokens here run
      // consecutively, one per handle, from 100744193 to 100744246. Reordering these lines changes
      // nothing, but changing a number binds the handle to whichever method carries that token.
      NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744193);
      NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744194);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744195);
      NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744196);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744197);
      NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744198);
      NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744199);
      NativeMethodInfoPtr_Method_Private_Void_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744200);
      NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744201);
      NativeMethodInfoPtr_SendStrokeRPC_Private_Void_InkStroke_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744202);
      NativeMethodInfoPtr_CleanRoom_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744203);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744204);
      NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744205);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744206);
      NativeMethodInfoPtr_OnPlayerJoined_Private_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744207);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744208);
      NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744209);
      NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744210);
      NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744211);
      NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744212);
      NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744213);
      NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744214);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744215);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744216);
      NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744217);
      NativeMethodInfoPtr_CleanRoomRPC_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744218);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744219);
      NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744220);
      NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744221);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744222);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744223);
      NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744224);
      NativeMethodInfoPtr_Method_Private_IEnumerator_1_WaitForSeconds_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744225);
      NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744226);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744227);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744228);
      NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744229);
      NativeMethodInfoPtr_OnNetworkReady_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744230);
      NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744231);
      NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744232);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744233);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744234);
      NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744235);
      NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744236);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744237);
      NativeMethodInfoPtr_DeleteStrokeRPC_Public_Void_InkStroke_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744238);
      NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744239);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744240);
      NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744241);
      NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744242);
      NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744243);
      NativeMethodInfoPtr_Method_Private_Void_InkStroke_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744244);
      NativeMethodInfoPtr_Method_Public_Void_InkStroke_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744245);
      NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr, 100744246);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address rather than creating one; the base
    /// class keeps the address as Pointer, which all property accessors below use as the object's
    /// start.
    /// </summary>
    public DrawingManager(System.IntPtr a) : 
        base(a) {
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get {
        // Turns the cached class handle into a runtime type handle, then into an Il2CppSystem.Type
        // object; a new Type wrapper is produced on each get.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DrawingManager>.NativeClassPtr));
      }
    }
    
    /// <summary>
    /// List of Vector3Serializer entries, stored as a native reference in the wrapped object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils.Vector3Serializer> vector3ListHack {
      get {
        // The field address is the object's base pointer plus the field's offset. For example, a
        // base of 0x1000 and an offset of 0x18 give 0x1018. The offset is fetched from the runtime
        // on every get.
        System.IntPtr a = ((System.IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_vector3ListHack)));
        // Reads the stored reference as a raw pointer without touching the list itself.
        System.IntPtr b = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)a);
        Il2CppSystem.Collections.Generic.List<VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils.Vector3Serializer> g;
        // A zero pointer means the native field holds no list, so the getter returns null instead
        // of a wrapper around address zero.
        if ((b == System.IntPtr.Zero)) {
          g = null;
        }
        else {
          // Builds a new wrapper on each get, so two reads return different managed objects over
          // the same native list. Reference equality between them is false; compare their Pointer
          // values instead.
          g = new Il2CppSystem.Collections.Generic.List<VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils.Vector3Serializer>(b);
        }
        return g;
      }
      set {
        // Writes the native pointer of the assigned wrapper straight into the field slot, so
        // native code sees the new list at once with no copy made.
        System.Runtime.CompilerServices.Unsafe.Write(((void*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_vector3ListHack))), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// List of ColorSerializer entries; the accessors follow the same pattern as vector3ListHack,
    /// with null for a zero pointer and a new wrapper on each get.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils.ColorSerializer> colorListHack {
      get {
        System.IntPtr a = ((System.IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_colorListHack)));
        System.IntPtr b = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)a);
        Il2CppSystem.Collections.Generic.List<VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils.ColorSerializer> g;
        if ((b == System.IntPtr.Zero)) {
          g = null;
        }
        else {
          // A new wrapper per read, so later reads don't return this same managed instance.
          g = new Il2CppSystem.Collections.Generic.List<VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils.ColorSerializer>(b);
        }
        return g;
      }
      set {
        System.Runtime.CompilerServices.Unsafe.Write(((void*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_colorListHack))), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Reference to an Ink object, read through the same null-or-wrap pattern; assigning it
    /// replaces the native reference in place.
    /// </summary>
    public unsafe VRC.SDK.Internal.MeetingBunker.Ink _inkPrefab {
      get {
        System.IntPtr a = ((System.IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr__inkPrefab)));
        System.IntPtr b = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)a);
        VRC.SDK.Internal.MeetingBunker.Ink g;
        if ((b == System.IntPtr.Zero)) {
          g = null;
        }
        else {
          // Wraps the stored Ink pointer; the wrapper does not own the native object and is new on
          // each read.
          g = new VRC.SDK.Internal.MeetingBunker.Ink(b);
        }
        return g;
      }
      set {
        System.Runtime.CompilerServices.Unsafe.Write(((void*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr__inkPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Float stored inline in the native object. The getter does no null check because the field
    /// holds a value rather than a reference.
    /// </summary>
    public unsafe float PLAYBACK_INTERVAL {
      get {
        System.IntPtr a = ((System.IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_PLAYBACK_INTERVAL)));
        // Reads four bytes at the field address as a float; nothing is cached, so a change made by
        // native code shows up on the next read.
        return System.Runtime.CompilerServices.Unsafe.Read<float>(((void*)a));
      }
      set {
        // Writes the float straight into native memory, so the native object uses the new value
        // from its next access onward.
        System.Runtime.CompilerServices.Unsafe.Write(((void*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_PLAYBACK_INTERVAL))), value);
      }
    }
    
    /// <summary>
    /// Single Drawing reference held by the native object; returns null when the stored pointer is
    /// zero.
    /// </summary>
    public unsafe VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils.Drawing field_Private_Drawing_0 {
      get {
        System.IntPtr a = ((System.IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_field_Private_Drawing_0)));
        System.IntPtr b = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)a);
        VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils.Drawing g;
        if ((b == System.IntPtr.Zero)) {
          g = null;
        }
        else {
          // New Drawing wrapper around the stored pointer on each get.
          g = new VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils.Drawing(b);
        }
        return g;
      }
      set {
        System.Runtime.CompilerServices.Unsafe.Write(((void*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_field_Private_Drawing_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// List of Drawing objects held by the native object; null when the field is unset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils.Drawing> field_Private_List_1_Drawing_0 {
      get {
        System.IntPtr a = ((System.IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_field_Private_List_1_Drawing_0)));
        System.IntPtr b = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)a);
        Il2CppSystem.Collections.Generic.List<VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils.Drawing> g;
        if ((b == System.IntPtr.Zero)) {
          g = null;
        }
        else {
          // Wraps the native list without copying it, so changes made through the wrapper act
          // directly on the native list.
          g = new Il2CppSystem.Collections.Generic.List<VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils.Drawing>(b);
        }
        return g;
      }
      set {
        System.Runtime.CompilerServices.Unsafe.Write(((void*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_field_Private_List_1_Drawing_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    
    /// <summary>
    /// Bool stored inline in the native object, read and written in place with no caching.
    /// </summary>
    public unsafe bool field_Private_Boolean_0 {
      get {
        System.IntPtr a = ((System.IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_field_Private_Boolean_0)));
        return System.Runtime.CompilerServices.Unsafe.Read<bool>(((void*)a));
      }
      set {
        System.Runtime.CompilerServices.Unsafe.Write(((void*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_field_Private_Boolean_0))), value);
      }
    }
    
    /// <summary>
    /// Int stored inline in the native object; reads and writes go straight to native memory, so a
    /// value set here is what native methods of the class see next.
    /// </summary>
    public unsafe int field_Private_Int32_0 {
      get {
        System.IntPtr a = ((System.IntPtr)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_field_Private_Int32_0)));
        return System.Runtime.CompilerServices.Unsafe.Read<int>(((void*)a));
      }
      set {
        System.Runtime.CompilerServices.Unsafe.Write(((void*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DrawingManager.NativeFieldInfoPtr_field_Private_Int32_0))), value);
      }
    }
  }
}

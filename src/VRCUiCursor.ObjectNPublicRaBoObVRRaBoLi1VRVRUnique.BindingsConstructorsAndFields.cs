/*
 * Gives managed code a typed view of one native IL2CPP object nested under VRCUiCursor, reading
 * and writing its fields directly in native memory. The static constructor runs before any member
 * is used. It first resolves the nested class pointer from VRCUiCursor's class pointer and
 * initialises the native class. It then caches one field-info handle per field, looked up by name,
 * and one method-info handle per method, looked up by token. Each property turns a cached handle
 * into a byte offset and adds it to this wrapper's native object pointer. Value-typed fields are
 * copied in or out, while reference-typed fields are stored as raw pointers and rewrapped on every
 * read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class VRCUiCursor : MonoBehaviour
{
    [ObfuscatedName("VRCUiCursor/ǅǄǅǅǄǅǄǅǅǄǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǄǅǄǅǅǅǄǅǄǄǅǄǄǅǅǅǄǄǄǅǅǄ")]
    public partial class ObjectNPublicRaBoObVRRaBoLi1VRVRUnique : Object
    {
        /// <summary>
        /// Native field-info handle, resolved once in the static constructor and later turned into
        /// a byte offset by the matching property; the other field handles below follow the same
        /// pattern.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Ray_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_BoundingSphere_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_RaycastHit_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRC_UiShape_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_VRC_Interactable_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRC_Pickup_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCPlayer_0;

        /// <summary>
        /// Native method-info handle resolved by token in the static constructor; like the other
        /// method handles below, it is only assigned in this file and never invoked here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_28;

        /// <summary>
        /// Runs once per type before first use, so every handle below is populated before any
        /// property can compute an address; a lookup that fails leaves its handle holding whatever
        /// the runtime returned, and the property using it would then compute a wrong offset.
        /// </summary>
        static ObjectNPublicRaBoObVRRaBoLi1VRVRUnique()
        {
            // The nested class is found through the outer class pointer, so VRCUiCursor's class
            // pointer must already be registered when this runs, and the name must match the
            // native nested type exactly.
            Il2CppClassPointerStore<ObjectNPublicRaBoObVRRaBoLi1VRVRUnique>.NativeClassPtr
                = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCUiCursor>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǅǄǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǄǅǄǅǅǅǄǅǄǄǅǄǄǅǅǅǄǄǄǅǅǄ");
            // Cached in a local so every lookup below uses the same class pointer.
            IntPtr classPtr = Il2CppClassPointerStore<ObjectNPublicRaBoObVRRaBoLi1VRVRUnique>.NativeClassPtr;
            // Initialises the native class before its fields and methods are queried, so the
            // native runtime has finished setting up the class layout.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by their exact native names; a renamed native field
            // would make its handle invalid, while the managed property name would stay unchanged.
            NativeFieldInfoPtr_field_Public_Ray_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǄǅǄǅǅǅǄǄǄǄǅǅǄǄǄǄǄǅǅǄǅǅǅǅǅǄǄǅǅǄǄǅǅǅǄǅǄǄǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Public_BoundingSphere_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǄǄǅǄǅǄǄǅǄǅǅǅǅǄǅǄǄǄǅǄǄǅǅǄǄǅǄǅǅǅǅǅǄǅǄǅǅǄǅǅǅǄǄ");
            NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǅǄǄǅǄǅǄǅǅǄǄǅǅǄǄǅǄǅǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǄǅǅǄǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Public_RaycastHit_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǅǅǄǅǄǄǅǅǄǄǄǄǄǅǅǄǄǅǅǄǄǅǅǄǅǅǄǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǄ");
            NativeFieldInfoPtr_field_Public_VRC_UiShape_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǄǄǄǅǄǄǅǄǄǅǄǄǅǄǅǅǅǄǄǅǅǄǄǄǅǅǄǅǅǄǅǄǄǄǅǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Public_List_1_VRC_Interactable_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǄǅǄǄǅǅǄǅǄǄǄǄǅǄǅǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄǄǅǄǅǅǄǄǄǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_VRC_Pickup_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǅǄǄǅǅǄǄǅǄǄǄǅǄǄǄǅǅǅǄǅǅǅǅǅǅǅǅǄǄǄǄǄǄǄǄǄǄǄǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_VRCPlayer_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǅǄǅǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅ");

            // Methods are resolved by metadata token rather than by name; the tokens here are
            // consecutive, one per handle, in declaration order.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695975);
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695976);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695977);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695978);
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695979);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695980);
            NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695981);
            NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695982);
            NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695983);
            NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695984);
            NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695985);
            NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695986);
            NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695987);
            NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695988);
            NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695989);
            NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695990);
            NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695991);
            NativeMethodInfoPtr_Method_Public_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695992);
            NativeMethodInfoPtr_Method_Public_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695993);
            NativeMethodInfoPtr_Method_Public_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695994);
            NativeMethodInfoPtr_Method_Public_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695995);
            NativeMethodInfoPtr_Method_Public_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695996);
            NativeMethodInfoPtr_Method_Public_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695997);
            NativeMethodInfoPtr_Method_Public_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695998);
            NativeMethodInfoPtr_Method_Public_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695999);
            NativeMethodInfoPtr_Method_Public_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696000);
            NativeMethodInfoPtr_Method_Public_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696001);
            NativeMethodInfoPtr_Method_Public_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696002);
            NativeMethodInfoPtr_Method_Public_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696003);
            NativeMethodInfoPtr_Method_Public_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696004);
            NativeMethodInfoPtr_Method_Public_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696005);
        }
        
        /// <summary>
        /// Wraps an existing native object; the pointer is handed to the base class and no native
        /// allocation happens here.
        /// </summary>
        public ObjectNPublicRaBoObVRRaBoLi1VRVRUnique(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Builds the IL2CPP type object from the cached class pointer on every access, so it
        /// depends on the static constructor having run.
        /// </summary>
        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPublicRaBoObVRRaBoLi1VRVRUnique>.NativeClassPtr));

        /// <summary>
        /// Copies the Ray value to or from the native field; a returned Ray is a snapshot, so
        /// changing it does not alter the native object until it is assigned back.
        /// </summary>
        public unsafe Ray field_Public_Ray_0
        {
            get
            {
                // The address is the object's native base plus the field offset, for example base
                // B with offset 16 gives B+16; the NotNull conversion makes a wrapper with no
                // native object fail instead of offsetting from zero.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Ray_0);
                // Reinterprets those bytes as a Ray, which relies on the managed Ray having the
                // same layout as the native field.
                return *(Ray*)address;
            }
            set
            {
                // The offset is looked up again on every access rather than cached, so the setter
                // writes to exactly the same address the getter reads.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Ray_0);
                *(Ray*)address = value;
            }
        }

        /// <summary>
        /// Same copy-in, copy-out access as the Ray property, applied to the BoundingSphere field.
        /// </summary>
        public unsafe BoundingSphere field_Public_BoundingSphere_0
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BoundingSphere_0);
                return *(BoundingSphere*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BoundingSphere_0);
                *(BoundingSphere*)address = value;
            }
        }

        /// <summary>
        /// Reads and writes the enum at its underlying integer size, so values outside the declared
        /// members pass through unchanged in both directions.
        /// </summary>
        public unsafe EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique field_Public_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_0
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_0);
                return *(EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique_0);
                *(EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique*)address = value;
            }
        }

        /// <summary>
        /// RaycastHit is copied whole in both directions; editing a returned copy leaves the native
        /// field untouched until it is written back.
        /// </summary>
        public unsafe RaycastHit field_Public_RaycastHit_0
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RaycastHit_0);
                return *(RaycastHit*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RaycastHit_0);
                *(RaycastHit*)address = value;
            }
        }

        /// <summary>
        /// The native field is read and written through a bool pointer, so the managed bool and the
        /// native field occupy the same size.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
                return *(bool*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
                *(bool*)address = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the native slot holds only an object pointer, so reads return a
        /// new wrapper around it and writes store the pointer of the given wrapper.
        /// </summary>
        public unsafe VRC.SDKBase.VRC_UiShape field_Public_VRC_UiShape_0
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRC_UiShape_0);
                IntPtr pointer = *(IntPtr*)address;
                // A zero pointer maps to null; otherwise a fresh wrapper is created on every read,
                // so two reads give distinct managed objects over one native object.
                return pointer == IntPtr.Zero ? null : new VRC.SDKBase.VRC_UiShape(pointer);
            }
            set
            {
                // Stores the native pointer behind the wrapper; assigning null stores zero, which
                // the getter then maps back to null.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRC_UiShape_0);
                *(IntPtr*)address = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Returns a wrapper over the native list itself rather than a copy, so adding or removing
        /// items through it changes the native object's list directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<VRC.SDKBase.VRC_Interactable> field_Public_List_1_VRC_Interactable_0
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_VRC_Interactable_0);
                IntPtr pointer = *(IntPtr*)address;
                // Zero maps to null, so callers must null-check before iterating, because an
                // absent list is not the same as an empty one.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<VRC.SDKBase.VRC_Interactable>(pointer);
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_VRC_Interactable_0);
                *(IntPtr*)address = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-wrapping scheme as the shape field, applied to the pickup reference.
        /// </summary>
        public unsafe VRC.SDKBase.VRC_Pickup field_Public_VRC_Pickup_0
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRC_Pickup_0);
                IntPtr pointer = *(IntPtr*)address;
                // Like the other reference getters, this allocates a new managed wrapper on each
                // non-null read.
                return pointer == IntPtr.Zero ? null : new VRC.SDKBase.VRC_Pickup(pointer);
            }
            set
            {
                // Overwrites the pointer slot directly; any previous reference is simply replaced.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRC_Pickup_0);
                *(IntPtr*)address = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

/*
 * Lets managed code read the fields of two native IL2CPP classes nested in VRCAvatarManager and
 * call their methods. Each class finds its native class pointer once in a static constructor. It
 * then caches field and method handles, which every accessor and method wrapper below uses. The
 * first class exposes four instance fields: a delegate, a manager, a string and an avatar. Each
 * accessor computes the field's address from the native object pointer plus a native offset, then
 * reads or writes the raw pointer stored there. In the second class, each shown wrapper packs one
 * Texture2D argument into a pointer array, invokes the native method on this object, and turns a
 * reported native exception into a managed one.
 */
using System;
using VRC;
using VRC.Core;
using VRC.DataModel.Core;
using VRC.UI;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCAvatarManager : MonoBehaviour
{

    public sealed partial class ObjectNPrivateSealedObVRStApUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. Every accessor and wrapper depends on the
        /// handles set here. The nested class is searched for inside VRCAvatarManager's stored
        /// native class pointer, so that pointer has to be in place when this runs.
        /// </summary>
        static ObjectNPrivateSealedObVRStApUnique()
        {
            // The nested type is found by its native name string, kept exactly as it is. Renaming
            // this managed class does not change the lookup. The string must match the native
            // metadata character for character, or the class pointer will not be found.
            Il2CppClassPointerStore<ObjectNPrivateSealedObVRStApUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "ǄǄǄǄǅǅǅǄǄǅǄǄǅǅǄǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǅǅ");
            // The store is read once into a local, so the class init and every field and method
            // lookup below use the same pointer.
            var classPtr = Il2CppClassPointerStore<ObjectNPrivateSealedObVRStApUnique>.NativeClassPtr;
            // Runs the native class's own static initialization before any of its fields or
            // methods are used. Native static state is then ready by the time a wrapper first
            // calls in.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by native name strings. Each handle later gives
            // GetFieldAddress the byte offset of that field inside an instance, so every string
            // must match its native field exactly.
            NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǅǄǄǄǄǅǄǅǄǄǅǅǅǄǄǅǄǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǄǄǄ");
            NativeFieldInfoPtr_field_Public_VRCAvatarManager_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǅǅǄǅǅǅǄǅǅǄǄǄǅǄǄǅǅǄǄǅǅǄǅǄǅǅǅǅǅǅǅǅǄǄǄǄǅǄǄǄǄǅ");
            NativeFieldInfoPtr_field_Public_ApiAvatar_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǄǅǄǅǅǅǄǄǅǄǅǅǄǄǄǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǅǅǅǄǅǄǅǄǅǄǅǅǄ");

            // These method handles are found by metadata token, not by name. The tokens rise by
            // one per line in declaration order, and Method_Public_Void_0 sits between PDM_2 and
            // PDM_3 in that run. Moving a line without its token would pair a handle with a
            // different native method.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685053);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685054);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685055);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685056);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685057);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685058);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685059);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685060);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685061);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685062);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685063);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685064);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685065);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685066);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685067);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685068);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685069);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685070);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685071);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685072);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685073);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685074);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685075);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685076);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685077);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685078);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685079);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685080);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685081);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685082);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated natively here. The field
        /// getters below use the same pattern when they wrap the non-zero pointers they read.
        /// </summary>
        public ObjectNPrivateSealedObVRStApUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Il2CppSystem.Type from the cached class pointer. It first turns the
        /// class into a native type handle with il2cpp_class_get_type, then converts that handle
        /// with internal_from_handle. The result therefore depends on the static constructor having
        /// stored the class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedObVRStApUnique>.NativeClassPtr));
            }
        }

        // Field
        public unsafe MulticastDelegateNPublicSealedVoGaVRBoUnique field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0
        {
            get
            {
                // Reads the raw object pointer stored in this field's slot inside the native
                // instance. The slot address comes from the cached field handle and this object's
                // base address.
                var pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0);
                // A zero pointer comes back as null rather than as a wrapper around nothing, so
                // callers need a null check. Each non-zero read makes a new wrapper, so two reads
                // of the same native delegate give two different managed objects, and reference
                // equality between them fails.
                return pointer == IntPtr.Zero ? null : new MulticastDelegateNPublicSealedVoGaVRBoUnique(pointer);
            }
            // Writes the native pointer of value straight into the field slot. Afterwards the
            // field refers to the same native object that value wraps, and later changes to that
            // object are visible through either path.
            set
            {
                *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same read/write pattern as the delegate field, but for a VRCAvatarManager
        /// reference. Wrapping goes through the IntPtr constructor, so no new native manager is
        /// created on read.
        /// </summary>
        public unsafe VRCAvatarManager field_Public_VRCAvatarManager_0
        {
            get
            {
                var pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Public_VRCAvatarManager_0);
                // As with the other reference fields, a zero slot reads as null. Any other value
                // gets a fresh managed wrapper on each call.
                return pointer == IntPtr.Zero ? null : new VRCAvatarManager(pointer);
            }
            set
            {
                *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Public_VRCAvatarManager_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Unlike the reference fields, this one converts between native and managed strings on
        /// every access instead of wrapping a pointer.
        /// </summary>
        public unsafe string field_Public_String_0
        {
            get
            {
                // Each read converts the native string in the slot into a managed string. Repeated
                // reads repeat the conversion, so caching the result avoids that work in hot
                // paths.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Public_String_0));
            }
            // Each write converts value into a native string and stores that new native pointer in
            // the slot, replacing whatever pointer was there.
            set
            {
                *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Public_String_0) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Same pointer-slot pattern again, here for an ApiAvatar reference. A zero slot reads as
        /// null, and each other read wraps the stored pointer anew.
        /// </summary>
        public unsafe ApiAvatar field_Public_ApiAvatar_0
        {
            get
            {
                var pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Public_ApiAvatar_0);
                return pointer == IntPtr.Zero ? null : new ApiAvatar(pointer);
            }
            set
            {
                *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Public_ApiAvatar_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Computes where a field lives inside this native instance, given a field handle from the
        /// static constructor. Example: if the object sits at 0x1000 and il2cpp_field_get_offset
        /// reports 24, the slot is at 0x1018. Every accessor above reads or writes a pointer-sized
        /// value at that address.
        /// </summary>
        private unsafe IntPtr GetFieldAddress(IntPtr fieldInfo)
        {
            // The base address is taken as byte*, so the offset added next counts in bytes rather
            // than in pointer-sized steps.
            var objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
            // The native offset is cast to int before it is added. The sum is the absolute address
            // of the field slot, which the callers dereference as an IntPtr.
            return (IntPtr)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }
    }

    [ObfuscatedName("VRCAvatarManager/ǄǄǅǄǅǅǄǅǅǄǄǅǄǄǅǄǄǄǅǅǄǄǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǄǄǄǄǅǅǄǄǅǅ")]
    public sealed partial class ObjectNPrivateSealedReUnique : Il2CppSystem.Object
    {
        // Field
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Renderer_0;
        /// <summary>
        /// One read-only handle per native method, filled in only by the static constructor. The
        /// Texture2D handles run from 0 to 36, with the parameterless Method_Public_Void_0 between
        /// 34 and 35, in the same order as the lookups below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_21;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_22;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_23;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_24;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_25;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_26;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_27;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_28;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_29;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_30;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_31;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_32;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_33;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_34;
        /// <summary>
        /// This is the only handle in this class for a method with no parameters. Its lookup passes
        /// an empty parameter type list instead of the single Texture2D entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_35;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_36;

        /// <summary>
        /// Unlike the first class, each method here is found by name together with its return type
        /// and parameter type names. Two native methods that share a name but differ in parameters
        /// would therefore resolve separately. All names and type strings must match the native
        /// metadata exactly.
        /// </summary>
        static ObjectNPrivateSealedReUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǅǄǄǅǄǄǅǄǄǄǅǅǄǄǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǄǄǄǄǅǅǄǄǅǅ");
            // The native class's static initialization is run before any handle in this class is
            // used, just as in the first class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr);
            // The field name string is the same as the managed field name. This one handle gives
            // the offset of the Renderer field within an instance.
            NativeFieldInfoPtr_field_Public_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, "field_Public_Renderer_0");
            // The false argument marks a non-generic method. The return type "System.Void" and the
            // single "UnityEngine.Texture2D" parameter must both match the native signature, or
            // the lookup will not find the method. The thirty-seven Texture2D lookups differ only
            // in their numeric name suffix.
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_0", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_1", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_2", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_3", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_4", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_5", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_6", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_7", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_8", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_9", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_10", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_11", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_12", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_13", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_14", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_15", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_16", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_17", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_18", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_19", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_20", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_21", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_22", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_23", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_24", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_25", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_26", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_27", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_28", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_29", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_30", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_31", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_32", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_33", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_34", "System.Void", new string[] { "UnityEngine.Texture2D" });
            // new string[0] supplies an empty parameter list, so only a native method of this name
            // that takes no arguments matches.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_35", "System.Void", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedReUnique>.NativeClassPtr, false, "Method_Internal_Void_Texture2D_PDM_36", "System.Void", new string[] { "UnityEngine.Texture2D" });
        }

        /// <summary>
        /// Records a native caller count of zero for this method. The attribute is metadata only
        /// and does not change how the call below runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Texture2D_PDM_0(Texture2D texture) 
        {
            // Resolves this object's native pointer before any argument is built. The result is
            // discarded here and resolved again as the instance argument of the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the call throws. It stays zero when the native
            // method returns normally.
            var il2cpp_ref = default(IntPtr);
            // A one-slot argument array on the stack, one entry per native parameter. It only has
            // to live through the invoke call, which reads it before returning.
            var renderer = stackalloc IntPtr[1];

            // For a reference-type parameter such as Texture2D, the slot holds the object pointer
            // itself, not a pointer to a local that holds it.
            renderer[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);

            // Calls the native method through its cached handle, with this object as the instance
            // and the one-entry argument array. The returned object pointer is ignored because the
            // native method returns void.
            var gch = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)renderer, ref il2cpp_ref);
            // If the native method threw, il2cpp_ref is non-zero and the error is raised here as a
            // managed exception. Exceptions therefore surface only after the native call has
            // finished.
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_ref);
        }

        /// <summary>
        /// Same wrapper shape as PDM_0. The only difference is the handle passed to the invoke, so
        /// each wrapper must keep using its own matching handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Texture2D_PDM_1(Texture2D texture) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_ref = default(IntPtr);
            var renderer = stackalloc IntPtr[1];

            renderer[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);
                
            var gch = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)renderer, ref il2cpp_ref);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_ref);
        }

        /// <summary>
        /// Same pattern again, bound to the PDM_2 handle. Copying one of these wrappers for another
        /// method means changing the handle in the invoke line, or the call goes to the wrong
        /// native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Texture2D_PDM_2(Texture2D texture) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_ref = default(IntPtr);
            var renderer = stackalloc IntPtr[1];

            renderer[0] = IL2CPP.Il2CppObjectBaseToPtr(texture);

            var gch = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Texture2D_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)renderer, ref il2cpp_ref);
            Il2CppException.RaiseExceptionIfNecessary(il2cpp_ref);
        }
    }
}

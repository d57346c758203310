/*
 * Exposes a native IL2CPP PhysSoundTerrain object to managed C# by holding a pointer to it and
 * forwarding calls and field access through the IL2CPP runtime API. The static constructor runs
 * before any instance member. It resolves the native class pointer, five field handles by name and
 * the method handles by token, and every member below reads one of those static handles. Wrapper
 * methods pass this object's native pointer to il2cpp_runtime_invoke and rethrow any native
 * exception. Properties compute a field's address from its runtime offset and read or write that
 * memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PhysSound
{
    /// <summary>
    /// Managed wrapper around one native instance. The pointer given to the IntPtr constructor goes
    /// to the base class, and each member retrieves it through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class PhysSoundTerrain : PhysSoundBase
    {
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            // The NotNull conversion throws if this wrapper holds no native object, so a zero
            // instance pointer never reaches the invoke call.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The arguments pointer is null because the native method takes no parameters. If the
            // native code throws, the runtime writes the exception object into exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, obj, (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception. Without this, a native failure would
            // return here as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            // Same invoke pattern as the method above, bound to the next resolved method handle.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, obj, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            // Same invoke pattern again, with its own method handle.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, obj, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Start()
        {
            // Runs the native Start immediately on this object, with no arguments and no return
            // value.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, obj, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe PhysSoundTerrain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr))
        {
            // By this point the chained IntPtr constructor has wrapped a freshly allocated native
            // object. The object is raw memory until the native method below runs on it.
            IntPtr exc = IntPtr.Zero;
            // Runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on the new
            // object, so a managed new PhysSoundTerrain() both allocates and initialises the
            // native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything.
        /// </summary>
        public PhysSoundTerrain(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a type object from the class pointer on every access; nothing is cached here.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr));

        public unsafe Terrain Terrain
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, and the
                // offset is queried from the runtime on every access. For example, a base of
                // 0x1000 with an offset of 0x18 reads memory at 0x1018.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Terrain));
                // The field holds a reference, so the slot contains a pointer to another native
                // object.
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero slot maps to null. Otherwise a new wrapper is created on every read, so
                // two reads return different managed objects over the same native Terrain.
                return intPtr == IntPtr.Zero ? (Terrain)null : new Terrain(intPtr);
            }

            set
            {
                // Stores the raw pointer of the assigned wrapper. The plain conversion, not the
                // NotNull one, is used so that assigning null writes a zero pointer, which the
                // getter reads back as null.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Terrain));
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PhysSoundMaterial> SoundMaterials
        {
            get
            {
                // Same offset arithmetic as Terrain, using this field's own handle.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundMaterials));
                IntPtr intPtr = *(IntPtr*)ptr;
                // Returns a fresh list wrapper over the native list, so changes made through it
                // act on the native list itself.
                return intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<PhysSoundMaterial>)null : new Il2CppSystem.Collections.Generic.List<PhysSoundMaterial>(intPtr);
            }

            set
            {
                // Replaces the reference to the whole list; it does not copy the items.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundMaterials));
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ObjectPublicInSiInUnique> field_Private_Dictionary_2_Int32_ObjectPublicInSiInUnique_0
        {
            get
            {
                // Same reference-field pattern, using this field's handle.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectPublicInSiInUnique_0));
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero slot gives null; otherwise a new dictionary wrapper over the native
                // dictionary is returned.
                return intPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<int, ObjectPublicInSiInUnique>)null : new Il2CppSystem.Collections.Generic.Dictionary<int, ObjectPublicInSiInUnique>(intPtr);
            }

            set
            {
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectPublicInSiInUnique_0));
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe TerrainData field_Private_TerrainData_0
        {
            get
            {
                // Same reference-field pattern, using this field's handle.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TerrainData_0));
                IntPtr intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? (TerrainData)null : new TerrainData(intPtr);
            }

            set
            {
                // Writes the pointer of the assigned TerrainData, or zero for null.
                IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TerrainData_0));
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Vector3 field_Private_Vector3_0
        {
            // The Vector3 is stored inline in the object, so this copies the struct out and has no
            // null case. Changing x on the returned copy leaves the native field unchanged until
            // the whole value is assigned back.
            get => *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));

            // Copies all three components into the object's memory at the field offset.
            set => *(Vector3*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
        }

        /// <summary>
        /// Field handles, filled once by the static constructor and turned into offsets by the
        /// properties on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Terrain;
        private static readonly IntPtr NativeFieldInfoPtr_SoundMaterials;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectPublicInSiInUnique_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_TerrainData_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
        /// <summary>
        /// Method handles, filled by the static constructor. Each wrapper method passes its handle
        /// to il2cpp_runtime_invoke together with this object's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Single_Vector3_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Single_Vector3_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Dictionary_2_Int32_ObjectPublicInSiInUnique_Vector3_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Dictionary_2_Int32_ObjectPublicInSiInUnique_Vector3_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Vector3_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_Single_Vector3_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Vector3_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Dictionary_2_Int32_ObjectPublicInSiInUnique_Vector3_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_2;

        static PhysSoundTerrain()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // shared per-type store. The constructors and Il2CppType read it from there.
            Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PhysSound", "PhysSoundTerrain");
            // Runs native class initialisation before any field or method lookup, so static state
            // on the native side is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr);
            // Fields are looked up by their exact native names. A name that does not match leaves
            // the handle unresolved, and the matching property then computes its address from that
            // handle.
            NativeFieldInfoPtr_Terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, "Terrain");
            NativeFieldInfoPtr_SoundMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, "SoundMaterials");
            // These names are passed through unchanged and must match the native field names
            // character for character.
            NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_ObjectPublicInSiInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, "ǅǄǄǅǅǅǅǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǅǅǄǄǅǅǅǅǄǄǅǅǅǅǄǄǅǄǄǅǅǄǅ");
            NativeFieldInfoPtr_field_Private_TerrainData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, "ǄǄǄǅǄǄǅǄǄǄǅǅǄǄǅǄǅǄǅǅǄǄǄǄǄǅǄǅǅǅǅǄǅǄǄǄǅǅǅǄǅǅǅǄǅǄǅ");
            NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, "ǄǅǄǅǅǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǅ");
            // Methods are looked up by metadata token rather than by name. The tokens run
            // consecutively, one per handle, in the order they are declared above.
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729091);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729092);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729093);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729094);
            NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729095);
            NativeMethodInfoPtr_Method_Private_ArrayOf_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729096);
            NativeMethodInfoPtr_Method_Private_ArrayOf_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729097);
            NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729098);
            NativeMethodInfoPtr_Method_Private_ArrayOf_Single_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729099);
            NativeMethodInfoPtr_Method_Public_Dictionary_2_Int32_ObjectPublicInSiInUnique_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729100);
            NativeMethodInfoPtr_Method_Public_Dictionary_2_Int32_ObjectPublicInSiInUnique_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729101);
            NativeMethodInfoPtr_Method_Private_Int32_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729102);
            NativeMethodInfoPtr_Method_Private_ArrayOf_Single_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729103);
            NativeMethodInfoPtr_Method_Private_Int32_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729104);
            // This handle is the one the parameterless constructor invokes to initialise a newly
            // allocated object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729105);
            NativeMethodInfoPtr_Method_Public_Dictionary_2_Int32_ObjectPublicInSiInUnique_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729106);
            NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundTerrain>.NativeClassPtr, 100729107);
        }
    }
}

/*
 * Gives managed code typed access to a scanner object that lives in the IL2CPP runtime, by
 * resolving its native class, field and method handles once and then reading or writing its fields
 * through raw pointer offsets. The static constructor binds the class by assembly, namespace and
 * type name, initializes it, and stores the handles in static readonly pointers that every
 * property accessor later depends on. Each reflection-typed property reads a pointer at its
 * field's offset inside the native instance and wraps it, or writes a pointer back. A nested
 * sealed type binds its own class beneath the outer one and calls native methods through
 * il2cpp_runtime_invoke, passing arguments as a pointer array and turning native exceptions into
 * managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class DynamicBonePerformanceScanner : AbstractPerformanceScanner
    {
        /// <summary>
        /// The static constructor runs before any member of the type is used, so every handle below
        /// is set before a property or wrapper touches it. The class pointer is stored first
        /// because each later field and method lookup is made against it.
        /// </summary>
        static DynamicBonePerformanceScanner()
        {
            // Finds the native class from the assembly name, namespace and type name; all three
            // strings must match the runtime's metadata for the lookup to find the class.
            Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance.Scanners", "DynamicBonePerformanceScanner");
            // Runs the native class initializer so the class's static state is ready before any
            // field is read or any method is invoked through the handles cached next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr);
            // Each field handle is looked up by the field's native name. The property accessors
            // later ask the runtime for that field's byte offset inside an instance, so each name
            // here must stay paired with the property that uses its handle.
            DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, "_dynamicBoneType");
            DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneRootFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, "_dynamicBoneRootFieldInfo");
            DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneExclusionsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, "_dynamicBoneExclusionsFieldInfo");
            DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneCollidersFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, "_dynamicBoneCollidersFieldInfo");
            DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneEndLengthFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, "_dynamicBoneEndLengthFieldInfo");
            DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneEndOffsetFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, "_dynamicBoneEndOffsetFieldInfo");
            // Methods are bound by the token passed rather than by name and signature. Each token
            // selects one method of this class, so the order of these assignments does not matter,
            // but swapping two tokens would point each handle at the other's method.
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700696);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700697);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700698);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700699);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700700);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700701);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700702);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700703);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700704);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700705);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700706);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700707);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700708);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700709);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700710);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700711);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700712);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700713);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700714);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700715);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700716);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700717);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700718);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700719);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700720);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700721);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700722);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700723);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700724);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700725);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700726);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700727);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700728);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700729);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700730);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700731);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700732);
            DynamicBonePerformanceScanner.NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, 100700733);
        }

        /// <summary>
        /// Wraps a native object that already exists, given its address; no native allocation or
        /// method call happens here, so the caller must pass a pointer to an instance of this
        /// class.
        /// </summary>
        public DynamicBonePerformanceScanner(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Callers still using this property get an obsolescence warning at build time; the value
        /// itself comes from the same static class pointer as every other lookup in this type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into the runtime's type handle and then into a
                // reflection Type wrapper. It reads only static state, so it needs no instance,
                // but it does rely on the static constructor having stored the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reflection type held in the native scanner's field. The getter returns null when the
        /// field holds a zero pointer; the setter stores the native pointer of the given wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Type _dynamicBoneType
        {
            get
            {
                // Locates the field by adding the runtime-reported byte offset to the instance's
                // native address, then reads a pointer-sized value there. For an object at address
                // A and an offset of 24, the value read is the pointer stored at A plus 24 bytes.
                // The NotNull conversion throws for a null wrapper, so no read is attempted from a
                // missing instance.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneType));
                // A zero pointer maps to null; any other value gets a fresh wrapper on every read.
                // Two reads of the same field therefore give distinct managed objects around the
                // same pointer, so compare the underlying pointers rather than the wrapper
                // references.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Type(value);
            }
            // Writes the value's native pointer straight into the field slot; assigning null
            // stores a zero pointer, which the getter then hands back as null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneType)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a reflection FieldInfo in the native object; the accessors use the same offset
        /// read and write as the Type property above, differing only in the field handle and the
        /// wrapper type they build.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.FieldInfo _dynamicBoneRootFieldInfo
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneRootFieldInfo));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneRootFieldInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset access keyed by its own field handle; pairing this property with another
        /// field's handle would read that field's slot and wrap whatever pointer sits there as a
        /// FieldInfo.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.FieldInfo _dynamicBoneExclusionsFieldInfo
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneExclusionsFieldInfo));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneExclusionsFieldInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Reflection.FieldInfo _dynamicBoneCollidersFieldInfo
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneCollidersFieldInfo));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneCollidersFieldInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Like the other FieldInfo properties, this one recomputes the offset from its handle on
        /// every get and set rather than storing it.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.FieldInfo _dynamicBoneEndLengthFieldInfo
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneEndLengthFieldInfo));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneEndLengthFieldInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Reflection.FieldInfo _dynamicBoneEndOffsetFieldInfo
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneEndOffsetFieldInfo));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Reflection.FieldInfo(value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBonePerformanceScanner.NativeFieldInfoPtr__dynamicBoneEndOffsetFieldInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Static handles for the six instance fields, assigned once in the static constructor and
        /// fixed afterwards because they are readonly; the accessors turn them into byte offsets on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dynamicBoneType;

        private static readonly IntPtr NativeFieldInfoPtr__dynamicBoneRootFieldInfo;

        private static readonly IntPtr NativeFieldInfoPtr__dynamicBoneExclusionsFieldInfo;

        private static readonly IntPtr NativeFieldInfoPtr__dynamicBoneCollidersFieldInfo;

        private static readonly IntPtr NativeFieldInfoPtr__dynamicBoneEndLengthFieldInfo;

        private static readonly IntPtr NativeFieldInfoPtr__dynamicBoneEndOffsetFieldInfo;
        /// <summary>
        /// Method handles resolved by token in the static constructor; each holds a native method
        /// descriptor, the form il2cpp_runtime_invoke takes as its first argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_GameObject_AvatarPerformanceStats_MulticastDelegateNPublicSealedBoCoUnique_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Transform_List_1_Transform_Boolean_3;

        [ObfuscatedName("SYRINOR2.Validation.Performance.Scanners.DynamicBonePerformanceScanner/ǅǄǄǄǅǅǄǄǅǄǅǅǅǅǅǄǅǄǄǅǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǅǅǅǅǅǅǅǅǅǅǄǄ")]
        public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native method behind its cached handle with one Component argument and
            /// returns its Boolean result. The steps run in a fixed order: check that this wrapper
            /// is not null, build a one-slot argument array on the stack, invoke, rethrow any
            /// native exception, then unbox the returned object.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Component_PDM_0(Component component)
            {
                // The result is discarded; the call is made only for its null check, so a null
                // instance fails before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                // The stack slot lives only for this call, which is enough because the invoke
                // completes before the method returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                // A null component becomes a zero pointer rather than an exception, so the native
                // method receives a null argument and decides for itself what to return.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
                // The exception slot is passed by reference; the runtime leaves it zero on success
                // and writes the thrown native exception object into it otherwise.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                // Must run before the unbox: if the native method threw, there is no usable boxed
                // result, and reading it would fault instead of surfacing the error as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The runtime returns value-type results boxed; unboxing yields a pointer to the
                // object's data, read here as a single bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Same invocation steps as the method above, bound to a separate native handle; the
            /// two share argument and return types but are resolved as different native methods.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Component_PDM_1(Component component)
            {
                // Mirrors the first method's steps, including the discarded null check on this; a
                // change to the calling pattern in one should be made in both.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Allocates a fresh native object of the nested class, wraps it through the pointer
            /// constructor, then runs the native method bound as Method_Public_Void_0 on it.
            /// Allocation alone does not run that method, so dropping the invoke would leave the
            /// native object without whatever that method sets up.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPrivateSealedObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr))
            {
                // The exception slot starts at zero, so a non-zero value after the call can only
                // come from the runtime reporting a thrown exception.
                IntPtr value = IntPtr.Zero;
                // A null argument pointer suffices because the bound method takes no parameters,
                // so no stack array is built.
                void* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                // Throws a managed exception if the native method threw; by then the wrapper
                // already holds the allocated native object.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }


            private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;
            /// <summary>
            /// Handles bound by name and signature; each Internal Boolean handle is resolved
            /// against a method taking one Component and returning Boolean, so it must be invoked
            /// with exactly one argument slot holding a Component pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_1;
            /// <summary>
            /// Bound to the parameterless void method that the public constructor runs right after
            /// allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_13;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_14;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_15;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_16;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_17;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_18;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_19;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_20;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_21;

            /// <summary>
            /// Binds the nested class through its parent's class pointer, so the parent's class
            /// pointer must already be resolved when this runs. Each method lookup passes the
            /// return type and parameter type names along with the method name, and all of them
            /// must match the native signature for the lookup to succeed.
            /// </summary>
            static ObjectNPrivateSealedObUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicBonePerformanceScanner>.NativeClassPtr, "ǅǄǄǄǅǅǄǄǅǄǅǅǅǅǅǄǅǄǄǅǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǅǅǅǅǅǅǅǅǅǅǄǄ");
                // Same class initialization as the outer type, done before any handle from this
                // class is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr);
                // The delegate field is bound by its native name here, alongside the methods, so
                // its handle is ready at the same point as theirs.
                NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, "field_Public_MulticastDelegateNPublicSealedBoCoUnique_0");
                // Method name, return type name and parameter type names all take part in the
                // lookup; renaming a wrapper method without keeping this string in step would stop
                // it from matching the native method.
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_0", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_1", "System.Boolean", new string[] { "UnityEngine.Component" });
                // The empty string array describes a method with no parameters, which agrees with
                // the null argument pointer the constructor passes when invoking it.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_2", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_3", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_4", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_5", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_6", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_7", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_8", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_9", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_10", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_11", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_12", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_13", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_14", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_15", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_16", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_17", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_18", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_19", "System.Boolean", new string[] { "UnityEngine.Component" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_20", "System.Boolean", new string[] { "UnityEngine.Component" });
                // Last lookup; the order of these assignments does not matter, since each one
                // depends only on the class pointer stored above.
                NativeMethodInfoPtr_Method_Internal_Boolean_Component_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Component_PDM_21", "System.Boolean", new string[] { "UnityEngine.Component" });
            }

            /// <summary>
            /// Wraps an existing native object by address without allocating anything; the
            /// parameterless constructor chains here after il2cpp_object_new has created the
            /// object.
            /// </summary>
            public ObjectNPrivateSealedObUnique(IntPtr pointer) : base(pointer) { }
        }
    }
}

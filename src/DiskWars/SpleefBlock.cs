/*
 * Exposes a native IL2CPP object of class SpleefBlock, in namespace DiskWars, to C# so its fields
 * can be read and written and its methods invoked across the runtime boundary. The static
 * constructor runs once: it resolves the native class handle, then looks up field descriptors by
 * name and method descriptors by numeric token, and every later member reads those cached
 * pointers. Field properties find a value by adding the field's offset to the object's base
 * address and then read or write it in place. Each method wrapper packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace DiskWars
{
    /// <summary>
    /// Derives from MonoBehaviour so it can stand in for the native component. Every field declared
    /// here is static, so an instance holds no data of its own beyond what the base wrapper keeps
    /// from the pointer passed to the constructor; all block state lives in native memory.
    /// </summary>
    public class SpleefBlock : MonoBehaviour
    {
        /// <summary>
        /// Five field descriptors are filled once by the static constructor. The property accessors
        /// ask a descriptor for its byte offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rend;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_AudioBank_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Collider_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_TronDisc_0;
        private static readonly IntPtr NativeFieldInfoPtr_isActive;
        /// <summary>
        /// Method descriptors, each resolved from one numeric token in the static constructor. A
        /// wrapper method passes its descriptor to il2cpp_runtime_invoke, so it must be assigned
        /// before that wrapper runs. The tokens run consecutively from 100699567 for this field to
        /// 100699612 for the last one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
        /// <summary>
        /// Used by the Awake wrapper below. Calling that wrapper invokes this native method at once
        /// as a plain call; the call does not go through any message dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;
        /// <summary>
        /// Descriptor for the native collision handler. Its wrapper is one of six in this class
        /// that pass an argument, each a single Collision pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;
        private static readonly IntPtr NativeMethodInfoPtr_SetBlockActive_Public_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;
        /// <summary>
        /// Invoked by the parameterless constructor on each freshly allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_27;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_28;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_6;

        /// <summary>
        /// Order matters here. The class pointer is stored first because every field and method
        /// lookup below takes it as input. il2cpp_runtime_class_init then runs the native class's
        /// static setup before any member is resolved. C# runs this constructor once, before the
        /// first static member access or instance creation.
        /// </summary>
        static SpleefBlock()
        {
            // Finds the class by assembly file name, namespace and class name. The result is
            // stored in the shared per-type pointer store that every other member reads.
            Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DiskWars", "SpleefBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr);
            // Two fields are found by plain native names. The three private reference fields are
            // found by long native identifiers that must be copied character for character as they
            // stand.
            NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, "rend");
            NativeFieldInfoPtr_field_Private_VRC_AudioBank_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, "ǄǄǄǅǄǄǄǅǄǅǄǅǅǄǅǅǅǅǄǅǅǅǄǅǄǄǅǄǄǅǄǄǅǄǄǅǄǄǅǄǄǅǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǄǅǅǅǄǄǅǄǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǅǅǅǄǄǅǅǅǅǄǄǄǄǄǅǄ");
            NativeFieldInfoPtr_field_Private_TronDisc_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, "ǄǅǅǅǄǅǄǄǅǅǅǅǄǄǅǅǅǅǅǅǅǅǅǄǅǅǄǄǄǅǄǄǅǅǅǄǄǄǄǅǄǄǅǄǄǅǅ");
            NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, "isActive");
            // Methods are located by token, not by name. Each of the 46 assignments uses the next
            // integer in sequence, so a descriptor's token can be read off from its position.
            NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699567);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699568);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699569);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699570);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699571);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699572);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699573);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699574);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699575);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699576);
            NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699577);
            NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699578);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699579);
            NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699580);
            NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699581);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699582);
            NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699583);
            NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699584);
            NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699585);
            NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699586);
            NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699587);
            NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699588);
            NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699589);
            NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699590);
            NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699591);
            NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699592);
            NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699593);
            NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699594);
            NativeMethodInfoPtr_SetBlockActive_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699595);
            NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699596);
            NativeMethodInfoPtr_Method_Private_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699597);
            NativeMethodInfoPtr_Method_Private_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699598);
            NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699599);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699600);
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699601);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699602);
            NativeMethodInfoPtr_Method_Private_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699603);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699604);
            NativeMethodInfoPtr_Method_Private_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699605);
            NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699606);
            NativeMethodInfoPtr_Method_Private_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699607);
            NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699608);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699609);
            NativeMethodInfoPtr_Method_Private_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699610);
            NativeMethodInfoPtr_Method_Private_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699611);
            // Final lookup. After this line all 46 method descriptors and all 5 field descriptors
            // are set.
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr, 100699612);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native code. The parameterless
        /// constructor chains here after allocating, and code holding a raw SpleefBlock pointer can
        /// use it to get a typed view.
        /// </summary>
        public SpleefBlock(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// The Obsolete attribute only makes the compiler warn callers toward
        /// Il2CppType.Of&lt;T&gt;(); the property still works as written.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime type handle and then into an
                // Il2CppSystem.Type. It relies on the static constructor having stored the class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native Renderer reference in place. No copy is kept on the C# side,
        /// so a change made by native code shows up on the next get.
        /// </summary>
        public unsafe UnityEngine.Renderer rend
        {
            get
            {
                // The field's address is the object's base pointer plus the descriptor's offset.
                // For example, a base of 4096 with an offset of 24 gives 4120, and the pointer
                // stored at 4120 is the Renderer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend));
                // Dereferences that slot to get the stored object pointer itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Renderer result;
                // A zero pointer means the native field is unset. The getter then returns null
                // instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every get, so two reads of the same field give
                    // distinct C# objects that are not reference-equal.
                    result = new UnityEngine.Renderer(intPtr2);
                }
                return result;
            }
            // Writes the given wrapper's native pointer into the same slot the getter reads, so
            // the next get wraps the object just stored.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write pattern as rend, for a SYRINOR2.VRC_AudioBank reference. Its native
        /// field was found through its long private name in the static constructor.
        /// </summary>
        public unsafe SYRINOR2.VRC_AudioBank field_Private_VRC_AudioBank_0
        {
            get
            {
                // The offset comes from the descriptor on each call. The descriptor is fixed after
                // static setup, so repeated calls on the same object compute the same address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_AudioBank_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SYRINOR2.VRC_AudioBank result;
                // An unset bank reads back as null, so callers must check before using it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SYRINOR2.VRC_AudioBank(intPtr2);
                }
                return result;
            }
            // Assigning a value replaces the native reference directly; nothing on the C# side
            // tracks the previous bank.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_AudioBank_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the block's private Collider reference. Each read or write goes to native memory
        /// at the descriptor's offset.
        /// </summary>
        public unsafe UnityEngine.Collider field_Private_Collider_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Collider_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Collider result;
                // A zero slot yields null, matching the other reference properties.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the raw pointer as a Collider; like rend, this creates a new wrapper
                    // per read.
                    result = new UnityEngine.Collider(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Collider_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the private DiskWars.TronDisc reference. It returns a fresh wrapper per read, or
        /// null when the slot holds zero.
        /// </summary>
        public unsafe DiskWars.TronDisc field_Private_TronDisc_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TronDisc_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                DiskWars.TronDisc result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type comes from the property's declared type, DiskWars.TronDisc.
                    result = new DiskWars.TronDisc(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TronDisc_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value field: unlike the reference properties, this reads the bool stored inline at the
        /// offset instead of following a pointer, so there is no null case.
        /// </summary>
        public unsafe bool isActive
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive));
                // Reads the byte at the field's address as a C# bool.
                return *(bool*)(void*)intPtr;
            }
            // Copies exactly one byte from the local value into the field, since a C# bool is one
            // byte; writing a wider type would spill into neighbouring native memory.
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive)) = *(byte*)(&value);
            }
        }

        /// <summary>
        /// Wraps token 100699567 and takes one Collision. Its native pointer goes into a one-slot
        /// stack array, which il2cpp_runtime_invoke reads as the argument list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision_PDM_0(UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the call throws; it stays zero on success.
            IntPtr intPtr = default(IntPtr);
            // stackalloc keeps the argument array on this frame, so it needs no freeing and is
            // valid only during the call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            // Invokes on this object's native pointer. The array's slot order must match the
            // native parameter order, which here is only the collision.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed throw, so native failures surface
            // at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699568. The argument array is null because the native method takes no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699569 with the same no-argument pattern as the wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699570; the native method returns nothing, so only the exception slot is
        /// checked afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699571, again with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699572. Like every wrapper here, it runs the native body synchronously on
        /// the calling thread.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699573.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699574; any native exception is rethrown after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699575.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699577, skipping 100699576, which belongs to a two-bool descriptor with
        /// no wrapper method in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699578.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699580.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699581.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699583. The attribute records three callers where most wrappers record
        /// zero; it is metadata only and does not change how the call is made.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Private_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699584.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699585.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699586.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699587.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699588. Calling this runs the native Awake body immediately, whenever it
        /// is called, and it can run more than once.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699589.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699590. It forwards the given Collision's native pointer as the single
        /// argument, so the native handler sees the same collision object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnCollisionEnter(UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699591.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699592; the attribute records two callers.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Private_Void_PDM_19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699593, passing a single Collision in the same way as OnCollisionEnter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision_PDM_1(UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699594.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_20()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699596.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699597.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_22()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699598.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_23()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699599 and takes one Collision argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision_PDM_2(UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699601 and records three callers; unlike its neighbours, its descriptor
        /// name carries no numbered suffix.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Private_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699603.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_24()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object in the chained this(...) call, which runs before the
        /// body, so the wrapper already holds a pointer when the body invokes the method from token
        /// 100699604 on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe SpleefBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpleefBlock>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            // If that native method throws, the exception surfaces here after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699605.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_25()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699606 and takes one Collision argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision_PDM_3(UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699607.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_26()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699608, the last of the Collision-taking wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision_PDM_4(UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699610.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_27()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps token 100699611, the final wrapper method in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_28()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

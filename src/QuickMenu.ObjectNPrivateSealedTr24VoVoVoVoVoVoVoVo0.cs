/*
 * Wraps two native classes nested in QuickMenu so managed code can reach their fields and methods
 * in the Il2Cpp runtime. Each static constructor resolves its class pointer from QuickMenu's, runs
 * the native class initializer, then stores field-info and method-info handles in static readonly
 * fields. Properties turn a field handle into a byte offset and read or write a pointer at that
 * offset in the native object. Method wrappers pass a method handle to the runtime invoke call and
 * turn a reported native exception into a managed one. C# runs a static constructor before first
 * use, so every handle is set before a member reads it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class QuickMenu : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the Transform reference field; the property below asks the runtime
        /// for the field's byte offset from it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Transform_0;

        /// <summary>
        /// Field-info handle for the second reference field, used the same way by its property;
        /// like every handle here it is fixed once the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0;

        /// <summary>
        /// Method-info handles, one per native method; the static constructor fills each one from a
        /// metadata token literal, not from a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_33;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_34;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_35;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_36;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_37;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_38;

        /// <summary>
        /// The public method's handle, bound to the token that follows PDM_38's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used, and is the only code here that assigns the
        /// handles above. If a lookup throws, the type initializer fails and every later use of the
        /// class rethrows that failure.
        /// </summary>
        static ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0()
        {
            // Reads QuickMenu's stored class pointer and finds the nested class in it by its name
            // string, so QuickMenu's pointer must already be stored. The result goes into this
            // type's slot in the per-type pointer store, which every lookup below and the
            // Il2CppType property read.
            Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "ǅǅǅǄǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǅǄǅǄǅǄǄǄǅǄǄǄǅǅǅǅǅǅǄǄǅǅǅǅǅǅ");
            // Makes the runtime run the native class's static initialization before any field or
            // method is looked up or used, so native static state is ready when a wrapper member
            // first runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr);
            // Looks up the Transform field by its name string in the class just resolved; the
            // handle is stored, not an offset, and the offset is taken from it on each property
            // access.
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeFieldInfoPtr_field_Public_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, "ǅǅǄǄǅǄǅǅǄǄǅǄǄǄǄǅǄǅǄǄǄǄǅǄǄǄǄǄǅǅǅǅǅǄǄǄǄǄǅǄǄǅǄǅǅǄǅ");
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
            // Methods are bound by token: PDM_0 takes 100691407 and each later index takes the
            // next value, so PDM_n takes 100691407 + n; for example PDM_20 takes 100691427. The
            // pairing of handle and token lives only in these literals.
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691407);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691408);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691409);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691410);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691411);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691412);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691413);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691414);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691415);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691416);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691417);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691418);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691419);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691420);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691421);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691422);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691423);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691424);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691425);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691426);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691427);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691428);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691429);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691430);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691431);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691432);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691433);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691434);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691435);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691436);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691437);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691438);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691439);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691440);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691441);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691442);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691443);
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691444);
            // PDM_38 takes 100691407 + 38 = 100691445, the last token in the PDM run.
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691445);
            // The public method takes 100691446, one past PDM_38's, so the 40 handles of this
            // class use 40 consecutive tokens with no gap.
            ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100691446);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; the pointer goes to the
        /// base constructor and this body adds nothing. The properties later reach that object
        /// through the pointer conversion calls.
        /// </summary>
        public ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0(nint pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Builds a runtime Type from the type handle of this class's stored class pointer, making
        /// the native calls again on each access. The Obsolete flag is false, so using it gives a
        /// warning rather than a compile error.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native field's raw pointer in the native object's memory, so native
        /// code sees a change at once and nothing is cached on the managed side.
        /// </summary>
        public unsafe Transform field_Public_Transform_0
        {
            // Each get builds a new wrapper around the stored pointer, so ReferenceEquals on the
            // results of two reads is false even when both wrap one native object.
            get
            {
                // Field address = this object's native address + the field's byte offset from the
                // runtime; for an object at 0x1000 with an offset of 0x18 the field sits at
                // 0x1018. The offset is fetched on every call and cast to int before the
                // byte-pointer add.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeFieldInfoPtr_field_Public_Transform_0));
                // Loads the pointer-sized value held in the field: the address of the referenced
                // native Transform, or zero when the field holds no reference.
                nint ptr2 = *(nint*)ptr;
                Transform obj;
                // Zero marks an empty field and maps to null rather than to a wrapper around
                // address zero.
                if (ptr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // A non-zero address is wrapped in a fresh Transform wrapper built from that
                    // address.
                    obj = new(ptr2);
                }
                // Returns null or the new wrapper; an empty field raises no exception.
                return obj;
            }
            // Writes the native address of value into the field at the same address the getter
            // computes, replacing the pointer stored there.
            set
            {
                *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeFieldInfoPtr_field_Public_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write pattern as the Transform property, for the field of type
        /// ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique; only the field handle and the wrapper
        /// type differ.
        /// </summary>
        public unsafe ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0
        {
            get
            {
                // The offset comes from this field's own handle; with the object at 0x2000 and an
                // offset of 0x20, the field is read at 0x2020.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0));
                // Loads the stored reference address; zero stands for no object.
                nint ptr2 = *(nint*)ptr;
                ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique obj;
                if (ptr2 == IntPtr.Zero)
                {
                    // An empty field gives the caller null instead of a wrapper.
                    obj = null;
                }
                else
                {
                    // A new wrapper is built on every read, as in the Transform property.
                    obj = new(ptr2);
                }
                return obj;
            }
            // Stores the native address of value at the address the getter reads from.
            set
            {
                *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedTr24VoVoVoVoVoVoVoVo0.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    [ObfuscatedName("QuickMenu/ǄǅǄǅǅǅǅǄǄǅǄǄǄǄǅǅǄǅǄǄǅǅǄǄǄǄǄǄǄǅǄǅǅǅǄǅǄǄǅǅǅǄǅǄǅǅǄ")]
    public sealed partial class ObjectNPrivateSealedObTrObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// This class binds its fields by their readable names and its methods by name and
        /// signature, not by name strings and tokens as the class above does. This handle is for
        /// field_Public_EnumNPublicSealedvaStIcHiMA5vUnique_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaStIcHiMA5vUnique_0;

        /// <summary>
        /// This class's own Transform field handle, separate from the same-named handle of the
        /// class above; an offset taken from one class's handle belongs to that class's objects
        /// only.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public_Transform_0;

        /// <summary>
        /// Handle for this class's field of type ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0;

        /// <summary>
        /// Method-info handles, each found by name in the static constructor, so the order of the
        /// lookup lines does not change which native method a handle gets.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        /// <summary>
        /// Declared between PDM_8 and PDM_9; as it is found by name, that place has no effect on
        /// which native method it binds.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_33;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_34;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_35;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_36;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_37;

        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_38;

        /// <summary>
        /// The last handle; the class declares 41 method handles in all, PDM_0 to PDM_39 plus the
        /// public one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_39;

        /// <summary>
        /// Same three stages as the static constructor above: class pointer, class initialization,
        /// member handles, where the last two read the pointer stored in the first.
        /// </summary>
        static ObjectNPrivateSealedObTrObUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickMenu>.NativeClassPtr, "ǄǅǄǅǅǅǅǄǄǅǄǄǄǄǅǅǄǅǄǄǅǅǄǄǄǄǄǄǄǅǄǅǅǅǄǅǄǄǅǅǅǄǅǄǅǅǄ");
            // Class initialization again comes before any member lookup, so native statics are
            // ready before a handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr);
            // The string must match the native field name exactly; renaming the C# field does not
            // change which native field is bound.
            NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaStIcHiMA5vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, "field_Public_EnumNPublicSealedvaStIcHiMA5vUnique_0");
            NativeFieldInfoPtr_field_Public_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, "field_Public_Transform_0");
            NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, "field_Public_ObjectNPrivateSealedQuTrUsTrTrTrTrTrTrTrUnique_0");
            // Each method lookup passes the method name, the return type name System.Void and an
            // empty parameter-type array, selecting a void method of that name with no parameters;
            // every call allocates its own empty array.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_19", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_20", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_21", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_22", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_23", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_24", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_25", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_26", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_27", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_28", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_29", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_30", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_31", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_32", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_33", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_34", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_35", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_36", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_37", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_38", "System.Void", new string[0]);
            // After this lookup every handle of this class has been assigned.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObTrObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_39", "System.Void", new string[0]);
        }

        /// <summary>
        /// Calls the native method bound to PDM_0 on this object with no arguments, then turns any
        /// exception the native method reported into a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero and receives the native exception's address if the invoked method
            // throws; zero after the call means it returned normally.
            nint arg = default;
            // The method takes no parameters, so the argument array pointer is null instead of
            // pointing at argument slots.
            nint* ptr = null;
            // Passes this object's native pointer as the instance; the invoke call's return value
            // is not kept because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObTrObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            // Throws a managed exception wrapping the native one when arg is non-zero; otherwise
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Same invoke pattern as PDM_0, differing only in the method handle, so it reaches the
        /// native method bound to PDM_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg = default;
            nint* ptr = null;
            // The handle alone picks which native method runs, and every method handle in this
            // class was looked up with the same void, parameterless signature, so passing a
            // different handle would not show up as a signature mismatch.
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObTrObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            // The native exception is reported through arg rather than thrown across the invoke
            // call, so it is raised only here, after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Third wrapper in the same pattern, bound to the native method behind PDM_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg = default;
            nint* ptr = null;
            // Uses the PDM_2 handle and this object's native pointer; each of the three wrappers
            // in this class passes a null argument array.
            IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObTrObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            // Ends the call by checking the exception slot, as the two wrappers above do.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }
}

/*
 * Gives managed code typed access to two native runtime objects nested inside VRCFlowManager by
 * wrapping their raw pointers. Each class's static constructor finds the native class under the
 * outer manager's class pointer and initializes it. It then caches one handle per native field and
 * method in static readonly fields. The first class resolves methods by metadata token, the second
 * by name and signature. Property accessors turn a cached field handle into a byte offset and read
 * or write memory at this.Pointer plus that offset. Methods look up the runtime implementation,
 * invoke it through the native runtime and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCFlowManager : UnityEngine.MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedBoInVRUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native boolean field, set once by the static constructor from a name
        /// lookup. The field_Public_Boolean_0 property converts it into a byte offset on every read
        /// and write, so the handle must be resolved before any instance property is touched; C#
        /// runs the static constructor before the first static field access, which guarantees this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        /// <summary>
        /// Handle to the native 32-bit integer field, resolved by name in the static constructor.
        /// field_Public_Int32_0 uses it for its offset, and nothing else in this class reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        /// <summary>
        /// Handle to the native field that holds a reference back to a VRCFlowManager object.
        /// field_Public_VRCFlowManager_0 reads this slot as a raw native pointer rather than as an
        /// inline value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManager_0;

        /// <summary>
        /// First of the method handles that the static constructor fills by metadata token. Tokens
        /// are handed out in declaration order, one per field, each one greater than the one
        /// before. Reordering these fields without also reordering the assignments keeps the
        /// pairings correct, because each assignment names its field explicitly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_4;

        /// <summary>
        /// Unlike its neighbours, this handle carries no parameter type in its name; it is resolved
        /// by token like the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_21;

        /// <summary>
        /// Runs once, before the first use of any static field or instance member of this class.
        /// Order matters here. The native class pointer must exist before the class can be
        /// initialized, and both must come before the field and method lookups, which all take that
        /// class pointer as their first argument.
        /// </summary>
        static ObjectNPrivateSealedBoInVRUnique()
        {
            // Looks the nested class up by name under the outer VRCFlowManager class pointer and
            // stores the result in the per-type pointer store. Every later line reads it back from
            // that store, so this assignment must stay first.
            Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǅǄǅǅǅǅǅǅǄǄǅǄǅǅǄǅǄǅǄǄǄǅǅǅǄǅǅǅǄǅǄǄǄǅǅǄǅǅ");
            // Asks the native runtime to initialize the class before any of its fields or methods
            // are looked up. This way native static state is ready by the time a wrapper reads an
            // instance field or calls a method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr);
            // Field lookups go by the field's native name against the class pointer stored above.
            // The handle returned here is later passed to il2cpp_field_get_offset, so a wrong name
            // shows up as a wrong or failed offset when the property is used, not at this line.
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, "ǅǅǄǄǄǄǄǅǅǄǅǄǅǅǅǅǅǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǄǅǄǄǅǄǄǅǅǅǅǅǅǅ");
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, "ǄǄǅǅǅǄǅǅǅǄǅǅǅǄǅǅǄǅǅǄǄǅǅǄǄǄǅǅǅǅǅǅǅǄǅǅǄǅǄǄǅǅǄǄǅǄǄ");
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeFieldInfoPtr_field_Public_VRCFlowManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Method lookups from here to the end of the constructor go by metadata token instead
            // of by name. The tokens rise by one per line in the same order as the field
            // declarations, so each handle pairs with the token one greater than the handle
            // assigned before it.
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676624);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676625);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676626);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676627);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676628);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676629);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676630);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676631);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676632);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676633);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676634);
            // The one handle without a parameter suffix in its name sits in the middle of the
            // token run and uses the next token in sequence, like its neighbours.
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676635);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676636);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676637);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676638);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676639);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676640);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676641);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676642);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676643);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676644);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676645);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676646);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676647);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676648);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676649);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676650);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676651);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676652);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676653);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676654);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676655);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676656);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676657);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676658);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676659);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676660);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676661);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676662);
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676663);
            // Last token in the run. Adding a method handle means declaring a field and assigning
            // it here with its own token.
            VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr, 100676664);
        }

        /// <summary>
        /// Wraps a native object that already exists rather than creating one. The pointer is
        /// passed straight to the base class, which the accessors then read back as this.Pointer.
        /// Construction does no native work, so the wrapper is only as valid as the pointer given
        /// to it.
        /// </summary>
        public ObjectNPrivateSealedBoInVRUnique(IntPtr a) : base(a)
        {
            // No Operations
        }

        /// <summary>
        /// Returns the runtime type object for this native class, built from the class pointer that
        /// the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a native type handle, then wraps that
                // handle as an Il2CppSystem.Type. Each call repeats the conversion, and no result
                // is cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoInVRUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native boolean in place inside the wrapped object, with no managed
        /// copy. A change made through one wrapper is seen by every other wrapper around the same
        /// pointer.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the cached handle. For example, a Pointer of 0x2000 and an offset of
                // 0x18 make the getter read the byte at 0x2018.
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
                // Only one byte is read. Any nonzero value gives true, so a stored byte of 2 reads
                // as true just as 1 does.
                return *(sbyte*)((void*)ptr) != 0;
            }
            // Writes the managed bool into that same byte, which stores true as 1 and false as 0.
            set
            {
                *(bool*)(void*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }

        /// <summary>
        /// Exposes the native 32-bit integer field in place. Reads and writes go straight to the
        /// object's memory at the field's offset.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                // Offset arithmetic is the same as for the boolean field, just using this field's
                // own handle, so each field lands at its own distinct address inside the object.
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeFieldInfoPtr_field_Public_Int32_0));
                // Reads four bytes at that address as an int, so the full Int32 range is returned
                // unchanged.
                return *(int*)((void*)ptr);
            }
            // Stores the four bytes of the new value at the field's address, replacing the old
            // value in full.
            set
            {
                *(int*)(void*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }

        /// <summary>
        /// Exposes the native reference field as a managed VRCFlowManager wrapper. The slot holds a
        /// native object pointer, so the getter has to wrap it and the setter has to unwrap the
        /// value it is given.
        /// </summary>
        public unsafe VRCFlowManager field_Public_VRCFlowManager_0
        {
            get
            {
                // Computes the address of the pointer-sized slot inside this object, in the same
                // way as the other fields.
                IntPtr ptr = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeFieldInfoPtr_field_Public_VRCFlowManager_0));
                // Loads the native object pointer stored in the slot. This is the address of the
                // referenced object, not the object itself.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                VRCFlowManager result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of wrapping address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new wrapper on every read. Two reads of the same field therefore
                    // return different managed instances around one native pointer, so comparing
                    // the results by reference gives false even though they stand for the same
                    // object.
                    result = new VRCFlowManager(intPtr);
                }
                return result;
            }
            // Unwraps the assigned wrapper to its native pointer and writes that pointer into the
            // slot. The native field then refers to the same object the wrapper refers to.
            set
            {
                *(IntPtr*)(void*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedBoInVRUnique.NativeFieldInfoPtr_field_Public_VRCFlowManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    [ObfuscatedName("VRCFlowManager/ǄǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǄǅǄǄǄǅǄǅǅǅǄǅǄǅǅǅǅǄǄǄǅǅǄǅǅǅǅǅǄǅǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to a private native integer field of this second nested class. Like every field
        /// handle here, it is resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Handle to a private native field typed as a general object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Handle to this class's own reference back to a VRCFlowManager, separate from the field
        /// of the same name in the first nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManager_0;

        /// <summary>
        /// Handle to a field whose type is the first nested class in this file. This links the two
        /// wrappers: an instance of this class holds a reference to an instance of
        /// ObjectNPrivateSealedBoInVRUnique.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoInVRUnique_0;

        /// <summary>
        /// Method handles from here on are found by name, return type and parameter types. Changing
        /// any one of these strings changes which native method, if any, the handle refers to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        /// <summary>
        /// This handle is looked up under the plain name MoveNext, while the managed field carries
        /// a longer name. The string in the static constructor, not this field name, decides which
        /// native method is bound.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

        /// <summary>
        /// The one method handle in this class whose lookup passes a parameter type, a single
        /// System.Int32. Every other method lookup passes an empty parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;

        /// <summary>
        /// Builds the same kind of handle table as the first class, but method lookups go through
        /// name-and-signature matching instead of tokens. The parent's class pointer is read at the
        /// start, so VRCFlowManager's own class pointer has to be set before this runs.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǄǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǄǅǄǄǄǅǄǅǅǅǄǅǄǅǅǅǅǄǄǄǅǅǄǅǅǅǅǅǄǅǄ");
            // Initializes the native class before any field or method lookups run, matching the
            // order used by the first class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr);
            // Field names are given here as plain strings that match the managed field names.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_VRCFlowManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, "field_Public_VRCFlowManager_0");
            // Resolves the field that refers to the first nested class. Its native name has to
            // match exactly, or this handle will not point at that field.
            NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoInVRUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedBoInVRUnique_0");
            // The false argument and the empty string array make this a match on a method with no
            // parameters and the stated return type.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            // The native name passed here is MoveNext, with System.Boolean as the return type and
            // no parameters.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
            // Passing { "System.Int32" } restricts the match to the overload with exactly one
            // Int32 parameter.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_15", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_16", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_17", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_18", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
            // Last lookup in this class; every handle declared above has now been assigned.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_14", "System.Object", new string[0]);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            // Called first and its result thrown away, so whatever this conversion enforces on the
            // wrapper happens before the exception slot is set up or the method is looked up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no native exception has been reported yet. The runtime call below writes
            // the thrown object's pointer into this slot if the native method throws.
            IntPtr exception = IntPtr.Zero;
            // Resolves the implementation for the native object's actual runtime class from the
            // cached method handle. If the runtime class supplies its own implementation, that one
            // is called rather than the one the handle names directly.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
            // A null argument array matches the method's empty parameter list. Any return value is
            // discarded because the method returns void.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a native exception recorded in the slot into a managed throw. If the slot is
            // still zero, the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same dispatch as the void method above, this time for the handle that returns a
            // boolean.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR74VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0);
            // The runtime returns the value-type result as a pointer to a boxed object, not as the
            // bool itself, so it has to be unwrapped before it can be read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Checked before unboxing, so a native exception surfaces as a managed throw instead
            // of a read of a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the value stored inside the box, and the boolean is read
            // from there.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

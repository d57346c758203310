/*
 * Wraps two nested native classes of VRCFlowManager so that managed code can reach their fields
 * and methods. Each class's static constructor first finds the native class as a nested type of
 * VRCFlowManager and runs its native class initializer. It then stores one handle per field and
 * per method in static fields, and every later lookup uses that class pointer. In the first class,
 * instance properties use the field handles on every access: they ask the runtime for the field's
 * byte offset and read or write memory at the wrapped object's address plus that offset. The
 * second class only resolves handles here, looking up its methods by name and signature rather
 * than by number. The static constructors must run before any property is used, because the
 * handles they fill are what give each access its offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCFlowManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object from its pointer without allocating anything natively.
        /// Every property below resolves the address kept by the base class through
        /// Il2CppObjectBaseToPtrNotNull, so a wrapper built from IntPtr.Zero cannot have its fields
        /// read or written.
        /// </summary>
        public ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique(IntPtr obj0) : base(obj0) { }
        
        /// <summary>
        /// Turns the class pointer held in Il2CppClassPointerStore into a native type handle, and
        /// then into an Il2CppSystem.Type. Its result is only as good as the pointer that the
        /// static constructor stores for this class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr));
        
        /// <summary>
        /// This is one of three independent native boolean slots on this object. Nothing is cached
        /// on the managed side, so each read and write goes straight to native memory and sees
        /// changes made by native code at once.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            // Gets the object's native address, asks the runtime for this field's byte offset, and
            // reads a bool at the sum. For example, with the object at address A and an offset of
            // 16, the value is read from A+16. The offset is looked up again on each call instead
            // of being kept.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
            // Writes to exactly the address the getter reads. Getter and setter must therefore
            // keep using the same field handle, or a write would land in one slot while reads come
            // from another.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
        }
        
        /// <summary>
        /// This follows the same pattern as the first boolean but uses its own field handle. If
        /// this property were given a neighbour's handle, it would silently read and write that
        /// neighbour's slot, because nothing checks which field an offset belongs to.
        /// </summary>
        public unsafe bool field_Public_Boolean_1
        {
            // The offset differs from the other booleans' only through the handle passed in. The
            // pointer arithmetic and the bool width are the same for all three.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
        }
        
        /// <summary>
        /// Holds a reference to a VRCFlowManager object, stored natively as a raw object pointer.
        /// The managed side keeps no reference of its own between accesses.
        /// </summary>
        public unsafe VRCFlowManager field_Public_VRCFlowManager_0
        {
            get
            {
                // Reads a pointer-sized value, not a bool, at this field's offset. The width of
                // the read depends on the field's native type, so this line must change if that
                // type ever changes.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCFlowManager_0));
                // A zero pointer becomes null. Any other value gets a new wrapper on every read,
                // so two reads of the same field give distinct managed objects; compare their
                // native pointers, not their references.
                return value == IntPtr.Zero ? null : new VRCFlowManager(value);
            }
            // Stores the native pointer behind the wrapper it is given. Unlike the NotNull variant
            // used for this object, Il2CppObjectBaseToPtr turns a null argument into a zero
            // pointer, which the getter then reads back as null.
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCFlowManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// This is the third boolean slot. Like the other two, it has no default handling on the
        /// managed side, and its value is whatever native code last wrote there.
        /// </summary>
        public unsafe bool field_Public_Boolean_2
        {
            // The same read as the other booleans, at this field's own offset. Reading it before
            // the static constructor has set its handle would give no usable offset.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2)) = value;
        }
        
        /// <summary>
        /// Runs once, before the first use of this class. The order inside matters: first the class
        /// pointer, then native class initialization, then the field and method handles, all of
        /// which are looked up against that pointer.
        /// </summary>
        static ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique()
        {
            // Finds the native class as a nested type inside VRCFlowManager by its native name.
            // This lookup depends on VRCFlowManager's own class pointer already being set. Every
            // other lookup in this constructor uses the pointer stored here.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǄǅǅǄǄǄǄǅǄǄǅǅǄǄǄǅǅǅǄǄǄǄǅǄǅǄǄǄǅǅǅǄǄǅǅǅǄǅǄ");
            // Runs the native class initializer before any handle is used. This makes the native
            // class's static state exist before members are reached through these bindings.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr);
            // Fields are looked up by their native name. The stored value is a field-info handle,
            // and the properties turn it into a byte offset each time they run.
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, "ǄǅǄǅǅǄǅǅǅǅǅǄǄǄǄǅǄǅǄǅǄǄǅǄǅǄǄǅǄǅǅǄǅǄǅǄǅǄǅǅǄǄǄǅǅǅǅ");
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeFieldInfoPtr_field_Public_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, "ǅǅǅǄǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǄǅǅǅǅǅǅǅǅǅǄǅǄǅǅǄǅǅǅǅǅǄǄǄǅǅǄǅ");
            // This handle backs the pointer-valued VRCFlowManager property. The offset it yields
            // is read with pointer width rather than bool width.
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeFieldInfoPtr_field_Public_VRCFlowManager_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeFieldInfoPtr_field_Public_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǄǄǄǅǄǄǅǄǄǅǄǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǄǄǅǄǅǅǄǅǅǅǄǄǄ");
            // From here to the end of the constructor, method handles are looked up by a number
            // instead of by name. The 39 numbers run consecutively, each one more than the
            // previous. Each field must keep the number it is paired with, because a swapped
            // number would bind a handle to a different native method without any error.
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676472);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676473);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676474);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676475);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676476);
            // The handle names show the parameter type each method takes, such as String, APIUser,
            // VRCUiPopup or List, but the lookup itself uses only the number. A name and its
            // number are kept in step by position alone.
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676477);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676478);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676479);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676480);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676481);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676482);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676483);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676484);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676485);
            // The lookup for a method taking a generic List of strings works the same way as the
            // others. The number alone selects the method, so no generic arguments are spelled out
            // here.
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676486);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676487);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676488);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676489);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676490);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676491);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676492);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676493);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676494);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676495);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676496);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676497);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676498);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676499);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676500);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676501);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676502);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676503);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676504);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676505);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676506);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676507);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676508);
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676509);
            // This is the last method binding for the first class. Once the constructor returns,
            // every handle it assigns is set, and later property accesses depend on them.
            VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr, 100676510);
        }
    }
    
    [ObfuscatedName("VRCFlowManager/ǄǄǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǄǅ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the handle for the native Int32 field. As a static readonly nint it is written
        /// only by the static constructor below, and it never changes after that.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;
        
        /// <summary>
        /// Holds the handle for a native field of Object type. It is set once, at the same time as
        /// the other field handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Private_Object_0;
        
        /// <summary>
        /// Holds the handle for the field that refers to a VRCFlowManager object. This type's field
        /// is bound separately from the first class's field of the same name, because each handle
        /// belongs to its own native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public_VRCFlowManager_0;
        
        /// <summary>
        /// There are two separate string field handles here. Each is bound by its own name, so
        /// mixing them up would exchange the two values without any error.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public_String_0;
        
        private static readonly nint NativeFieldInfoPtr_field_Public_String_1;
        
        /// <summary>
        /// Holds the handle for a field whose name refers to the first nested class in this
        /// document. It is bound by name like the other fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique_0;
        
        /// <summary>
        /// From here on, each static field holds one native method handle. Each is resolved once in
        /// the static constructor and stays fixed for the rest of the process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
        
        /// <summary>
        /// This is the only method handle in this class whose method takes a parameter. Its lookup
        /// therefore has to give a matching parameter type list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
        
        /// <summary>
        /// Two handles have get_ in their names. They are still bound like every other method, by
        /// name, return type and parameter list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
        
        /// <summary>
        /// The field name ends in _5, but the lookup uses the native name MoveNext. The suffix
        /// therefore does not line up with the Boolean_0 to Boolean_4 handles around it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
        
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;
        
        /// <summary>
        /// This is the last method handle. It is filled in by the final line of the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        /// <summary>
        /// Unlike the first class, this one binds its methods by name, return type name and
        /// parameter type names rather than by a number. Renaming a native method or changing its
        /// signature therefore makes that lookup miss instead of binding a different method.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǄǄǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǄǅ");
            // Native initialization must come before the field and method lookups that follow,
            // just as in the first class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr);
            // The field names passed here are plain strings that match the managed handle names
            // with the prefix removed. Lookups depend only on these strings, not on the C# field
            // names.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_VRCFlowManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, "field_Public_VRCFlowManager_0");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, "field_Public_String_0");
            NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, "field_Public_String_1");
            // This field is found by a name that contains the first class's managed name. The two
            // classes share no other binding.
            NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique_0");
            // Each method lookup gives the class pointer, a false flag, the method name, the
            // return type name and an array of parameter type names. An empty array asks for the
            // overload that takes no parameters.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            // Matches a method with exactly one System.Int32 parameter and a void return. If any
            // part of that signature differs on the native side, the lookup finds no match.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            // Bound with an Object return type and no parameters, like the other Object-returning
            // handles. The get_ in its name plays no part in how it is found.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            // Looks up the native method literally named MoveNext, not the managed field's name.
            // Renaming the C# field does not affect the binding, but changing this string does.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            // This is the last lookup. Once it completes, every handle declared for this class
            // holds its resolved value.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStBoStObVoBoMoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
        }
    }
}

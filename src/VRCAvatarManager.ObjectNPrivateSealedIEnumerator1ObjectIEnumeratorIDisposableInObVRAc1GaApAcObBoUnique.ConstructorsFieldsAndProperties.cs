/*
 * Reads and writes the fields of a native IL2CPP object that belongs to a type nested in
 * VRCAvatarManager, from managed code, by memory address. Each property turns this wrapper into
 * its native object pointer, adds the byte offset that il2cpp_field_get_offset reports for that
 * field's NativeFieldInfoPtr_ value, and reads or stores the raw value at that address. Int, bool
 * and float fields are copied directly. Reference fields are stored as native pointers and come
 * back as a new managed wrapper, or as null for a zero pointer. The string field is converted in
 * both directions. The wrapper holds no field state of its own, so two wrappers around the same
 * native pointer see each other's writes at once.
 */
using System;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Events;
using VRC;
using VRC.Core;
using VRC.SDKBase;
using Object = System.Object;

public partial class VRCAvatarManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique : Il2CppSystem.Object
    {

        /// <summary>
        /// The handle is taken as an existing native object. Nothing is allocated on the native
        /// side, so every accessor below depends on that object still being alive.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique(nint a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Looks up the native class pointer registered for this wrapper type, turns it
                // into a type handle with il2cpp_class_get_type, and wraps that handle as an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr));
            }
        }

        public unsafe System.Int32 field_Private_Int32_0
        {
            get
            {
                // The address is the object pointer plus the field offset, asked for again on each
                // access. For example, if the object sits at address P and the runtime reports
                // offset 16, the int is read from P + 16.
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                // Four bytes are copied out. Changing the returned int does not change the native
                // field; only the setter writes it back.
                return *(int*)(void*)num;
            }
            // Writes to the same address the getter computes, so the native object holds the new
            // value as soon as the setter returns.
            set
            {
                *(int*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                // This slot holds a pointer. Reading it gives the address of the referenced native
                // object, not that object's contents.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero pointer maps to null. Any other value gets a new wrapper on each read, so
                // two reads of the same field give different managed instances for one native
                // object.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
            // Null is stored as a zero pointer. Otherwise the passed wrapper's native pointer is
            // written, so the field then refers to the same native object that the wrapper wraps.
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = ((value == null) ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe VRCAvatarManager field_Public_VRCAvatarManager_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCAvatarManager_0));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A new VRCAvatarManager wrapper is built around the stored pointer on each read.
                // It is not looked up among existing managed instances.
                return (intPtr != IntPtr.Zero) ? new VRCAvatarManager(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCAvatarManager_0)) = ((value == null) ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a delegate taking a GameObject as a native pointer. Assigning through the setter
        /// replaces the delegate the native object holds, and assigning null clears it to zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject> field_Public_Action_1_GameObject_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_GameObject_0));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // The wrapper is created around the stored delegate pointer. A zero slot reads as
                // null, so callers must check before invoking it.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<GameObject>(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_GameObject_0)) = ((value == null) ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action field_Public_Action_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Same pointer handling as the Action<GameObject> fields, for a delegate that
                // takes no arguments.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0)) = ((value == null) ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Object field_Public_Object_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Object_0));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // The wrapper is always built as the base UnityEngine.Object, whatever class the
                // native object actually has.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.Object(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Object_0)) = ((value == null) ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe VRC.Core.ApiAvatar field_Public_ApiAvatar_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiAvatar_0));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Yields a new ApiAvatar wrapper over the stored pointer, or null when the slot is
                // zero.
                return (intPtr != IntPtr.Zero) ? new VRC.Core.ApiAvatar(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiAvatar_0)) = ((value == null) ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Boolean field_Public_Boolean_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
                // The bool is read as one byte at the field offset, with no conversion step.
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }

        public unsafe System.String field_Public_String_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
                // Il2CppStringToManaged builds a managed System.String from the stored native
                // string pointer. Edits to the returned string cannot reach the native field.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            // ManagedStringToIl2Cpp makes a native string from the value, and its pointer replaces
            // the old one in the slot. The previously referenced native string is not touched
            // here.
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public unsafe VRCAvatarManager.ObjectNPrivateSealedBoUnique field_Private_ObjectNPrivateSealedBoUnique_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoUnique_0));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Yields a wrapper of the nested ObjectNPrivateSealedBoUnique type over the stored
                // pointer, or null for zero.
                return (intPtr != IntPtr.Zero) ? new VRCAvatarManager.ObjectNPrivateSealedBoUnique(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoUnique_0)) = ((value == null) ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Single field_Public_Single_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
                // The float is read as four bytes at the field offset, copied out like the int
                // field.
                return *(float*)(void*)num;
            }
            set
            {
                *(float*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }

        public unsafe UnityEngine.GameObject field_Private_GameObject_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // The two GameObject fields, suffixed _0 and _1, are separate slots, each located
                // by its own field-info pointer. Reading one never reflects writes to the other.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0)) = ((value == null) ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Boolean field_Private_Boolean_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
                // This is one of three separate private bool slots, suffixed _0, _1 and _2. Each
                // is addressed only through its own NativeFieldInfoPtr_ value.
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
            }
        }

        public unsafe Il2CppSystem.Action<GameObject> field_Private_Action_1_GameObject_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_GameObject_0));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // This private Action<GameObject> slot is distinct from the public one above. A
                // write through either property leaves the other unchanged.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<GameObject>(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_GameObject_0)) = ((value == null) ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Action field_Private_Action_0
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // This private parameterless Action slot is separate from field_Public_Action_0,
                // with the same null-to-zero handling.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_0)) = ((value == null) ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe System.Boolean field_Private_Boolean_1
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
                // The accessors do not check which slot is meant. Using field_Private_Boolean_1
                // where _0 was intended silently reads and writes a different byte.
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
            }
        }

        public unsafe System.Boolean field_Private_Boolean_2
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
                // Read and written in place like the other bool slots, at the offset reported for
                // field_Private_Boolean_2.
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
            }
        }

        public unsafe UnityEngine.GameObject field_Private_GameObject_1
        {
            get
            {
                IntPtr num = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_1));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // As with the other GameObject field, each read builds a new wrapper. Compare the
                // native pointers, not the wrapper references, to test whether two reads refer to
                // the same object.
                return (intPtr != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr) : null;
            }
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_1)) = ((value == null) ? IntPtr.Zero : UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

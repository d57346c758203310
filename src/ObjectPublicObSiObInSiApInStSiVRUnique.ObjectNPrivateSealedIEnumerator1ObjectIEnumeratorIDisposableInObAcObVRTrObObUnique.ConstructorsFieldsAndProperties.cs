/*
 * Exposes the fields of a native IL2CPP object to managed code as typed properties. Each property
 * finds its field by adding the runtime-reported field offset to the object's native address, then
 * reads or writes the raw memory there. Reference-typed fields come back as new managed wrappers,
 * and a zero pointer comes back as null. On write, a wrapper is turned back into a native pointer.
 * The static NativeFieldInfoPtr_ handles must hold valid field infos for this class before any
 * property is used, because every access asks the runtime for an offset through them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon;

public partial class ObjectPublicObSiObInSiApInStSiVRUnique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer and passes the pointer to the base
        /// wrapper, so the pointer must refer to a live instance of this native class.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique(IntPtr a) : base(a) {}
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored for this wrapper type into its native type
                // handle, and from that into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Accesses a 32-bit integer stored inline in the object, with no boxing or wrapping. For
        /// an object at address 0x1000 and a field offset of 0x10, both the getter and the setter
        /// touch the four bytes at 0x1010.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                // The base address and the offset are both cast to long, so the sum is done in
                // 64-bit arithmetic before it is treated as a pointer.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                // A zero slot gives null instead of a wrapper around nothing. Each non-null read
                // builds a new wrapper, so two reads return different managed objects over the
                // same native object.
                return val != IntPtr.Zero ? new Il2CppSystem.Object((IntPtr) val) : (Il2CppSystem.Object) null;
            }
            // Writes only the native pointer of the value into the slot. The value's own pointer
            // comes from the plain lookup, while this object's address comes from the not-null
            // one.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }

        public unsafe ObjectPublicObSiObInSiApInStSiVRUnique field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0
        {
            get
            {
                // Works like the other reference fields. The slot holds a pointer back to an
                // object of the enclosing outer class, and it is wrapped as that type.
                IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0));
                return val != IntPtr.Zero ? new ObjectPublicObSiObInSiApInStSiVRUnique((IntPtr) val) : (ObjectPublicObSiObInSiApInStSiVRUnique) null;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }

        public unsafe Il2CppSystem.Action field_Public_Action_0
        {
            get
            {
                IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique.NativeFieldInfoPtr_field_Public_Action_0));
                // The delegate is rebuilt as a managed Action wrapper around the stored native
                // delegate. Invoking it runs whatever native delegate the slot points to at the
                // time of the read.
                return val != IntPtr.Zero ? new Il2CppSystem.Action((IntPtr) val) : (Il2CppSystem.Action) null;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique.NativeFieldInfoPtr_field_Public_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }

        public unsafe VRC_SceneDescriptor field_Private_VRC_SceneDescriptor_0
        {
            get
            {
                IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique.NativeFieldInfoPtr_field_Private_VRC_SceneDescriptor_0));
                // A zero slot gives null, so callers must check for null before using the scene
                // descriptor.
                return val != IntPtr.Zero ? new VRC_SceneDescriptor((IntPtr) val) : (VRC_SceneDescriptor) null;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique.NativeFieldInfoPtr_field_Private_VRC_SceneDescriptor_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }

        public unsafe Il2CppReferenceArray<Transform> field_Private_ArrayOf_Transform_0
        {
            get
            {
                IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Transform_0));
                // Wraps the native array as a reference array of Transform. A zero slot gives null
                // rather than an empty array, so length checks need a null guard first.
                return val != IntPtr.Zero ? new Il2CppReferenceArray<Transform>((IntPtr) val) : (Il2CppReferenceArray<Transform>) null;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcObVRTrObObUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
    }
}

/*
 * Wraps another native enumerator nested under VRCUiPageAnnouncement and reads and writes its five
 * instance fields directly in native memory. Each property adds the field's offset, looked up from
 * its static handle, to this object's native Pointer. It then reads or writes an int or float in
 * place, or a raw object pointer that it wraps in a managed object on read. The static constructor
 * resolves the nested class and runs its class initialisation. It then fills five field handles by
 * native name and eighteen method handles by metadata token. The instance properties read those
 * static handles, so the static constructor has always run before any property is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCUiPageAnnouncement : VRCUiPage
{
    [ObfuscatedName("VRCUiPageAnnouncement/ǅǅǄǄǅǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǄǄǄǅǅǅǅǄǄǅǅǅǄǅǅǄǄǅǄǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the int stored in the native object itself, so no managed copy is kept.
        /// For example, if il2cpp_field_get_offset returns 16, the value lives 16 bytes past the
        /// object's start.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                // The uint offset is widened to long and added to the object's address, and the
                // result is read as a 32-bit int.
                return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)));
            }
            // Writes straight into native memory, so the native enumerator sees the new value
            // immediately.
            set
            {
                *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Private_Int32_0))) = value;
            }
        }

        /// <summary>
        /// A reference field. The native slot holds only a pointer, which the getter wraps on each
        /// read.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                // Reads the pointer stored in the field slot at Pointer plus the field offset.
                IntPtr intPtr = Marshal.ReadIntPtr((IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Private_Object_0))));
                Il2CppSystem.Object result;
                // A zero pointer means the native field is empty, so the getter returns null
                // rather than a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads of the same field give
                    // different managed objects. Compare them by Pointer, not by reference.
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                // Stores only the native pointer taken from the value, so the field refers to the
                // same native object as the wrapper that was passed in.
                Marshal.WriteIntPtr((IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Private_Object_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and wrap pattern as the object field, but wrapping the pointer as a
        /// VRCUiPageAnnouncement.
        /// </summary>
        public unsafe VRCUiPageAnnouncement field_Public_VRCUiPageAnnouncement_0
        {
            get
            {
                // Reads the pointer from the slot for the VRCUiPageAnnouncement field.
                IntPtr intPtr = Marshal.ReadIntPtr((IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Public_VRCUiPageAnnouncement_0))));
                VRCUiPageAnnouncement result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new VRCUiPageAnnouncement wrapper over the native pointer on every
                    // read.
                    result = new VRCUiPageAnnouncement(intPtr);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of the given page into the field slot.
                Marshal.WriteIntPtr((IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Public_VRCUiPageAnnouncement_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native field that holds a UnityEngine.WWW reference. An empty slot reads as
        /// null.
        /// </summary>
        public unsafe UnityEngine.WWW field_Private_WWW_0
        {
            get
            {
                IntPtr intPtr = Marshal.ReadIntPtr((IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Private_WWW_0))));
                UnityEngine.WWW result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as a new UnityEngine.WWW instance on each read.
                    result = new UnityEngine.WWW(intPtr);
                }
                return result;
            }
            set
            {
                Marshal.WriteIntPtr((IntPtr)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Private_WWW_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field read and written in place at its offset. It is 4 bytes wide, like the int
        /// field.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            get
            {
                // Reads the 4 bytes at the field's address as a float.
                return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Private_Single_0)));
            }
            set
            {
                *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Private_Single_0))) = value;
            }
        }

        /// <summary>
        /// Resolves the native class first, because every field and method handle below is looked
        /// up through NativeClassPtr.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique()
        {
            // The nested class is found inside the VRCUiPageAnnouncement class pointer, so the
            // parent wrapper's class pointer must already be set.
            Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCUiPageAnnouncement>.NativeClassPtr, "ǅǅǄǄǅǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǄǄǄǅǅǅǅǄǄǅǅǅǄǅǅǄǄǅǄǄ");
            // Runs the native class's static initialisation before any member handle is taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr);
            // Field handles are looked up by their native names, which differ from the property
            // names used in this wrapper.
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Public_VRCUiPageAnnouncement_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Private_WWW_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǄǅǅǄǄǅǅǅǄǄǅǄǅǅǄǄǄǄǅǄǅǅǄǅǅǅǄǅǄǄǄǅ");
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǅǄǅǄǅǄǄǄǄǄǄǄǅǅǄǄǄǅǄǅǄǄǄǅǄǅǄǅǄǄǄǄǄǅǅǅǄǄǄ");
            // Method handles are resolved by metadata token rather than by name. The stored handle
            // stays correct only while the token matches the loaded native metadata.
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696595);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696596);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696597);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696598);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696599);
            // The MoveNext handle is also resolved by token, under a member name ending in
            // Boolean_2.
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696600);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696601);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696602);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696603);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696604);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696605);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696606);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696607);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696608);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696609);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696610);
            VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr, 100696611);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It does not create a native
        /// object, and the properties above read and write through this pointer.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked Obsolete in favour of Il2CppType.Of&lt;T&gt;(), the replacement its message
        /// names.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Il2CppSystem.Type from the type handle of the stored native
                // class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static readonly field handles are assigned once in the static constructor. Each property
        /// passes its handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCUiPageAnnouncement_0;

        /// <summary>
        /// Handle for the WWW field, used by field_Private_WWW_0 to find its slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_WWW_0;

        /// <summary>
        /// Handle for the float field, used by field_Private_Single_0 to find its slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        /// <summary>
        /// Method handles resolved by token in the static constructor. They can be passed to IL2CPP
        /// invoke calls to run the native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        /// <summary>
        /// Handle for the method that takes one int, matching the Int32 in its member name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        /// <summary>
        /// Handle for the native MoveNext, stored under a member name ending in Boolean_2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        /// <summary>
        /// The last of the eighteen method handles filled in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
    }
}

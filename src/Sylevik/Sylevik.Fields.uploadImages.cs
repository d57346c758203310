/*
 * Exposes the fields of the native Sylevik component as C# properties by reading and writing
 * native memory directly. Each instance property finds its field by adding the byte offset the
 * runtime reports for a stored field-info pointer to the object's native base pointer. Value-type
 * fields are copied in and out through typed pointers. Reference fields hold a native object
 * pointer, which getters turn into a new wrapper, or into null when the pointer is zero. Static
 * fields go through the runtime's static-field calls instead of offsets, and no value is kept on
 * the managed side.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using IntPtr = System.IntPtr;

namespace Sylevik
{
    public partial class Sylevik : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Backed by a one-byte flag stored inline in the native object. The getter and setter each
        /// recompute the field address, so nothing is cached between calls and a value changed
        /// natively shows on the next read.
        /// </summary>
        public unsafe bool uploadImages
        {
            get
            {
                // The field address is the object's native base pointer plus the field's byte
                // offset. For example, an offset of 24 puts the flag 24 bytes past the start of
                // the native object. The offset is looked up on every access and cast to int for
                // the IntPtr addition.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_uploadImages);
                // Dereferencing a bool pointer reads exactly one byte, so the native field must be
                // a one-byte boolean for this read to line up with it.
                return *(bool*) intPtr;
            }
            set
            {
                // The setter writes straight into native memory, with no range check or change
                // notification of its own.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_uploadImages);
                *(bool*) intPtr = value;
                return;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native AudioClip. The property passes that pointer in and
        /// out rather than copying any clip data.
        /// </summary>
        public unsafe UnityEngine.AudioClip startSound
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_startSound);
                // The slot contains an object pointer, so it is read as an IntPtr before any
                // wrapping.
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                UnityEngine.AudioClip result;
                // A zero pointer means the field is unset and maps to null, so no wrapper is ever
                // built around a zero pointer; callers must null-check the result.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads give distinct managed
                    // objects over the same native clip; reference equality between them does not
                    // hold.
                    result = new UnityEngine.AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                // The native pointer of the value is stored, so the field then refers to the same
                // native clip the wrapper wraps, not to a copy of it.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_startSound);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// Uses the same pointer-slot layout as startSound, with its own field-info pointer, so the
        /// two clips are set independently.
        /// </summary>
        public unsafe UnityEngine.AudioClip doneSound
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_doneSound);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                UnityEngine.AudioClip result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_doneSound);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// A third clip slot, read and written in the same way as the other two sounds.
        /// </summary>
        public unsafe UnityEngine.AudioClip failSound
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_failSound);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                UnityEngine.AudioClip result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.AudioClip(intPtr2);
                }
                return result;
            }
            set
            {
                // Assigning replaces only the pointer held in this object's slot; the clip that
                // was referenced before is not modified by this call.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_failSound);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// Another inline one-byte flag, read and written in place like uploadImages.
        /// </summary>
        public unsafe bool fadeDuringCapture
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_fadeDuringCapture);
                return *(bool*) intPtr;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_fadeDuringCapture);
                *(bool*) intPtr = value;
                return;
            }
        }

        /// <summary>
        /// A four-byte float read and written in place. No range check is done here, so zero or
        /// negative values are stored exactly as given.
        /// </summary>
        public unsafe float fadeTime
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_fadeTime);
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_fadeTime);
                *(float*) intPtr = value;
                return;
            }
        }

        /// <summary>
        /// UnityEngine.Color is copied as a whole struct in both directions, so its managed layout
        /// must match the native field byte for byte.
        /// </summary>
        public unsafe UnityEngine.Color fadeColor
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_fadeColor);
                // The dereference yields a copy, so changing a channel on the returned Color does
                // not change the field. For example, read c = fadeColor, set c.a = 0.5f, then
                // assign fadeColor = c to store the new alpha.
                return *(UnityEngine.Color*) intPtr;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_fadeColor);
                *(UnityEngine.Color*) intPtr = value;
                return;
            }
        }

        /// <summary>
        /// A reference slot holding a native Material pointer; the getter and setter follow the
        /// same zero-to-null and pointer-store rules as the audio clips.
        /// </summary>
        public unsafe UnityEngine.Material fadeMaterial
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_fadeMaterial);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                UnityEngine.Material result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper points at the shared native material, so changes made through it
                    // act on that material itself, unlike the copied value-type fields above.
                    result = new UnityEngine.Material(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_fadeMaterial);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, and the getter returns a boxed copy, so edits made
        /// through the returned object are not written back to this field.
        /// </summary>
        public unsafe Sylevik.Metadata metadata
        {
            get
            {
                // The address is not dereferenced here, because the field is stored inline as a
                // value type; its address is handed to the boxing call as the source of the bytes.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_metadata);
                // The boxing call allocates a new boxed object of the Metadata class, found
                // through the class-pointer store, and copies the field's current bytes into it.
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Sylevik.Metadata>.NativeClassPtr, intPtr);
                // The wrapper wraps that new box, so each read allocates a fresh native object
                // holding a snapshot taken at the moment of the call.
                return new Sylevik.Metadata(intPtr2);
            }
        }

        /// <summary>
        /// A reference slot for a Transform, read as a pointer and wrapped, or null when zero.
        /// </summary>
        public unsafe UnityEngine.Transform selfieCamera
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_selfieCamera);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper shares the native Transform, so moving it through the returned
                    // object moves the same transform the field refers to.
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_selfieCamera);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native array of Transform references. The getter wraps
        /// the array itself and does not copy or wrap its elements up front.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Transform> additionalCameras
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_additionalCameras);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                Il2CppReferenceArray<UnityEngine.Transform> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    // Null here means no array at all; an empty array is a separate, non-null case
                    // that callers must handle too.
                    result = null;
                }
                else
                {
                    // Indexing the returned wrapper reads the native array, so element writes
                    // through it change the array this field points to. Replacing the whole array
                    // requires the setter.
                    result = new Il2CppReferenceArray<UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_additionalCameras);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// Static fields have no object base, so the value is fetched through the runtime's
        /// static-field call instead of an offset. Only a getter is provided, so this value cannot
        /// be written through this property.
        /// </summary>
        public static unsafe int field_Private_Static_Int32_0
        {
            get
            {
                int result;
                // The runtime copies the field's value into the local whose address is passed, so
                // the local must be exactly the field's size: four bytes for an Int32.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Sylevik.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read in the same way as the previous static integer, from its own field-info pointer.
        /// </summary>
        public static unsafe int field_Private_Static_Int32_1
        {
            get
            {
                int result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Sylevik.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The local is declared uint, so values above int.MaxValue are not reinterpreted as
        /// negative. For example, all bits set reads as 4294967295, not -1.
        /// </summary>
        public static unsafe uint field_Private_Static_UInt32_0
        {
            get
            {
                uint result;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Sylevik.NativeFieldInfoPtr_field_Private_Static_UInt32_0, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// A static reference to a Sylevik instance. Unlike the other static fields here, it also
        /// has a setter.
        /// </summary>
        public static unsafe Sylevik field_Private_Static_Sylevik_0
        {
            get
            {
                IntPtr intPtr;
                // For a reference field, the runtime copies the stored object pointer into the
                // local, which is then zero-checked like the instance reference fields.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Sylevik.NativeFieldInfoPtr_field_Private_Static_Sylevik_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Sylevik result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new Sylevik wrapper over the same native object, so
                    // results from separate reads do not compare equal by reference.
                    result = new Sylevik(intPtr2);
                }
                return result;
            }
            set
            {
                // The value is converted to its native pointer and handed to the runtime's static
                // set call, which updates the static field for the whole class rather than one
                // instance.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(Sylevik.NativeFieldInfoPtr_field_Private_Static_Sylevik_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static one-byte flag with a getter only, read through the runtime's static-field call.
        /// </summary>
        public static unsafe bool field_Protected_Static_Boolean_0
        {
            get
            {
                bool result;
                // One byte is copied into the local bool, matching the size of the native boolean.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(Sylevik.NativeFieldInfoPtr_field_Protected_Static_Boolean_0, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// An array of GameObject references held by pointer. Reading wraps the existing native
        /// array; writing stores the pointer of the given array.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.GameObject> field_Private_ArrayOf_GameObject_0
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_0);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                Il2CppReferenceArray<UnityEngine.GameObject> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_0);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// A reference slot for a Camera, with the same zero-to-null read and pointer-store write
        /// as the other Unity object fields.
        /// </summary>
        public unsafe UnityEngine.Camera field_Private_Camera_0
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Camera_0);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                UnityEngine.Camera result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Camera(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Camera_0);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// RenderDepth is handled as a reference type: the slot holds its object pointer, and a
        /// zero pointer becomes null.
        /// </summary>
        public unsafe RenderDepth field_Private_RenderDepth_0
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_RenderDepth_0);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                RenderDepth result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RenderDepth(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_RenderDepth_0);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// Strings are converted at the boundary: each get builds a managed string from the native
        /// one, and each set stores a native string made from the value, so the two never share
        /// storage.
        /// </summary>
        public unsafe string field_Private_String_0
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_String_0);
                // The stored pointer goes to the converter without a zero check in this getter, so
                // handling of an unset field rests on the converter.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_String_0);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                return;
            }
        }

        /// <summary>
        /// A four-byte integer read and written in place.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Int32_0);
                return *(int*) intPtr;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Int32_0);
                *(int*) intPtr = value;
                return;
            }
        }

        /// <summary>
        /// field_Private_Single_0 through field_Private_Single_3 are four independent float fields,
        /// each found through its own field-info pointer, so writing one never touches the others.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Single_0);
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Single_0);
                *(float*) intPtr = value;
                return;
            }
        }

        public unsafe float field_Private_Single_1
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Single_1);
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Single_1);
                *(float*) intPtr = value;
                return;
            }
        }

        public unsafe float field_Private_Single_2
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Single_2);
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Single_2);
                *(float*) intPtr = value;
                return;
            }
        }

        public unsafe float field_Private_Single_3
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Single_3);
                return *(float*) intPtr;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Single_3);
                *(float*) intPtr = value;
                return;
            }
        }

        /// <summary>
        /// A second inline integer, separate from field_Private_Int32_0, with its own offset
        /// lookup.
        /// </summary>
        public unsafe int field_Private_Int32_1
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Int32_1);
                return *(int*) intPtr;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Int32_1);
                *(int*) intPtr = value;
                return;
            }
        }

        /// <summary>
        /// A one-byte instance flag, distinct from the static flag
        /// field_Protected_Static_Boolean_0.
        /// </summary>
        public unsafe bool field_Protected_Boolean_0
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Protected_Boolean_0);
                return *(bool*) intPtr;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Protected_Boolean_0);
                *(bool*) intPtr = value;
                return;
            }
        }

        /// <summary>
        /// A reference slot for an AudioSource, wrapped on each read and stored by native pointer
        /// on each write.
        /// </summary>
        public unsafe UnityEngine.AudioSource field_Private_AudioSource_0
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_AudioSource_0);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                UnityEngine.AudioSource result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.AudioSource(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_AudioSource_0);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// A custom struct copied as raw bytes in both directions. The managed definition must
        /// match the native layout exactly, or the copy reads or overwrites bytes that belong to
        /// neighbouring fields.
        /// </summary>
        public unsafe Sylevik.ValueTypeNProtectedSealedInSiInBoObInBoBoUnique field_Protected_ValueTypeNProtectedSealedInSiInBoObInBoBoUnique_0
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Protected_ValueTypeNProtectedSealedInSiInBoObInBoBoUnique_0);
                // As with fadeColor, the returned value is a copy: change a local, then assign it
                // back through the setter to update the field.
                return *(Sylevik.ValueTypeNProtectedSealedInSiInBoObInBoBoUnique*) intPtr;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Protected_ValueTypeNProtectedSealedInSiInBoObInBoBoUnique_0);
                *(Sylevik.ValueTypeNProtectedSealedInSiInBoObInBoBoUnique*) intPtr = value;
                return;
            }
        }

        /// <summary>
        /// A nullable float exposed read-only as a boxed value, like metadata. It has no setter, so
        /// it cannot be written through this property.
        /// </summary>
        public unsafe Nullable<float> field_Private_Nullable_1_Single_0
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_field_Private_Nullable_1_Single_0);
                IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<float>>.NativeClassPtr, intPtr);
                return new Nullable<float>(intPtr2);
            }
        }

        /// <summary>
        /// A reference slot for a RenderTexture, read as a pointer and wrapped, or null when zero.
        /// </summary>
        public unsafe UnityEngine.RenderTexture cubemap
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_cubemap);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                UnityEngine.RenderTexture result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.RenderTexture(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_cubemap);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// A second RenderTexture slot with its own field-info pointer, so assigning it leaves
        /// cubemap unchanged.
        /// </summary>
        public unsafe UnityEngine.RenderTexture cubemap2
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_cubemap2);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                UnityEngine.RenderTexture result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.RenderTexture(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_cubemap2);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// A third RenderTexture slot, independent of both cube slots.
        /// </summary>
        public unsafe UnityEngine.RenderTexture equirect
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_equirect);
                IntPtr intPtr2 = *(IntPtr*) intPtr;
                UnityEngine.RenderTexture result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapping copies no pixel data: the returned object refers to the same native
                    // texture that the field holds.
                    result = new UnityEngine.RenderTexture(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_equirect);
                *(IntPtr*) intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                return;
            }
        }

        /// <summary>
        /// A one-byte flag read and written in place, like the other boolean fields in this class.
        /// </summary>
        public unsafe bool renderStereo
        {
            get
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_renderStereo);
                return *(bool*) intPtr;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Sylevik.NativeFieldInfoPtr_renderStereo);
                *(bool*) intPtr = value;
                return;
            }
        }
    }
}

/*
 * Lets managed code use a native IL2CPP object of the InkStroke class by reading and writing its
 * fields and calling its methods. The static constructor must run first: it resolves the native
 * class pointer, looks up each field handle by name and each method handle by token, and the
 * properties and method wrappers below rely on those handles. Field properties add a field's
 * offset to the object's native address and read or write memory there directly. Method wrappers
 * pass the object pointer to il2cpp_runtime_invoke, rethrow any native exception, then either
 * unbox a value result or wrap a returned array pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils
{
    /// <summary>
    /// Holds no managed copy of the stroke's data; every member works on the native object whose
    /// pointer the base class keeps, so changes made natively show up on the next read.
    /// </summary>
    [Serializable]
    public class InkStroke : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to a static native field, read only through il2cpp_field_static_get_value in
        /// MAX_STROKE_LENGTH, since a static field has no per-object offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MAX_STROKE_LENGTH;
        /// <summary>
        /// Instance field handles; the property accessors ask il2cpp_field_get_offset for the byte
        /// offset of each one on every access, rather than storing the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__positions;
        private static readonly nint NativeFieldInfoPtr__ptCount;
        private static readonly nint NativeFieldInfoPtr__color;
        private static readonly nint NativeFieldInfoPtr__artistId;
        private static readonly nint NativeFieldInfoPtr__strokeId;
        /// <summary>
        /// Method handles looked up by token in the static constructor; a wrapper passes its handle
        /// to il2cpp_runtime_invoke, so a handle bound to the wrong method would run that method
        /// instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Color_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_1;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_ArrayOf_Vector3_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_color_Public_get_Color_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_1;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_2;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_3;
        private static readonly nint NativeMethodInfoPtr_set_artist_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_artist_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_4;
        private static readonly nint NativeMethodInfoPtr_Method_Public_ArrayOf_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Vector3_1;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_5;
        private static readonly nint NativeMethodInfoPtr_Method_Public_ArrayOf_Vector3_PDM_1;
        private static readonly nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Vector3_2;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_2;
        private static readonly nint NativeMethodInfoPtr_set_color_Public_set_Void_Color_0;

        public static unsafe int MAX_STROKE_LENGTH
        {
            get
            {
                int value;
                // The runtime copies the static field's value into the local through its address,
                // so no object instance is involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_STROKE_LENGTH, &value);
                return value;
            }
        }

        public unsafe Il2CppStructArray<Vector3Serializer> _positions
        {
            get
            {
                // Address of the field slot: the object's native pointer plus the field's offset
                // within the native object.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positions);
                // The slot holds a reference, so it is read as a pointer-sized value before any
                // wrapping.
                nint ptr = *(nint*)field;
                // A zero pointer means the native field is unset and maps to null instead of a
                // wrapper around address zero.
                return (ptr == 0) ? null : new Il2CppStructArray<Vector3Serializer>(ptr);
            }
            // Stores the array's native pointer in the slot; this swaps the reference and copies
            // no elements, so later native writes to the array show through both sides.
            set
            {
                *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positions)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe int _ptCount
        {
            get
            {
                // The int lives inline in the object, so it is read straight from memory with no
                // invoke; each get sees the current native value.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ptCount);
                return *(int*)field;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ptCount)) = value;
            }
        }

        public unsafe ColorSerializer _color
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color);
                // The ColorSerializer struct is copied out by value; changing the returned copy
                // leaves the stroke untouched until it is written back through the setter.
                return *(ColorSerializer*)field;
            }
            set
            {
                *(ColorSerializer*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
            }
        }

        public unsafe int _artistId
        {
            get
            {
                // Read inline at its offset like _ptCount, with no native call.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artistId);
                return *(int*)field;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artistId)) = value;
            }
        }

        public unsafe int _strokeId
        {
            get
            {
                // Same direct inline read; the setter below writes the new value in place at that
                // offset.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strokeId);
                return *(int*)field;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strokeId)) = value;
            }
        }

        [CallerCount(1)]
        public unsafe Il2CppStructArray<Vector3> Method_Public_ArrayOf_Vector3_PDM_0()
        {
            // Receives a native exception pointer, if any, from the invoke; it starts at zero so
            // that a call that does not throw leaves it zero.
            nint obj = default;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_Vector3_PDM_0, num, null, ref obj);
            // Throws a managed exception when the native call raised one, so the result pointer is
            // only used after a call that returned normally.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The array comes back as a native reference; zero becomes null, otherwise the wrapper
            // indexes the native elements directly.
            return (num2 == 0) ? null : new Il2CppStructArray<Vector3>(num2);
        }

        public unsafe Color color
        {
            [CallerCount(6)]
            get
            {
                nint obj = default;
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_color_Public_get_Color_0, num, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A value-type result comes back boxed; unboxing yields a pointer to the Color
                // data, which is dereferenced to copy the struct out.
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        [CallerCount(277)]
        public unsafe int Method_Public_Int32_0()
        {
            nint obj = default;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, num, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Same unbox path for an int: a native result of 5 arrives boxed, il2cpp_object_unbox
            // points at the 5, and the dereference returns 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [CallerCount(57)]
        public unsafe int Method_Public_Int32_1()
        {
            nint obj = default;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_1, num, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxed and copied out exactly as in Method_Public_Int32_0; only the invoked handle
            // differs.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [CallerCount(0)]
        public unsafe InkStroke()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InkStroke>.NativeClassPtr))
        {
            nint obj = default;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native method in NativeMethodInfoPtr_Method_Public_Void_0 on the new
            // object, so it is set up by native code and not left as the freshly allocated memory
            // from il2cpp_object_new.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, num, null, ref obj);
            // If that native setup throws, the exception surfaces here from the constructor, after
            // the native object has been allocated.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public unsafe int length
        {
            [CallerCount(4318)]
            get
            {
                nint obj = default;
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each read makes a full native invoke plus an unbox, so callers in tight loops
                // pay that cost every time instead of reading a cached value.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_length_Public_get_Int32_0, num, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        [CallerCount(277)]
        public unsafe int Method_Public_Int32_2()
        {
            nint obj = default;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-then-unbox path as the other parameterless int wrappers, differing only
            // in the native method it names.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_2, num, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [CallerCount(277)]
        public unsafe int Method_Public_Int32_3()
        {
            nint obj = default;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes its own handle; the result is unboxed only after the exception check.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_3, num, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        public unsafe int artist
        {
            [CallerCount(57)]
            get
            {
                nint obj = default;
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs the native getter rather than reading _artistId directly, so any logic in
                // that getter applies.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_artist_Public_get_Int32_0, num, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        [CallerCount(57)]
        public unsafe int Method_Public_Int32_4()
        {
            nint obj = default;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same parameterless int pattern; the unboxed value is copied before return.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_4, num, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [CallerCount(3)]
        public unsafe Il2CppStructArray<Vector3> Method_Public_ArrayOf_Vector3_0()
        {
            nint obj = default;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Array result handled like Method_Public_ArrayOf_Vector3_PDM_0: zero becomes null,
            // anything else is wrapped without copying.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_Vector3_0, num, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (num2 == 0) ? null : new Il2CppStructArray<Vector3>(num2);
        }

        [CallerCount(277)]
        public unsafe int Method_Public_Int32_5()
        {
            nint obj = default;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same parameterless int invoke and unbox.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_5, num, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }

        [CallerCount(2)]
        public unsafe Il2CppStructArray<Vector3> Method_Public_ArrayOf_Vector3_PDM_1()
        {
            nint obj = default;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_Vector3_PDM_1, num, null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Wraps the returned native array pointer, or returns null for zero.
            return (num2 == 0) ? null : new Il2CppStructArray<Vector3>(num2);
        }

        public unsafe int id
        {
            [CallerCount(277)]
            get
            {
                nint obj = default;
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs the native id getter rather than reading _strokeId directly, so any logic
                // in that getter applies.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, num, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        static InkStroke()
        {
            // The class pointer is stored first because class init and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<InkStroke>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.MeetingBunker.VRC_Presentation_Utils", "InkStroke");
            // Runs the native class's static initialization before any handle is used, so static
            // data such as MAX_STROKE_LENGTH is set up by the time it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InkStroke>.NativeClassPtr);
            // Fields are resolved by name, so each lookup depends on the native field keeping that
            // exact name.
            NativeFieldInfoPtr_MAX_STROKE_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, "MAX_STROKE_LENGTH");
            NativeFieldInfoPtr__positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, "_positions");
            NativeFieldInfoPtr__ptCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, "_ptCount");
            NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, "_color");
            NativeFieldInfoPtr__artistId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, "_artistId");
            NativeFieldInfoPtr__strokeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, "_strokeId");
            // Methods are resolved by token within this class, one handle per token; the name
            // given to each handle is only how the wrappers refer to it.
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744940);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744941);
            NativeMethodInfoPtr_Method_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744942);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744943);
            NativeMethodInfoPtr_Method_Public_ArrayOf_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744944);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744945);
            NativeMethodInfoPtr_get_color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744946);
            NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744947);
            NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744948);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744949);
            NativeMethodInfoPtr_get_length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744950);
            NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744951);
            NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744952);
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744953);
            NativeMethodInfoPtr_Method_Public_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744954);
            NativeMethodInfoPtr_set_artist_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744955);
            NativeMethodInfoPtr_get_artist_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744956);
            NativeMethodInfoPtr_Method_Public_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744957);
            NativeMethodInfoPtr_Method_Public_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744958);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744959);
            NativeMethodInfoPtr_Method_Public_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744960);
            NativeMethodInfoPtr_Method_Public_ArrayOf_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744961);
            NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744962);
            NativeMethodInfoPtr_Method_Public_Void_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744963);
            NativeMethodInfoPtr_Method_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744964);
            NativeMethodInfoPtr_set_color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100744965);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native code; the public
        /// constructor chains through here, and it is also how a pointer returned from native code
        /// becomes a managed InkStroke.
        /// </summary>
        public InkStroke(nint pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into its runtime type handle, then into a managed
                // Il2CppSystem.Type for that handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InkStroke>.NativeClassPtr));
            }
        }
    }
}

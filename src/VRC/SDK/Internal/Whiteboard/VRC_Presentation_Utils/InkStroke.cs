/*
 * Exposes a native stroke object, which lives in the scripting runtime and is reached through a
 * pointer, to managed code by wrappers that forward each call across the runtime boundary. The
 * static constructor resolves the native class, looks up its five fields by name and its methods
 * by metadata token, and stores these handles in static pointers that every member reads later.
 * Method wrappers and property getters invoke a native method on this object's pointer, raise any
 * native exception as a managed one, and then copy the boxed result out. The field properties at
 * the end make no call: they read or write the object's memory at the field's offset. An instance
 * either allocates and constructs a new native object or wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils
{
    [Serializable]
    public class InkStroke : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field that MAX_STROKE_LENGTH reads. Like every handle here,
        /// it stays zero until the static constructor fills it in.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MAX_STROKE_LENGTH;

        /// <summary>
        /// Handles of the four instance fields. The field properties ask the runtime for each
        /// field's byte offset every time they are accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__positions;

        private static readonly IntPtr NativeFieldInfoPtr__color;

        private static readonly IntPtr NativeFieldInfoPtr__artistId;

        private static readonly IntPtr NativeFieldInfoPtr__strokeId;

        /// <summary>
        /// There is one method handle per native method, resolved by metadata token rather than by
        /// name, so a wrapper calls whichever method carries that token in the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Color_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Color_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_get_Artist_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Artist_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_1;

        [CallerCount(277)]
        public unsafe int Method_Public_Int32_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // The method takes no arguments, so a null argument pointer is passed. If the native
            // call throws, zero receives the native exception object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // This has to come before the unbox. If the native call threw, the exception is raised
            // here as a managed exception and the result pointer is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The int comes back boxed. Unbox gives a pointer into the box, and dereferencing it
            // copies the value into the managed return.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(1)]
        public unsafe Il2CppStructArray<Vector3> Method_Public_ArrayOf_Vector3_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_Method_Public_ArrayOf_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr value = intPtr;
            // A zero result becomes null rather than a wrapper around a null pointer. Any other
            // result is wrapped as a struct array of Vector3.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(value);
        }

        [CallerCount(1)]
        public unsafe Color Method_Public_Color_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_Method_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing works as in the int wrappers, but a whole Color struct is read through the
            // pointer, so the managed Color layout has to match the native one.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The call shape matches Method_Public_Int32_0, but a different handle is used, so it
        /// reaches a separate native method with the same signature.
        /// </summary>
        [CallerCount(277)]
        public unsafe int Method_Public_Int32_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The property getters follow the same invoke, check and unbox sequence as the methods,
        /// using the accessor's own method handle.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(57)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(1)]
        public unsafe Color Method_Public_Color_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_Method_Public_Color_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same no-argument int call as the other int wrappers, through its own token-resolved
        /// handle.
        /// </summary>
        [CallerCount(136)]
        public unsafe int Method_Public_Int32_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_Method_Public_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(136)]
        public unsafe int Method_Public_Int32_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_Method_Public_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Third Color-returning wrapper. Each one of these targets a distinct native method, even
        /// though the bodies are identical apart from the handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe Color Method_Public_Color_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_Method_Public_Color_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocation happens first, in the chained IntPtr constructor, so that this already has a
        /// native pointer when the native parameterless constructor is invoked on it below.
        /// </summary>
        [CallerCount(0)]
        public unsafe InkStroke() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InkStroke>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            // If the native constructor throws, the exception is raised here after the native
            // object has already been allocated, and the caller receives no instance.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The getter reads through the native Artist accessor. The _artistId property further down
        /// reaches the backing memory without calling any method.
        /// </summary>
        public unsafe int Artist
        {
            [CallerCount(136)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_get_Artist_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is wrapped here. The struct is read through the native accessor instead of
        /// the _color field's offset.
        /// </summary>
        public unsafe Color Color
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Length is reached only through the native getter. No managed setter is declared on this
        /// property.
        /// </summary>
        public unsafe int Length
        {
            [CallerCount(277)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InkStroke.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The order matters here. The class pointer has to be resolved and initialised before the
        /// field and method lookups, because each lookup takes that pointer. Class initialisation
        /// also runs the native static initialiser before MAX_STROKE_LENGTH is first read.
        /// </summary>
        static InkStroke()
        {
            Il2CppClassPointerStore<InkStroke>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils", "InkStroke");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InkStroke>.NativeClassPtr);
            // Fields are found by their native names. If a name does not match, the handle that
            // comes back is what every later offset or value lookup uses.
            InkStroke.NativeFieldInfoPtr_MAX_STROKE_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, "MAX_STROKE_LENGTH");
            InkStroke.NativeFieldInfoPtr__positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, "_positions");
            InkStroke.NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, "_color");
            InkStroke.NativeFieldInfoPtr__artistId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, "_artistId");
            InkStroke.NativeFieldInfoPtr__strokeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, "_strokeId");
            // Methods are found by metadata token. Each token picks out one method in the class,
            // and the handle it yields is stored in the field with the matching wrapper name.
            InkStroke.NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740437);
            InkStroke.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740438);
            InkStroke.NativeMethodInfoPtr_Method_Public_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740439);
            InkStroke.NativeMethodInfoPtr_Method_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740440);
            InkStroke.NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740441);
            InkStroke.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740442);
            InkStroke.NativeMethodInfoPtr_Method_Public_Color_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740443);
            InkStroke.NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740444);
            InkStroke.NativeMethodInfoPtr_set_Color_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740445);
            InkStroke.NativeMethodInfoPtr_Method_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740446);
            InkStroke.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740447);
            InkStroke.NativeMethodInfoPtr_Method_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740448);
            InkStroke.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740449);
            InkStroke.NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740450);
            InkStroke.NativeMethodInfoPtr_Method_Public_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740451);
            InkStroke.NativeMethodInfoPtr_Method_Public_Color_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740452);
            InkStroke.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740453);
            InkStroke.NativeMethodInfoPtr_Method_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740454);
            InkStroke.NativeMethodInfoPtr_get_Artist_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740455);
            InkStroke.NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740456);
            InkStroke.NativeMethodInfoPtr_Method_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740457);
            InkStroke.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740458);
            InkStroke.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740459);
            InkStroke.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740460);
            InkStroke.NativeMethodInfoPtr_set_Artist_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740461);
            InkStroke.NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740462);
            InkStroke.NativeMethodInfoPtr_Method_Public_Void_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740463);
            InkStroke.NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InkStroke>.NativeClassPtr, 100740464);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor reaches the base through this one after allocating.
        /// </summary>
        public InkStroke(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). The getter turns the class
        /// pointer into a runtime type handle and then into a Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InkStroke>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field with no setter wrapped. Each read asks the runtime for the current value,
        /// so no copy is cached on the managed side.
        /// </summary>
        public unsafe static int MAX_STROKE_LENGTH
        {
            get
            {
                int value;
                // The runtime receives the address of the local and writes the field's int into
                // it.
                IL2CPP.il2cpp_field_static_get_value(InkStroke.NativeFieldInfoPtr_MAX_STROKE_LENGTH, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Reference-type field: the object's memory at this offset holds a pointer to the native
        /// array, not the array elements themselves.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3Serializer> _positions
        {
            get
            {
                // The offset is looked up on every access and added to this object's base pointer.
                // For example, a base pointer P with an offset of 16 gives the address P+16, where
                // the array pointer is stored.
                IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InkStroke.NativeFieldInfoPtr__positions);
                // A stored pointer of zero means the field holds no array, and the getter returns
                // null instead of a wrapper.
                IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3Serializer>(intPtr);
            }
            // The setter writes the pointer of the given array straight into the field. The stroke
            // and the caller's wrapper then refer to the same native array.
            set
            {
                *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InkStroke.NativeFieldInfoPtr__positions)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-type field stored inline in the object. The getter copies the struct out and the
        /// setter copies one in, so editing a returned ColorSerializer changes nothing until it is
        /// assigned back.
        /// </summary>
        public unsafe ColorSerializer _color
        {
            get
            {
                IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InkStroke.NativeFieldInfoPtr__color);
                // The ColorSerializer layout has to match the native field exactly, because the
                // bytes at the offset are reinterpreted directly as that struct.
                return *(ColorSerializer*)(void*)objectPointer;
            }
            set
            {
                *(ColorSerializer*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InkStroke.NativeFieldInfoPtr__color)) = value;
            }
        }

        /// <summary>
        /// Plain int stored inline at its offset. Reads and writes touch native memory directly,
        /// and the native set_Artist method is never invoked along this path.
        /// </summary>
        public unsafe int _artistId
        {
            get
            {
                IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InkStroke.NativeFieldInfoPtr__artistId);
                return *(int*)(void*)objectPointer;
            }
            set
            {
                *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InkStroke.NativeFieldInfoPtr__artistId)) = value;
            }
        }

        /// <summary>
        /// Same inline int access as _artistId. The Id getter, by contrast, reaches the value
        /// through a native method call rather than this offset.
        /// </summary>
        public unsafe int _strokeId
        {
            get
            {
                IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InkStroke.NativeFieldInfoPtr__strokeId);
                return *(int*)(void*)objectPointer;
            }
            set
            {
                *(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(InkStroke.NativeFieldInfoPtr__strokeId)) = value;
            }
        }
    }
}

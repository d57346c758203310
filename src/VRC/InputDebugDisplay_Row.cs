/*
 * Exposes a native IL2CPP instance of VRC.InputDebugDisplay_Row to managed code so its fields can
 * be read and written directly. The static constructor resolves the native class, initialises it,
 * and stores one handle per field plus one method handle. Each property adds its field's offset,
 * taken from the stored handle, to the object's native pointer, then reads or writes memory at
 * that address. Reference fields come back as new managed wrappers, or null when the stored
 * pointer is zero, and float fields are copied by value. The parameterless constructor allocates a
 * native object and runs the resolved native method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace VRC
{
    public class InputDebugDisplay_Row : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native pointer the caller already holds, without allocating or running any
        /// native code.
        /// </summary>
        public InputDebugDisplay_Row(System.IntPtr intPtr) : base(intPtr) { }

        /// <summary>
        /// Allocates a new native instance through this(IntPtr), then invokes the method handle
        /// resolved in the static constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe InputDebugDisplay_Row() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr))
        {
            // Starts at zero; the runtime sets it to a native exception object if the invoked
            // method throws, and the next call turns a non-zero value into a managed exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InputDebugDisplay_Row.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer on every access rather than
        /// caching it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr)); } }
        /// <summary>
        /// Every property uses the same addressing: the object's native pointer plus the offset
        /// looked up from the field handle gives the field's address.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text text_inputName
        {
            get
            {
                // Reads the raw object pointer held in the native field.
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_text_inputName));
                // A zero pointer maps to null; otherwise each get creates a new Text wrapper, so
                // two reads return distinct managed objects for the same native object.
                return objectPtr == IntPtr.Zero ? null : new global::UnityEngine.UI.Text(objectPtr);
            }
            // Writes the value's native pointer straight into the field slot.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_text_inputName)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write pattern as text_inputName, with the result wrapped as a GameObject.
        /// </summary>
        public unsafe global::UnityEngine.GameObject inputDown
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_inputDown));
                return objectPtr == IntPtr.Zero ? null : new global::UnityEngine.GameObject(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_inputDown)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-field pattern, for the inputPress GameObject.
        /// </summary>
        public unsafe global::UnityEngine.GameObject inputPress
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_inputPress));
                return objectPtr == IntPtr.Zero ? null : new global::UnityEngine.GameObject(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_inputPress)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-field pattern, for the inputUp GameObject.
        /// </summary>
        public unsafe global::UnityEngine.GameObject inputUp
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_inputUp));
                return objectPtr == IntPtr.Zero ? null : new global::UnityEngine.GameObject(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_inputUp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-field pattern; the wrapper type is used as named.
        /// </summary>
        public unsafe global::ObjectPublicStSiBoSiObBoSiObStSiUnique input
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_input));
                return objectPtr == IntPtr.Zero ? null : new global::ObjectPublicStSiBoSiObBoSiObStSiUnique(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_input)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Float fields are read and written in place as four bytes, so there is no null case and
        /// no wrapper allocation.
        /// </summary>
        public unsafe float inputDownTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_inputDownTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_inputDownTime)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as inputDownTime.
        /// </summary>
        public unsafe float inputTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_inputTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_inputTime)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as inputDownTime.
        /// </summary>
        public unsafe float inputUpTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_inputUpTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDebugDisplay_Row.NativeFieldInfoPtr_inputUpTime)) = value;
            }
        }
        /// <summary>
        /// Runs before any member of this class is used, so every handle below is set before a
        /// property or constructor reads it.
        /// </summary>
        static InputDebugDisplay_Row()
        {
            // The class pointer must come first because each of the following lookups takes it as
            // input.
            Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC", "InputDebugDisplay_Row");
            // Initialises the native class before its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr);
            InputDebugDisplay_Row.NativeFieldInfoPtr_text_inputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr, "text_inputName");
            InputDebugDisplay_Row.NativeFieldInfoPtr_inputDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr, "inputDown");
            InputDebugDisplay_Row.NativeFieldInfoPtr_inputPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr, "inputPress");
            InputDebugDisplay_Row.NativeFieldInfoPtr_inputUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr, "inputUp");
            InputDebugDisplay_Row.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr, "input");
            InputDebugDisplay_Row.NativeFieldInfoPtr_inputDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr, "inputDownTime");
            InputDebugDisplay_Row.NativeFieldInfoPtr_inputTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr, "inputTime");
            InputDebugDisplay_Row.NativeFieldInfoPtr_inputUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr, "inputUpTime");
            // Finds the method by metadata token rather than by name; the parameterless
            // constructor invokes this handle.
            InputDebugDisplay_Row.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDebugDisplay_Row>.NativeClassPtr, 100736131);
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor, and offsets are looked up
        /// from them again on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_text_inputName;

        private static readonly IntPtr NativeFieldInfoPtr_inputDown;

        private static readonly IntPtr NativeFieldInfoPtr_inputPress;

        private static readonly IntPtr NativeFieldInfoPtr_inputUp;

        private static readonly IntPtr NativeFieldInfoPtr_input;

        private static readonly IntPtr NativeFieldInfoPtr_inputDownTime;

        private static readonly IntPtr NativeFieldInfoPtr_inputTime;

        private static readonly IntPtr NativeFieldInfoPtr_inputUpTime;

        /// <summary>
        /// Handle of the native method that the parameterless constructor runs on each newly
        /// allocated instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    }
}

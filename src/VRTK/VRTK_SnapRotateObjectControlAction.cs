/*
 * Wraps a native IL2CPP object of the VRTK snap-rotate object control action class so managed code
 * can create it and read or write its float fields. The static constructor runs once before any
 * other member. It resolves the native class, then six field handles by name and 44 method handles
 * by metadata token, all stored in static fields. The allocating constructor makes a new native
 * object and runs the public parameterless native method on it. Each property turns a stored field
 * handle into a raw float pointer inside the native object, so reads and writes go straight to
 * native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace VRTK
{
    /// <summary>
    /// Inherits from the base control action wrapper; the IntPtr constructor below passes the
    /// native object pointer to that base, and the property getters and setters later read it back
    /// from there.
    /// </summary>
    public class VRTK_SnapRotateObjectControlAction : VRTK_BaseObjectControlAction
    {
        /// <summary>
        /// Field info handles, one per native float field, set only by the static constructor.
        /// FieldPointer reads each handle's byte offset at access time instead of storing it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_anglePerSnap;
        private static readonly IntPtr NativeFieldInfoPtr_angleMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr_snapDelay;
        private static readonly IntPtr NativeFieldInfoPtr_blinkTransitionSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_axisThreshold;
        /// <summary>
        /// Handle for a float field that the static constructor looks up by a native name string;
        /// the field_Protected_Single_0 property reads and writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_0;
        /// <summary>
        /// Method info handles, 44 in all, each filled from one metadata token. The names record
        /// the return and parameter types plus a running index, so handles with the same signature
        /// differ only by their number suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_9;
        /// <summary>
        /// Handle for the public parameterless void method; the allocating constructor invokes it
        /// on every object it creates.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_21;

        /// <summary>
        /// Creates a native instance. il2cpp_object_new allocates the object for the stored class
        /// pointer, the IntPtr constructor binds this wrapper to it, and then the body runs the
        /// native public void method on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_SnapRotateObjectControlAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_SnapRotateObjectControlAction>.NativeClassPtr))
        {
            // The exception slot starts at zero and the call writes a native exception pointer
            // into it if the method throws. RaiseExceptionIfNecessary then raises a managed
            // exception, so a failure in the native method surfaces from this constructor. The
            // argument array is null because the method takes no parameters.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once per app domain before any instance or static member is used, which guarantees
        /// that every handle below is set before the constructors or properties read it.
        /// </summary>
        static VRTK_SnapRotateObjectControlAction()
        {
            // Finds the class by assembly file, namespace and class name, and stores the pointer
            // in the generic per-type store that the allocating constructor and Il2CppType read.
            // It must be stored before the class-init and lookup calls, since they all take it.
            Il2CppClassPointerStore<VRTK_SnapRotateObjectControlAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_SnapRotateObjectControlAction");
            IntPtr classPtr = Il2CppClassPointerStore<VRTK_SnapRotateObjectControlAction>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method is resolved
            // against it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Resolves each field by its native name. Only these handles are stored; the offsets
            // are fetched later in FieldPointer.
            NativeFieldInfoPtr_anglePerSnap = IL2CPP.GetIl2CppField(classPtr, "anglePerSnap");
            NativeFieldInfoPtr_angleMultiplier = IL2CPP.GetIl2CppField(classPtr, "angleMultiplier");
            NativeFieldInfoPtr_snapDelay = IL2CPP.GetIl2CppField(classPtr, "snapDelay");
            NativeFieldInfoPtr_blinkTransitionSpeed = IL2CPP.GetIl2CppField(classPtr, "blinkTransitionSpeed");
            NativeFieldInfoPtr_axisThreshold = IL2CPP.GetIl2CppField(classPtr, "axisThreshold");
            // The name string is passed through exactly as written; the managed property name for
            // this field differs from it.
            NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǅǄǄǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǄǄǄǅǄǄǄǅǄ");

            // Method handles come from consecutive metadata tokens, 100716917 through 100716960,
            // giving 44 values that fill the 44 method handle fields in declaration order.
            // Changing a token or swapping two lines would silently bind a handle to a different
            // native method.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716917);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716918);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716919);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716920);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716921);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716922);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716923);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716924);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716925);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716926);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716927);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716928);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716929);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716930);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716931);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716932);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716933);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716934);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716935);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716936);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716937);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716938);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716939);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716940);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716941);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716942);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716943);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716944);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716945);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716946);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716947);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716948);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716949);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716950);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716951);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716952);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716953);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716954);
            // Token 100716955 supplies the handle that the allocating constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716955);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716956);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716957);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716958);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716959);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_Single_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716960);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running any
        /// native method. The allocating constructor chains through it after il2cpp_object_new.
        /// </summary>
        public VRTK_SnapRotateObjectControlAction(System.IntPtr value) : base(value) { }

        /// <summary>
        /// Builds a managed Il2CppSystem.Type from the stored class pointer on every access; the
        /// attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_SnapRotateObjectControlAction>.NativeClassPtr));

        /// <summary>
        /// Adds the field's byte offset, read from its field info handle, to the native object's
        /// base address and casts the result to a float pointer. For example, an object at address
        /// 4096 with a field offset of 32 gives a pointer to 4128. The cast treats every field as a
        /// 4-byte float, which matches all six properties that use this helper.
        /// </summary>
        private unsafe float* FieldPointer(IntPtr fieldInfo) => (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));

        /// <summary>
        /// Reads and writes go directly to native memory with no managed copy, so native code that
        /// reads this field after a set sees the new value, and a get always returns the current
        /// native value.
        /// </summary>
        public unsafe float anglePerSnap { get => *FieldPointer(NativeFieldInfoPtr_anglePerSnap); set => *FieldPointer(NativeFieldInfoPtr_anglePerSnap) = value; }
        /// <summary>
        /// Same direct access pattern as anglePerSnap, through the angleMultiplier handle.
        /// </summary>
        public unsafe float angleMultiplier { get => *FieldPointer(NativeFieldInfoPtr_angleMultiplier); set => *FieldPointer(NativeFieldInfoPtr_angleMultiplier) = value; }
        /// <summary>
        /// Same direct access pattern, through the snapDelay handle.
        /// </summary>
        public unsafe float snapDelay { get => *FieldPointer(NativeFieldInfoPtr_snapDelay); set => *FieldPointer(NativeFieldInfoPtr_snapDelay) = value; }
        /// <summary>
        /// Same direct access pattern, through the blinkTransitionSpeed handle.
        /// </summary>
        public unsafe float blinkTransitionSpeed { get => *FieldPointer(NativeFieldInfoPtr_blinkTransitionSpeed); set => *FieldPointer(NativeFieldInfoPtr_blinkTransitionSpeed) = value; }
        /// <summary>
        /// Same direct access pattern, through the axisThreshold handle.
        /// </summary>
        public unsafe float axisThreshold { get => *FieldPointer(NativeFieldInfoPtr_axisThreshold); set => *FieldPointer(NativeFieldInfoPtr_axisThreshold) = value; }
        /// <summary>
        /// Exposes the field resolved by the native name string in the static constructor, with the
        /// same direct float access as the other properties.
        /// </summary>
        public unsafe float field_Protected_Single_0 { get => *FieldPointer(NativeFieldInfoPtr_field_Protected_Single_0); set => *FieldPointer(NativeFieldInfoPtr_field_Protected_Single_0) = value; }
    }
}

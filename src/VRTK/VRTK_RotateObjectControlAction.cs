/*
 * Wraps the IL2CPP runtime class VRTK_RotateObjectControlAction so managed code can create
 * instances and read or write its two float fields. The static constructor resolves the native
 * class pointer, then the field handles by name and the method handles by metadata token, and
 * stores them in static fields. The public constructor allocates a native object, wraps it through
 * the pointer constructor, and runs the native method held in
 * NativeMethodInfoPtr_Method_Public_Void_0 on it. The two properties locate their field by adding
 * the runtime's byte offset for that field to the object's native address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    /// <summary>
    /// Instances hold only a native object pointer through the base wrapper, so every member here
    /// reads or changes the native object rather than managed state.
    /// </summary>
    public class VRTK_RotateObjectControlAction : VRTK.VRTK_BaseObjectControlAction
    {
        /// <summary>
        /// Allocation and wrapping happen in the chained this(IntPtr) call, so the native object
        /// already exists and is bound to this wrapper before the body runs. C# runs the static
        /// constructor first, so NativeClassPtr is set when il2cpp_object_new uses it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_RotateObjectControlAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr))
        {
            // Receives a native exception object pointer if the invoked method throws; it stays
            // zero on success.
            IntPtr exceptionPtr = default(IntPtr);
            // Passes a null argument array because the target method takes no parameters. The
            // return value is discarded, since the method returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            // Converts a non-zero exception pointer into a managed exception, so a native failure
            // surfaces as a throw from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Field handle resolved once by name; the getter and setter ask the runtime for its offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maximumRotationSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_rotationMultiplier;

        /// <summary>
        /// Each method handle below is resolved once in the static constructor and stays fixed for
        /// the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_3;

        /// <summary>
        /// The only method handle this class invokes; the public constructor calls it on each new
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_10;

        /// <summary>
        /// Order matters here: the class pointer must be looked up and stored before the class init
        /// call and before any field or method lookup, because each of those calls takes it as
        /// input.
        /// </summary>
        static VRTK_RotateObjectControlAction()
        {
            Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_RotateObjectControlAction");
            // Makes the runtime initialize the native class, so the native type is ready before
            // any instance is created or any field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr);
            // Field lookups go by name, so the names must match the native class's field names
            // exactly.
            NativeFieldInfoPtr_maximumRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, "maximumRotationSpeed");
            NativeFieldInfoPtr_rotationMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, "rotationMultiplier");
            // Method lookups go by metadata token instead of name, which tells apart methods that
            // share a name and signature. Each token maps to exactly one stored handle.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716858);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716859);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716860);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716861);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716862);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716863);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716864);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716865);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716866);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716867);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716868);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716869);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716870);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716871);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716872);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716873);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716874);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716875);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr, 100716876);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the public constructor also ends
        /// up here through its this(...) chain.
        /// </summary>
        public VRTK_RotateObjectControlAction(IntPtr ptr) : base(ptr)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Il2CppSystem.Type from the runtime type of the stored class
                // pointer. The property is marked obsolete in favour of Il2CppType.Of<T>().
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_RotateObjectControlAction>.NativeClassPtr));
            }
        }

        //Metadata: System.Single VRTK.VRTK_RotateObjectControlAction::maximumRotationSpeed
        public unsafe float maximumRotationSpeed
        {
            // The value is not cached; each read goes to native memory, so changes made by native
            // code show up right away.
            get
            {
                // Adds the field's byte offset to the object's native address and reads a 4-byte
                // float there. For example, an object at address A with offset 16 reads the bytes
                // from A+16 to A+19.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_RotateObjectControlAction.NativeFieldInfoPtr_maximumRotationSpeed));
            }
            // Writes straight into native memory at the same address the getter reads, so native
            // code sees the new value at once.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_RotateObjectControlAction.NativeFieldInfoPtr_maximumRotationSpeed)) = value;
            }
        }

        //Metadata: System.Single VRTK.VRTK_RotateObjectControlAction::rotationMultiplier
        public unsafe float rotationMultiplier
        {
            // Works the same way as maximumRotationSpeed, but uses the offset of the
            // rotationMultiplier field.
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_RotateObjectControlAction.NativeFieldInfoPtr_rotationMultiplier));
            }
            // Overwrites the native float in place; no range check is done here, so any float
            // value is stored as given.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_RotateObjectControlAction.NativeFieldInfoPtr_rotationMultiplier)) = value;
            }
        }
    }
}

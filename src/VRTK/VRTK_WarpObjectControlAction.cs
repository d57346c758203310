/*
 * Exposes a native IL2CPP object of the VRTK warp control action class to managed code through a
 * thin wrapper. A static constructor resolves the native class once, then finds field handles by
 * name and method handles by token, and every accessor and call below depends on those handles.
 * Properties read and write the native object's memory in place at the offset the runtime reports,
 * so nothing is cached on the managed side and each read sees the current native value. Method
 * wrappers pass no arguments, find the override for the object's actual runtime class, invoke it
 * through the IL2CPP runtime and turn any native exception into a managed one.
 */
using UnhollowerBaseLib;
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using VRTK;
using UnhollowerBaseLib.Runtime;

namespace VRTK
{
    /// <summary>
    /// Instances hold only a pointer to a native object; all state lives in native memory and is
    /// reached through the handles declared below.
    /// </summary>
    public class VRTK_WarpObjectControlAction : VRTK_BaseObjectControlAction
    {
        /// <summary>
        /// This and the next field handles are set once in the static constructor and never change;
        /// a property uses its handle only to ask the runtime for the field's byte offset inside
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_warpDistance;
        
        private static readonly IntPtr NativeFieldInfoPtr_warpMultiplier;
        
        private static readonly IntPtr NativeFieldInfoPtr_warpDelay;
        
        private static readonly IntPtr NativeFieldInfoPtr_floorHeightTolerance;
        
        private static readonly IntPtr NativeFieldInfoPtr_blinkTransitionSpeed;
        
        /// <summary>
        /// Unlike the float fields above, this handle names a reference field, so its property
        /// reads a stored object pointer rather than an inline value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bodyPhysics;
        
        /// <summary>
        /// Found by the exact native field name passed in the static constructor; the property name
        /// is only a local alias for it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Transform_0;
        
        /// <summary>
        /// Method handles from here down are found by metadata token rather than by name; only the
        /// parameterless ones have wrapper methods in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_2;
        
        /// <summary>
        /// Used by the parameterless constructor, which invokes it directly instead of through
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_5;
        
        /// <summary>
        /// Backs the OnEnable wrapper at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_6;
        
        /// <summary>
        /// C# runs this before the first use of the class, so every handle is filled in before any
        /// property or method can read it.
        /// </summary>
        static VRTK_WarpObjectControlAction()
        {
            // The class pointer must be set first because every field and method lookup below is
            // made against it.
            Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_WarpObjectControlAction");
            // Runs the native class's static initialisation before any instance or field is
            // touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr);
            // The string, not the property name, decides which native field a property maps to, so
            // renaming a property here leaves its mapping unchanged.
            VRTK_WarpObjectControlAction.NativeFieldInfoPtr_warpDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, "warpDistance");
            VRTK_WarpObjectControlAction.NativeFieldInfoPtr_warpMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, "warpMultiplier");
            VRTK_WarpObjectControlAction.NativeFieldInfoPtr_warpDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, "warpDelay");
            VRTK_WarpObjectControlAction.NativeFieldInfoPtr_floorHeightTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, "floorHeightTolerance");
            VRTK_WarpObjectControlAction.NativeFieldInfoPtr_blinkTransitionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, "blinkTransitionSpeed");
            VRTK_WarpObjectControlAction.NativeFieldInfoPtr_bodyPhysics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, "bodyPhysics");
            // The native field name is passed verbatim and must match the native metadata exactly
            // for the lookup to find this field.
            VRTK_WarpObjectControlAction.NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǄǅǄǄǅǄǄǅǅǅǅǅǄǅǄǅǄǄǄǅǅǅǄǄǅǄǄǅǅǄǄǄǄǄǅǄǄǅǅ");
            VRTK_WarpObjectControlAction.NativeFieldInfoPtr_field_Protected_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǄǄǅǄǅǄǅǅǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǅǅǅ");
            // Each token has to stay paired with the handle it fills, because the wrapper methods
            // pick a handle by its field, not by the token.
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716961);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716962);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716963);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716964);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716965);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716966);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716967);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716968);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716969);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716970);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716971);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716972);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716973);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716974);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716975);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716976);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716977);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716978);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716979);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_Single_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716980);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716981);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716982);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716983);
            VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr, 100716984);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything; the getters for reference
        /// fields use this to build wrappers from stored pointers.
        /// </summary>
        public VRTK_WarpObjectControlAction(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from class pointer to native type to a managed Type object, so the result
                // describes the native class rather than this wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Has no managed backing field; both accessors go straight to native memory, so a value
        /// set by native code shows up on the next read.
        /// </summary>
        public unsafe float warpDistance
        {
            get
            {
                // The address is the object's base pointer plus the field offset; for example, an
                // object at 0x1000 with a field offset of 0x18 gives 0x1018, whose four bytes are
                // read as a float.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_warpDistance));
                return *(float*)(void*)intPtr;
            }
            // Writes the float in place at the same address the getter reads, so native code sees
            // the new value at once.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_warpDistance)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as warpDistance, at the offset the runtime reports for
        /// warpMultiplier.
        /// </summary>
        public unsafe float warpMultiplier
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_warpMultiplier));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_warpMultiplier)) = value;
            }
        }

        /// <summary>
        /// The address is computed again on every access rather than stored, since only the offset
        /// is fixed while the base pointer belongs to this instance.
        /// </summary>
        public unsafe float warpDelay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_warpDelay));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_warpDelay)) = value;
            }
        }

        /// <summary>
        /// Another inline float field, accessed with the same base-plus-offset arithmetic.
        /// </summary>
        public unsafe float floorHeightTolerance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_floorHeightTolerance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_floorHeightTolerance)) = value;
            }
        }

        /// <summary>
        /// Works like the other float properties; the getter and setter must use the same handle or
        /// they would touch different fields.
        /// </summary>
        public unsafe float blinkTransitionSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_blinkTransitionSpeed));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_blinkTransitionSpeed)) = value;
            }
        }

        /// <summary>
        /// The native field holds a pointer to another native object, so access goes one level
        /// deeper than for the float fields.
        /// </summary>
        public unsafe VRTK_BodyPhysics bodyPhysics
        {
            get
            {
                // Reads the pointer stored at the field's address rather than the field's address
                // itself.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_bodyPhysics));
                VRTK_BodyPhysics result;
                // A zero pointer means the native field holds no object, and it is returned as
                // null instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so two reads give two different managed
                    // objects over the same native object; compare their pointers, not their
                    // references.
                    result = new VRTK_BodyPhysics(intPtr);
                }
                return result;
            }
            // Stores only the native pointer behind value; the managed wrapper itself is not kept,
            // so later reads build fresh wrappers as the getter does.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_bodyPhysics)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same inline float access as the named float properties, at the offset of the field found
        /// by native name in the static constructor.
        /// </summary>
        public unsafe float field_Protected_Single_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_field_Protected_Single_0));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_field_Protected_Single_0)) = value;
            }
        }

        /// <summary>
        /// Same pointer-field pattern as bodyPhysics: zero reads as null and any other pointer is
        /// wrapped anew on each read.
        /// </summary>
        public unsafe UnityEngine.Transform field_Protected_Transform_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_field_Protected_Transform_0));
                UnityEngine.Transform result;
                // A Transform field left unset natively comes back as null here.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer in a new managed Transform object; identity is not
                    // preserved between reads.
                    result = new UnityEngine.Transform(intPtr);
                }
                return result;
            }
            // Writes the native pointer of the given Transform into the field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_WarpObjectControlAction.NativeFieldInfoPtr_field_Protected_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Invokes a parameterless native method on this object; the steps below are repeated by
        /// each void wrapper in the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_0()
        {
            // Converts this to its native pointer first so a wrapper without a native object stops
            // here, before any runtime call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the runtime and stays zero when the call
            // succeeds.
            var intPtr = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters.
            IntPtr* ptr = null;
            // Virtual lookup resolves the handle against the runtime class of this object, so an
            // override in a subclass runs instead of this class's body.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A nonzero exception pointer is rethrown as a managed exception, so a native failure
            // shows up at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as Method_Protected_Virtual_Void_0, but through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same steps; only the method handle passed to the virtual lookup differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs its native constructor body.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_WarpObjectControlAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_WarpObjectControlAction>.NativeClassPtr))
        {
            // Collects any exception raised by the native constructor.
            IntPtr intPtr = IntPtr.Zero;
            // Invoked directly rather than through virtual lookup, because the constructor to run
            // belongs to exactly this class.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // If the native constructor fails, the exception is raised here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch with no arguments, the same as the wrappers above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern; its exception pointer is checked before returning.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves and invokes the most derived override through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like the other void wrappers, it returns nothing, and only the exception pointer is
        /// checked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The last numbered wrapper; it differs from the others only in its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_WarpObjectControlAction.NativeMethodInfoPtr_Method_Protected_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Lets managed code run the native OnEnable override chain; calling it runs the enable
        /// logic again on top of Unity's own calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            // Dispatches virtually, so a subclass's OnEnable runs when the object is of that
            // class.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_WarpObjectControlAction.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Any exception from native OnEnable surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

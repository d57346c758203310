/*
 * Wraps a native IL2CPP object of the class VRTK_CustomRaycast, found in Assembly-CSharp.dll under
 * namespace VRTK, so managed code can create one and read or write two of its fields. By C# rules
 * the static constructor runs first. It fills the class pointer and every field and method handle
 * that the instance members later read, and nothing else in the type assigns them. The two
 * properties turn a field handle into a raw address through FieldAddress and reinterpret the bytes
 * there as a Unity value type, so reads and writes go straight into the native object's memory.
 * The parameterless constructor allocates a fresh native object and then runs a native method on
 * it, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRTK
{
    /// <summary>
    /// Each instance is a managed view over a native pointer held by the base wrapper; the state
    /// lives in native memory, and this class declares no instance fields of its own.
    /// </summary>
    public class VRTK_CustomRaycast : MonoBehaviour
    {
        /// <summary>
        /// Exposes the native field named layersToIgnore as a Unity LayerMask, a struct over an
        /// integer layer bitmask, by reading and writing the bytes at that field's address inside
        /// the native object.
        /// </summary>
        public unsafe LayerMask layersToIgnore
        {
            // The pointer cast assumes the native field has exactly the layout of LayerMask, and
            // the getter returns a copy, so changing the returned value does not touch the object
            // unless it is assigned back through the setter.
            get => *(LayerMask*)FieldAddress(NativeFieldInfoPtr_layersToIgnore);
            // A write lands directly in the object's memory with no call into the runtime, and no
            // managed copy of the field is kept, so the next get reads back whatever the native
            // side holds at that moment.
            set => *(LayerMask*)FieldAddress(NativeFieldInfoPtr_layersToIgnore) = value;
        }

        /// <summary>
        /// Exposes the native field named triggerInteraction as Unity's QueryTriggerInteraction
        /// enum, read and written the same way as layersToIgnore.
        /// </summary>
        public unsafe QueryTriggerInteraction triggerInteraction
        {
            // The bytes are reinterpreted as the enum with no range check, so a stored value
            // outside the enum's named members comes back unchanged rather than failing.
            get => *(QueryTriggerInteraction*)FieldAddress(NativeFieldInfoPtr_triggerInteraction);
            set => *(QueryTriggerInteraction*)FieldAddress(NativeFieldInfoPtr_triggerInteraction) = value;
        }

        /// <summary>
        /// Creates a new native object: the chained this(IntPtr) call allocates it through
        /// il2cpp_object_new with the stored class pointer and wraps the result, and only after
        /// that does the body run native setup on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_CustomRaycast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr))
        {
            // Receives a pointer to any native exception thrown by the invoked method; it starts
            // at zero, so a value still at zero afterwards means no exception was reported.
            IntPtr ptr2 = IntPtr.Zero;
            // A null argument array is passed, so no argument values reach the invoked method.
            IntPtr* ptr = null;
            // Runs the method held in NativeMethodInfoPtr_Method_Public_Void_0 on the native
            // object behind this wrapper; this has to follow the chained constructor, because the
            // object pointer exists only once allocation has finished.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ptr2);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // during setup reaches the caller of this constructor instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Runs once, before the first instance is built or any static member is used, so every
        /// handle assigned below is in place before FieldAddress, the properties or the
        /// constructors read it.
        /// </summary>
        static VRTK_CustomRaycast()
        {
            // The class pointer is looked up by assembly, namespace and class name and must be
            // stored first, because the class initialisation and every field and method lookup
            // below take it as input.
            Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_CustomRaycast");
            // Initialises the native class before any handle is resolved, so the class is ready
            // before a wrapper object is allocated or its fields are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr);
            // Fields are resolved by name; FieldAddress later passes this handle to
            // il2cpp_field_get_offset to find where the value sits inside each object.
            NativeFieldInfoPtr_layersToIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, "layersToIgnore");
            NativeFieldInfoPtr_triggerInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, "triggerInteraction");
            // Methods are resolved by token rather than by name; each call returns the handle of
            // one method of the class, which is stored in the matching static field below.
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719656);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719657);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719658);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719659);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719660);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719661);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719662);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719663);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_byref_RaycastHit_LayerMask_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719664);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719665);
            // This is the handle the parameterless constructor invokes on each new object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719666);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719667);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719668);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719669);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719670);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719671);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719672);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719673);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719674);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719675);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719676);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719677);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719678);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719679);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719680);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719681);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719682);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719683);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719684);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719685);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719686);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719687);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719688);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719689);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719690);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_byref_RaycastHit_LayerMask_QueryTriggerInteraction_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719691);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719692);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719693);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719694);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719695);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719696);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719697);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719698);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719699);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719700);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719701);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719702);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719703);
            // All lookups run in this single pass at type initialisation, so their cost is paid
            // once for the type rather than on each use of a handle.
            NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr, 100719704);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native setup;
        /// the parameterless constructor also passes through here with the pointer it has just
        /// allocated.
        /// </summary>
        public VRTK_CustomRaycast(IntPtr a) : base(a) { }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer each time it is read, so it
        /// relies on the static constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_CustomRaycast>.NativeClassPtr));

        /// <summary>
        /// Returns the address of a field inside the native object as a byte pointer: the object's
        /// base address plus the field offset that the runtime reports for the handle. For example,
        /// with the object at address 0x1000 and an offset of 24, the result is 0x1018, which the
        /// properties then cast to the field's type.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            // Arithmetic is done on a byte pointer so the offset counts in bytes; on a typed
            // pointer it would be scaled by the element size. The address is computed again on
            // every property access and is not kept.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }
        
        /// <summary>
        /// Native handle of the field named layersToIgnore, set once in the static constructor and
        /// used by both accessors of the layersToIgnore property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_layersToIgnore; 
        /// <summary>
        /// Native handle of the field named triggerInteraction, set and used in the same way as the
        /// handle above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_triggerInteraction; 
        /// <summary>
        /// This and the following method handles are filled by token in the static constructor and
        /// afterwards only read; being static and readonly, they are shared by every wrapper
        /// instance and cannot change after type initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_0; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_0; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_0; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_1; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_1; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_2; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_0; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_3; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_byref_RaycastHit_LayerMask_QueryTriggerInteraction_0; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_4; 
        /// <summary>
        /// Read by the parameterless constructor, which invokes this method on each newly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_5; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_6; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_1; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_0; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_1; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_1; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_2; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_0; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_2; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_3; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_2; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_0; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_0; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_3; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_7; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_1; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_0; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_4; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_1; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_4; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_3; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_0; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_5; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_2; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_byref_RaycastHit_LayerMask_QueryTriggerInteraction_1; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_6; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_byref_RaycastHit_8; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_1; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_3; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_4; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_5; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_4; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_5; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_2; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Ray_byref_RaycastHit_LayerMask_Single_QueryTriggerInteraction_6; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Vector3_Vector3_Vector3_Quaternion_Single_byref_RaycastHit_2; 
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_Ray_byref_RaycastHit_Single_7; 
        /// <summary>
        /// The declarations follow the same order as the assignments in the static constructor, and
        /// the two lists pair up one to one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_CustomRaycast_Vector3_Vector3_Single_Vector3_Single_byref_RaycastHit_LayerMask_QueryTriggerInteraction_PDM_6; 
    }
}

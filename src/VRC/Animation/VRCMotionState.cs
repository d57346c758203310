/*
 * Exposes a native IL2CPP instance of the runtime class VRCMotionState, found in
 * Assembly-CSharp.dll, to managed code as a MonoBehaviour proxy. The static constructor finds the
 * native class, then fills static pointers: field descriptors looked up by name and method
 * descriptors looked up by metadata token. Every wrapper member below depends on those pointers
 * having been set first. Field properties read and write the native object's memory at the
 * looked-up offset. Method and computed-property wrappers instead forward through
 * il2cpp_runtime_invoke and rethrow any native exception on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.Animation
{
    public partial class VRCMotionState : MonoBehaviour
    {
        /// <summary>
        /// The value is computed natively, not read from a field: each read invokes the getter
        /// stored in NativeMethodInfoPtr_Method_Internal_get_Boolean_0. Two reads can therefore
        /// differ even though no managed code wrote anything.
        /// </summary>
        public unsafe bool prop_Boolean_2
        {
            [CallerCount(19)]
            get
            {
                // Out slot for a native exception object; it stays zero when the native getter
                // returns normally.
                IntPtr intPtr = default(IntPtr);
                // The argument list is null because the getter takes no parameters, and the bool
                // comes back boxed as a native object pointer.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Checks the exception slot before the boxed result is used, so a failing getter
                // surfaces as a managed exception instead of an unboxed value from a bad pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the bool stored inside the box, and dereferencing
                // copies that single byte out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Creates a new native instance rather than wrapping an existing one. The chained
        /// constructor allocates the native object and binds this proxy to it, and only after that
        /// binding is the native parameterless constructor run on it. That order lets the invoke
        /// below find a live pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRCMotionState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr))
        {
            // Receives a native exception pointer from the constructor call; zero means it
            // succeeded.
            IntPtr intPtr = default(IntPtr);
            // Runs the native constructor on the freshly allocated object; until this call the
            // native fields hold whatever allocation left in them.
            IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A failure in the native constructor is rethrown here, after allocation already
            // happened, so the proxy exists but its native object may be only partly set up.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static descriptor that the
        /// members below read. Order matters: the class pointer must be stored and the class
        /// initialised before fields and methods are looked up against it.
        /// </summary>
        static VRCMotionState()
        {
            // Finds the native class by assembly, namespace and type name, and stores it in the
            // generic pointer store that all code asking for this type shares.
            Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Animation", "VRCMotionState");
            // Runs the native class's static initialisation, so its static state exists before any
            // instance member is touched through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr);
            // These three descriptors are looked up by readable field names, and the ones that
            // follow are looked up by opaque names. In every case the string must match the native
            // field name exactly for the lookup to find it.
            VRCMotionState.NativeFieldInfoPtr_groundedLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "groundedLayers");
            VRCMotionState.NativeFieldInfoPtr_AirControlPct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "AirControlPct");
            VRCMotionState.NativeFieldInfoPtr_gravityStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "gravityStrength");
            // This field name must stay character-for-character identical to the native metadata.
            // Editing it breaks the CharacterController property that reads through this
            // descriptor.
            VRCMotionState.NativeFieldInfoPtr_field_Private_CharacterController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǄǅǅǅǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄǄǄǄǅǄǅǅǅǅǄǄǅǅǄǄǄǅǄ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_VRC_AnimationController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǄǅǄǄǄǄǅǄǄǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǄǅǄǄǅǄǄǄǄǅǄǄǄǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǄǅǄǄǅǄǄǅǄǄ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǄǄǄǅǅǄǄǅǅǄǅǅǅǄǅǄǄǅǅǄǅǄǄǄǅǅǅǅǄǄǅǅǅǄǅǅǄǄǄǅǄǅǄǄǄǅǄ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǅǄǄǄǄǅǄǄǄǄǅǅǄǄǄǅǄǄǄǄǅǅǄǄǄǅǄǅǄǅǄǅǅǅǄǄǅǄǅǅǄǅǄǅǄǅǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǄǄǄǄǅǅǄǅǄǅǄǄǄǅǅǅǅǅǄǅǄǅǄǅǄǄǄǅǄǅǅǄǅǄǅǄǅǅǅ");
            // A float field looked up by name. Its property reads four bytes at whatever offset
            // the runtime reports for this descriptor.
            VRCMotionState.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǄǅǅǄǅǄǅǅǄǅǄǅǄǄǄǅǄǅǅǅǅǅǅǅǅǄǅǅǅǅǄǅǅǄǄǄǄǄǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǄǅǅǄǅǄǅǅǅǅǄǄǄǄǄǅǅǅǄǅǅǄǅǄǄǄǅǄǅǅǅǅǄǄǅǄǄǄǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǄǄǅǅǅǅǄǄǄǅǅǄǅǄǄǄǅǄǄǅǄǄǄǅǅǅǅǅǄǄǄǄǅǅǄǅǅǅǄ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǅǄǅǄǅǄǅǄǅǅǅǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǄǅǄǄǄǄǅǅǅǄǄǄǅǅǅǅǄǅǅǄǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǅǄǅǅǅǄǅǅǅǅǄǄǅǄǅǄǄǄǄǅǅǄǅǄǅǅǅǄǄǅǅǄǄǄǅǅǄǅǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǅǅǄǅǄǄǄǄǅǄǅǅǄǄǄǅǅǅǅǅǄǅǅǅǄǅǄǅǄǅǄǅǅǄǅǄǅǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǅǄǅǅǅǅǅǅǄǄǅǅǄǄǅǄǄǄǄǅǄǄǄǅǅǄǅǄǅǄǅǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǄ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǄǅǅǅǅǅǅǄǅǄǅǅǅǅǅǄǅǅǄǅǄǅǄǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǄǅǅǅǄǅǅǄǄǅǅǅǄǅǄǄǅǄǅǄǅǅǅǄǅǄǄ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǅǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǄǅǄǅǅǄǄǄǄǄǅǄǄǄǄǄǄǅǄǄǄǅǅǅǄǅǄǅǅǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǄǅǅǅǄǄǅǅǄǄǄǅǄǄǄǅǄǅǄǅǄǄǄǄǄǄǅǅǅǄǅǄǄǄǄǄǅǅǄ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǅǄǄǅǄǅǅǄǄǅǄǅǄǅǅǅǅǅǄǅǄǄǅǄǅǄǄǅǄǅǅǅǄǄǄǄǅǅǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǄǄǅǅǅǄǅǅǄǅǄǅǄǄǅǅǄǅǄǄǄǄǄǅǄǄǄǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǅǅǅǅǅǅǄǅǄǄǅǅǅǄǅǄǅǄǅǅǅǄǄǅǅǄǄǄǄ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǅǅǄǄǄǄǄǄǄǅǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǅǅǅǄǅǅǄǄǅǅǄǄǅǄǄǄǄǄǄǅǅ");
            // Descriptor for the field whose type is the nested enum; the enum property reads and
            // writes through it.
            VRCMotionState.NativeFieldInfoPtr_field_Private_EnumNPrivateSealedvaNoPrFoAi5vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǅǅǅǄǅǄǅǅǅǅǄǅǅǄǅǄǅǅǅǄǄǅǅǄǅǅǄǅǅǄǅǄǅǄǄǄǅǅǄǅǅǄǅǄǄǅǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǅǅǄǄǅǄǅǅǅǅǄǅǄǅǄǄǅǅǅǄǄǄǄǄǅǄǅǄǄǅǄǄǄǅǅǅǅǅǄǄǅǄǄǄǅǅǅ");
            VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǄǅǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǄǅǅǅǅǄǅǅǄǅǅǅǅǅǅ");
            // From here on, methods are resolved by metadata token instead of by name. Each token
            // fills the static pointer on its left, and the wrappers below invoke through those
            // pointers.
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745392);
            // Backs prop_Boolean_2, the first computed property in this file.
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745393);
            // Backs the public constructor; it is invoked after the native object has been
            // allocated.
            VRCMotionState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745394);
            VRCMotionState.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745395);
            VRCMotionState.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745396);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745397);
            VRCMotionState.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745398);
            VRCMotionState.NativeMethodInfoPtr_Method_Private_Void_Vector3_Collider_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745399);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745400);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745401);
            // The native Awake and Start descriptors, which the same-named managed wrappers
            // forward to.
            VRCMotionState.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745402);
            VRCMotionState.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745403);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745404);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745405);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745406);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745407);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745408);
            VRCMotionState.NativeMethodInfoPtr_Method_Private_Void_Vector3_Collider_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745409);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745410);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745411);
            VRCMotionState.NativeMethodInfoPtr_Method_Public_Void_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745412);
            VRCMotionState.NativeMethodInfoPtr_Method_Private_Boolean_RaycastHit_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745413);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745414);
            VRCMotionState.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745415);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745416);
            // Together with the descriptor set three lines below, this identifies a declared
            // getter. The property wrappers resolve it against the object's actual class at call
            // time instead of invoking it directly.
            VRCMotionState.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745417);
            VRCMotionState.NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745418);
            VRCMotionState.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745419);
            VRCMotionState.NativeMethodInfoPtr_Method_Public_Void_Quaternion_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745420);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745421);
            VRCMotionState.NativeMethodInfoPtr_Method_Private_Boolean_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745422);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_set_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745423);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745424);
            VRCMotionState.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745425);
            VRCMotionState.NativeMethodInfoPtr_Method_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745426);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745427);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745428);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745429);
            VRCMotionState.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745430);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745431);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745432);
            VRCMotionState.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745433);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745434);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745435);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745436);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745437);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745438);
            VRCMotionState.NativeMethodInfoPtr_Method_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745439);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745440);
            VRCMotionState.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745441);
            // Descriptor for the collision callback, the only method in this file that takes an
            // argument.
            VRCMotionState.NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745442);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745443);
            VRCMotionState.NativeMethodInfoPtr_Method_Private_Boolean_RaycastHit_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745444);
            VRCMotionState.NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745445);
            // Last lookup; after this line every static pointer used by the wrappers holds its
            // resolved value.
            VRCMotionState.NativeMethodInfoPtr_Reset_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr, 100745446);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The base class
        /// keeps the pointer that every member here turns back into a native address.
        /// </summary>
        public VRCMotionState(IntPtr a) : base(a)
        {
            
        }

        /// <summary>
        /// Builds a runtime type object from the cached class pointer on every read; the attribute
        /// names Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCMotionState>.NativeClassPtr));

        /// <summary>
        /// Descriptor for groundedLayers; its property asks the runtime for the field's byte offset
        /// from this on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_groundedLayers;

        /// <summary>
        /// Descriptor for the AirControlPct field, used only by the float property of the same
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AirControlPct;

        /// <summary>
        /// Descriptor for the gravityStrength field, used only by the float property of the same
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gravityStrength;

        /// <summary>
        /// Reads and writes the LayerMask struct in place inside the native object, at object
        /// pointer plus field offset. For example, an object at address 4096 with a field offset of
        /// 48 is accessed at 4144.
        /// </summary>
        public unsafe LayerMask groundedLayers
        {
            get
            {
                // The offset is fetched from the runtime and narrowed to int on every access, then
                // added to the object pointer to form the field's address.
                return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_groundedLayers));
            }
            set
            {
                *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_groundedLayers)) = value;
            }
        }

        /// <summary>
        /// Copies a float straight into or out of native memory. An assignment takes effect at
        /// once, and no native setter or range check runs.
        /// </summary>
        public unsafe float AirControlPct
        {
            get
            {
                // Reinterprets the four bytes at the field's address as a float; the read returns
                // a copy, not a live view.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_AirControlPct));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_AirControlPct)) = value;
            }
        }

        /// <summary>
        /// Uses the same direct memory access as the other float fields, so negative, zero or NaN
        /// values are stored exactly as given because nothing here checks them.
        /// </summary>
        public unsafe float gravityStrength
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_gravityStrength));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_gravityStrength)) = value;
            }
        }

        /// <summary>
        /// Descriptor for a field that holds a reference to a native CharacterController, stored in
        /// the object as a raw pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_CharacterController_0;

        /// <summary>
        /// Converts between the raw native pointer in the field and a managed CharacterController
        /// proxy, in both directions.
        /// </summary>
        public unsafe CharacterController field_Private_CharacterController_0
        {
            get
            {
                // Reads the pointer-sized slot stored at the field's offset.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_CharacterController_0));
                CharacterController result;
                // A zero pointer means the native field is empty, so null is returned instead of a
                // wrapper around nothing.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is built on every read, so two reads of an unchanged field give
                    // two distinct managed objects for one native object, and reference comparison
                    // between them is false.
                    result = new CharacterController(intPtr);
                }
                return result;
            }
            // Stores the native pointer of the given proxy; passing null writes zero, which later
            // reads report as null.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_CharacterController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_AnimationController_0;

        /// <summary>
        /// Uses the same null mapping and per-read wrapping as the CharacterController field. The
        /// global:: prefix makes the type resolve from the root namespace instead of inside VRC.
        /// </summary>
        public unsafe global::VRC_AnimationController field_Private_VRC_AnimationController_0
        {
            get
            {
                // Raw native pointer of the referenced animation controller, or zero when the
                // field is empty.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_VRC_AnimationController_0));
                global::VRC_AnimationController result;
                if (intPtr == (IntPtr)0)
                {
                    // An empty field maps to null rather than to a proxy holding a zero pointer.
                    result = null;
                }
                else
                {
                    // Wraps the pointer in a fresh proxy; no cache is consulted.
                    result = new global::VRC_AnimationController(intPtr);
                }
                return result;
            }
            // Writes the proxy's native pointer, or zero for null, straight into the field slot.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_VRC_AnimationController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

        /// <summary>
        /// Returns a copy of the native Vector3. Changing a component on that copy leaves the field
        /// as it was, so the caller must read the value, modify it and assign the whole vector
        /// back.
        /// </summary>
        public unsafe Vector3 field_Private_Vector3_0
        {
            get
            {
                // Copies all three components at once from the field's address.
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_0));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

        /// <summary>
        /// A second stored Vector3 with the same copy-on-read rule: each read is a snapshot, and
        /// only a full assignment changes native memory.
        /// </summary>
        public unsafe Vector3 field_Private_Vector3_1
        {
            get
            {
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_1));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_1)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

        /// <summary>
        /// Stores the four quaternion components exactly as passed; nothing here normalises them.
        /// </summary>
        public unsafe Quaternion field_Private_Quaternion_0
        {
            get
            {
                // Copies four floats starting at the field offset into a new Quaternion value.
                return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Quaternion_0));
            }
            set
            {
                *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Quaternion_0)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_1;

        /// <summary>
        /// A second stored quaternion, accessed the same way with no conversion or normalisation in
        /// either direction.
        /// </summary>
        public unsafe Quaternion field_Private_Quaternion_1
        {
            get
            {
                return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Quaternion_1));
            }
            set
            {
                *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Quaternion_1)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

        /// <summary>
        /// Reads and writes a native float in place with no side effects beyond the memory write.
        /// </summary>
        public unsafe float field_Private_Single_2
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Single_2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Single_2)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;

        /// <summary>
        /// Accessed as a one-byte bool at the field's offset, which matches the size of a C# bool.
        /// </summary>
        public unsafe bool field_Private_Boolean_5
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_5));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_5)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Collider_0;

        /// <summary>
        /// Maps a native Collider reference to a proxy and back: zero becomes null, and any other
        /// pointer becomes a newly built wrapper.
        /// </summary>
        public unsafe Collider field_Private_Collider_0
        {
            get
            {
                // Raw pointer to the referenced collider object, read from the slot at the field
                // offset.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Collider_0));
                Collider result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new Collider proxy on each read; no identity is kept between reads.
                    result = new Collider(intPtr);
                }
                return result;
            }
            // Writing null clears the native reference by storing zero.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Collider_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_2;

        /// <summary>
        /// Another stored Vector3; the returned copy goes stale once native code changes the field.
        /// </summary>
        public unsafe Vector3 field_Private_Vector3_2
        {
            get
            {
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_2));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_2)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_3;

        /// <summary>
        /// A stored Vector3 accessed through its own descriptor, with the same snapshot semantics
        /// as the other vector fields.
        /// </summary>
        public unsafe Vector3 field_Private_Vector3_3
        {
            get
            {
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_3));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_3)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_4;

        /// <summary>
        /// A stored Vector3; assigning it overwrites all three components in one write.
        /// </summary>
        public unsafe Vector3 field_Private_Vector3_4
        {
            get
            {
                return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_4));
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Vector3_4)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

        /// <summary>
        /// A native float read and written in place; like the other float fields, it accepts any
        /// value.
        /// </summary>
        public unsafe float field_Private_Single_3
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Single_3));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Single_3)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

        /// <summary>
        /// A native float, accessed directly at the runtime-reported offset.
        /// </summary>
        public unsafe float field_Private_Single_4
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Single_4));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Single_4)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_6;

        /// <summary>
        /// A native bool flag. Writing it changes native state at once, without running any native
        /// logic.
        /// </summary>
        public unsafe bool field_Private_Boolean_6
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_6));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_6)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;

        /// <summary>
        /// A float field reached through its own descriptor; reads and writes bypass any native
        /// accessor.
        /// </summary>
        public unsafe float field_Private_Single_5
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Single_5));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Single_5)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_7;

        /// <summary>
        /// A stored bool flag, accessed the same way as the other one-byte bool fields.
        /// </summary>
        public unsafe bool field_Private_Boolean_7
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_7));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_7)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_8;

        /// <summary>
        /// A stored bool flag. Reads reflect the latest native write immediately because nothing is
        /// cached.
        /// </summary>
        public unsafe bool field_Private_Boolean_8
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_8));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_8)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_9;

        /// <summary>
        /// A stored bool flag with direct read and write at its offset.
        /// </summary>
        public unsafe bool field_Private_Boolean_9
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_9));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_9)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_10;

        /// <summary>
        /// A stored bool flag, also accessed in place.
        /// </summary>
        public unsafe bool field_Private_Boolean_10
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_10));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_10)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_6;

        /// <summary>
        /// A stored float, copied on read and written straight through on assignment.
        /// </summary>
        public unsafe float field_Private_Single_6
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Single_6));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Single_6)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPrivateSealedvaNoPrFoAi5vUnique_0;

        /// <summary>
        /// The nested enum type serves as the pointer type here, so the enum's underlying size
        /// decides how many bytes are read or written at the offset.
        /// </summary>
        public unsafe VRCMotionState.EnumNPrivateSealedvaNoPrFoAi5vUnique field_Private_EnumNPrivateSealedvaNoPrFoAi5vUnique_0
        {
            get
            {
                // Reinterprets the bytes at the field address as the nested enum; a stored value
                // outside its declared members is still returned unchanged.
                return *(VRCMotionState.EnumNPrivateSealedvaNoPrFoAi5vUnique*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_EnumNPrivateSealedvaNoPrFoAi5vUnique_0));
            }
            set
            {
                *(VRCMotionState.EnumNPrivateSealedvaNoPrFoAi5vUnique*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_EnumNPrivateSealedvaNoPrFoAi5vUnique_0)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_7;

        /// <summary>
        /// A stored float with direct in-place access.
        /// </summary>
        public unsafe float field_Private_Single_7
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Single_7));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Single_7)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_11;

        /// <summary>
        /// The last stored bool flag, accessed like the others with no native call involved.
        /// </summary>
        public unsafe bool field_Private_Boolean_11
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_11));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCMotionState.NativeFieldInfoPtr_field_Private_Boolean_11)) = value;
            }
        }

        /// <summary>
        /// Invokes a parameterless native method through its stored descriptor with no virtual
        /// lookup, so an override on the runtime class is not chosen here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IntPtr intPtr = default(IntPtr);
            // The null argument list matches the method's empty parameter list; this void method's
            // return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Rethrows a native failure as a managed exception; without this check, the error
            // would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another parameterless void wrapper with a direct invoke and the same exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A parameterless void wrapper that invokes its own descriptor directly.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_0()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A native computed bool, evaluated on every read through the getter descriptor
        /// Method_Internal_get_Boolean_1.
        /// </summary>
        public unsafe bool prop_Boolean_6
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Invokes the getter with no arguments; the bool is returned boxed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// A native computed bool read through the getter descriptor Method_Internal_get_Boolean_2,
        /// freshly evaluated on each access.
        /// </summary>
        public unsafe bool prop_Boolean_5
        {
            [CallerCount(33)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Forwards to the native Awake method. A manual call runs that body once more, on top of
        /// any call the engine makes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Start method; as with Awake, calling it by hand repeats the
        /// native body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Start_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A parameterless native method returning bool. The result is unboxed only after the
        /// exception check passes.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        public unsafe bool Method_Internal_Boolean_0()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// The float result comes back boxed; unboxing gives a pointer to its four bytes, which are
        /// then copied out.
        /// </summary>
        [CallerCount(26)]
        [SpecialName]
        public unsafe float Method_Internal_Single_0()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// A native bool-returning method invoked directly, with no virtual lookup.
        /// </summary>
        [SpecialName]
        [CallerCount(19)]
        public unsafe bool Method_Internal_Boolean_1()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Invokes the descriptor Method_Internal_Boolean_2, which is distinct from the
        /// prop_Boolean_5 getter descriptor despite the similar name.
        /// </summary>
        [SpecialName]
        [CallerCount(33)]
        public unsafe bool Method_Internal_Boolean_2()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// A public parameterless void method invoked directly; any effect it has happens on the
        /// native side.
        /// </summary>
        [CallerCount(28)]
        public unsafe void Method_Public_Void_1()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the other computed properties, this one dispatches virtually, so it reaches the
        /// implementation on the object's runtime class.
        /// </summary>
        public unsafe bool prop_Boolean_8
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // il2cpp_object_get_virtual_method turns the declared method into the override for
                // this object's class, and that override is what gets invoked.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCMotionState.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Also dispatched virtually, through the second virtual getter descriptor, so a subclass
        /// override is the one that runs.
        /// </summary>
        public unsafe bool prop_Boolean_7
        {
            [CallerCount(587)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The virtual lookup happens on every read; nothing stores the resolved method
                // between calls.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCMotionState.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// A native computed float read through Method_Internal_get_Single_0 and evaluated on each
        /// access.
        /// </summary>
        public unsafe float prop_Single_1
        {
            [CallerCount(6)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// A native computed Vector3. Dereferencing the unboxed pointer copies all three components
        /// into the returned struct.
        /// </summary>
        public unsafe Vector3 prop_Vector3_2
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Vector3_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// A parameterless void wrapper invoking its descriptor directly, with a native exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A native computed bool read through Method_Internal_get_Boolean_3; nothing is cached
        /// between reads.
        /// </summary>
        public unsafe bool prop_Boolean_4
        {
            [CallerCount(62)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// A native computed bool read through Method_Internal_get_Boolean_4.
        /// </summary>
        public unsafe bool prop_Boolean_3
        {
            [CallerCount(9)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// A parameterless void wrapper invoking its own descriptor directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A native computed bool read through Method_Internal_get_Boolean_5 on each access.
        /// </summary>
        public unsafe bool prop_Boolean_1
        {
            [CallerCount(18)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// A public parameterless void method forwarded directly to native code.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A bool-returning native method reached through the descriptor Method_Internal_Boolean_3.
        /// </summary>
        [SpecialName]
        [CallerCount(9)]
        public unsafe bool Method_Internal_Boolean_3()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// A native computed Vector3 read through Method_Internal_get_Vector3_0; each read returns
        /// a fresh copy.
        /// </summary>
        public unsafe Vector3 prop_Vector3_1
        {
            [CallerCount(4)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// A native computed bool read through Method_Internal_get_Boolean_6, invoked anew on every
        /// access.
        /// </summary>
        public unsafe bool prop_Boolean_0
        {
            [CallerCount(142)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Boolean_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// A native computed float read through Method_Internal_get_Single_1, a different
        /// descriptor from the one behind prop_Single_1.
        /// </summary>
        public unsafe float prop_Single_0
        {
            [CallerCount(26)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Forwards a collision hit to native code as a single reference argument. A null hit is
        /// passed on as a zero pointer, and nothing here checks it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnControllerColliderHit(ControllerColliderHit hit)
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack. It needs to live only for this call because
            // the runtime reads arguments during the invoke.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(hit);
            // For a reference argument, the slot holds the object pointer itself and not a pointer
            // to it.
            IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A native computed Vector3 read through Method_Internal_get_Vector3_1, returned by copy.
        /// </summary>
        public unsafe Vector3 prop_Vector3_0
        {
            [CallerCount(1)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Method_Internal_get_Vector3_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Forwards to the native Reset method like the other void wrappers; what gets reset is
        /// decided in native code.
        /// </summary>
        [CallerCount(6)]
        public unsafe void Reset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(VRCMotionState.NativeMethodInfoPtr_Reset_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_0;

        /// <summary>
        /// Filled from the first getter token and used by prop_Boolean_2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Boolean_0;

        /// <summary>
        /// Used only by the public constructor, after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Used by Method_Private_Void_PDM_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        /// <summary>
        /// Used by Method_Private_Void_PDM_1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_0;

        /// <summary>
        /// Used by Method_Private_Void_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Collider_Transform_PDM_0;

        /// <summary>
        /// Used by the prop_Boolean_6 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Boolean_1;

        /// <summary>
        /// Used by the prop_Boolean_5 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Boolean_2;

        /// <summary>
        /// Used by the Awake wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

        /// <summary>
        /// Used by the Start wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

        /// <summary>
        /// Used by Method_Internal_Boolean_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_1;

        /// <summary>
        /// Used by Method_Internal_Single_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_0;

        /// <summary>
        /// Used by Method_Internal_Boolean_1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Collider_Transform_0;

        /// <summary>
        /// Used by Method_Internal_Boolean_2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_RaycastHit_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Single_0;

        /// <summary>
        /// Used by Method_Public_Void_1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_4;

        /// <summary>
        /// The declared method behind prop_Boolean_8; the call resolves it against the runtime
        /// class before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;

        /// <summary>
        /// The declared method behind prop_Boolean_7, which is also resolved virtually before each
        /// invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Quaternion_Single_1;

        /// <summary>
        /// Used by the prop_Single_1 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_RaycastHit_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Single_1;

        /// <summary>
        /// Used by the prop_Vector3_2 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Vector3_PDM_0;

        /// <summary>
        /// Used by Method_Private_Void_PDM_2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Single_0;

        /// <summary>
        /// Used by the prop_Boolean_4 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Boolean_3;

        /// <summary>
        /// Used by the prop_Boolean_3 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_5;

        /// <summary>
        /// Used by Method_Private_Void_PDM_3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_1;

        /// <summary>
        /// Used by the prop_Boolean_1 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Boolean_5;

        /// <summary>
        /// Used by Method_Public_Void_PDM_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        /// <summary>
        /// Used by Method_Internal_Boolean_3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Vector3_0;

        /// <summary>
        /// Used by the prop_Vector3_1 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_0;

        /// <summary>
        /// Used by the prop_Boolean_0 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_0;

        /// <summary>
        /// Used by the prop_Single_0 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_0;

        /// <summary>
        /// Used by OnControllerColliderHit, the only wrapper here that passes an argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnControllerColliderHit_Private_Void_ControllerColliderHit_0;

        /// <summary>
        /// Used by the prop_Vector3_0 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Vector3_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_RaycastHit_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_6;

        /// <summary>
        /// Used by the Reset wrapper; it is the last descriptor the static constructor fills.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_2;
    }
}

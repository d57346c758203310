/*
 * Exposes a native IL2CPP PhysSoundObject component to managed code through a wrapper that holds
 * only a pointer to the native object. A static constructor resolves the native class once, along
 * with field descriptors by name and method descriptors by numeric token, and stores them in
 * static pointers; every later call depends on that step having run. Method wrappers pack their
 * arguments into a stack-allocated pointer array, invoke the native method through
 * il2cpp_runtime_invoke and rethrow any native exception. Property accessors add a field's offset
 * to the object pointer and read or write native memory at that address directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Player = VRC.Player;
using System.Collections.Generic;

namespace PhysSound
{
    /// <summary>
    /// Chains to the PhysSoundBase pointer constructor and keeps no managed state of its own, so
    /// all data lives in the native object and is reached through the static descriptor pointers
    /// declared below.
    /// </summary>
    public class PhysSoundObject : PhysSoundBase
    {
        /// <summary>
        /// Native field descriptors, each filled once by the static constructor and read by its
        /// matching property. Renaming a property does not change which native field it touches;
        /// only the lookup string in the static constructor decides that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SoundMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_ImpactAudio;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
        private static readonly IntPtr NativeFieldInfoPtr_AutoCreateSources;
        private static readonly IntPtr NativeFieldInfoPtr_PlayClipAtPoint;
        private static readonly IntPtr NativeFieldInfoPtr_AudioContainers;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_PhysSoundAudioContainer_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Rigidbody_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Rigidbody2D_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
        /// <summary>
        /// Native method descriptors, also filled once by the static constructor, from numeric
        /// tokens. Each wrapper method below passes exactly one of these to il2cpp_runtime_invoke,
        /// picked by matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collision_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collision_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int16_Int16_Player_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Collision_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision2D_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision2D_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision2D_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr__playImpactSound_Private_Void_Int32_Int32_Int16_Int16_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetTargetVolumeAndPitch_Public_Void_Int32_Int16_Int16_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay_Public_Void_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int16_Int16_Player_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int16_Int16_Player_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_2;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_Boolean_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_Boolean_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_4;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_Boolean_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0;

        /// <summary>
        /// Invokes a parameterless native method on this object; the wrappers after it follow the
        /// same three-step pattern of exception slot, invoke and rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0() {
            // Receives a pointer to any exception the native call throws; it stays IntPtr.Zero
            // when the call returns normally.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array suits a method with no parameters; the NotNull conversion
            // supplies the receiver, since an instance call needs a bound native object.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Converts a non-zero exception pointer into a managed exception, so native failures
            // reach the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke pattern with one Collision argument, forwarded to the native method behind
        /// NativeMethodInfoPtr_Method_Public_Void_Collision_PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_Collision_PDM_0(Collision collision) {
            IntPtr intPtr = IntPtr.Zero;
            // One slot per parameter; stackalloc keeps the array on the stack, so it needs no
            // freeing and is only valid for the length of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The slot holds the native object pointer behind the Collision wrapper, not the
            // managed wrapper itself.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            // The array is cast to void** because il2cpp_runtime_invoke takes an array of argument
            // pointers; for a reference-type argument the slot is the object pointer.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_Method_Public_Void_Collision_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as Method_Public_Void_Collision_PDM_0 but bound to a different descriptor, so
        /// the two run different native methods even though their signatures match.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_Collision_PDM_1(Collision collision) {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_Method_Public_Void_Collision_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Third Collision method of this shape; which native method runs depends only on
        /// NativeMethodInfoPtr_Method_Public_Void_Collision_PDM_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_Collision_PDM_2(Collision collision) {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_Method_Public_Void_Collision_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a Collision2D to the native method that carries the Unity message name
        /// OnCollisionStay2D. Its descriptor name marks that method private, yet the wrapper
        /// reaches it directly through the stored descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnCollisionStay2D(Collision2D collision) {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The Collision2D methods PDM_0, PDM_1 and PDM_2 share one shape; only the descriptor each
        /// one passes decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision2D_PDM_0(Collision2D collision) {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_Method_Private_Void_Collision2D_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Second Collision2D method of this shape, bound to
        /// NativeMethodInfoPtr_Method_Private_Void_Collision2D_PDM_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision2D_PDM_1(Collision2D collision) {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_Method_Private_Void_Collision2D_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a Collision2D to the native method with the Unity message name
        /// OnCollisionExit2D.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnCollisionExit2D(Collision2D collision) {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Third Collision2D method of this shape, bound to
        /// NativeMethodInfoPtr_Method_Private_Void_Collision2D_PDM_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collision2D_PDM_2(Collision2D collision) {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_Method_Private_Void_Collision2D_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a Collision2D to the native method with the Unity message name
        /// OnCollisionEnter2D.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnCollisionEnter2D(Collision2D collision) {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// 3D counterpart of OnCollisionStay2D; it takes a Collision and uses the OnCollisionStay
        /// descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnCollisionStay(Collision collision) {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_OnCollisionStay_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a Collision to the native method with the Unity message name OnCollisionEnter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnCollisionEnter(Collision collision) {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it from the stored class
        /// pointer, the chained pointer constructor binds this wrapper to it, and only then is the
        /// method under NativeMethodInfoPtr_Method_Public_Void_0 invoked on it. That order matters
        /// because the NotNull conversion of this needs the bound pointer. The static constructor
        /// always runs before this one, so the class pointer is already set.
        /// </summary>
        [CallerCount(0)]
        public unsafe PhysSoundObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysSoundObject>.NativeClassPtr)) {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless invoke of the same shape as Method_Private_Void_PDM_0, bound to the PDM_1
        /// descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1() {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method with the Unity message name Update; calling it from
        /// managed code runs that native method once.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Update() {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a Collision to the native method with the Unity message name OnCollisionExit.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnCollisionExit(Collision collision) {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native method with the Unity message name Start; no arguments are
        /// passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start() {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PhysSoundObject.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of this class is first used; that guarantees the
        /// descriptors are valid for every wrapper and property.
        /// </summary>
        static PhysSoundObject() {
            // Finds the native class by assembly, namespace and class name; all three strings must
            // match the native metadata exactly.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PhysSound", "PhysSoundObject");
            // Stored in the shared generic store, so the constructor and Il2CppType can reach the
            // class without another lookup.
            Il2CppClassPointerStore<PhysSoundObject>.NativeClassPtr = classPtr;
            // Runs the native class initialiser now, so native static state, including the static
            // float field, is set up before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields with readable names are looked up by those names.
            NativeFieldInfoPtr_SoundMaterial = IL2CPP.GetIl2CppField(classPtr, "SoundMaterial");
            NativeFieldInfoPtr_ImpactAudio = IL2CPP.GetIl2CppField(classPtr, "ImpactAudio");
            // The remaining private fields are looked up by their exact native name strings. The
            // managed property names do not depend on these strings, and a change to one string
            // affects only its own field.
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǅǅǄǅǅǄǄǅǅǄǄǄǄǅǄǄǄǄǅǅǄǄǅǅǅǄǅǄǅǅǄǅǄǄǄǄǄǅǄǄǅǅǅ");
            NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǄǅǄǅǅǄǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǅǅǄǅǅǅǄǄǄǄǄǄǅǅǅǄǅǄǄǄǅǅ");
            NativeFieldInfoPtr_AutoCreateSources = IL2CPP.GetIl2CppField(classPtr, "AutoCreateSources");
            NativeFieldInfoPtr_PlayClipAtPoint = IL2CPP.GetIl2CppField(classPtr, "PlayClipAtPoint");
            NativeFieldInfoPtr_AudioContainers = IL2CPP.GetIl2CppField(classPtr, "AudioContainers");
            NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_PhysSoundAudioContainer_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǅǄǄǅǄǅǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǄǄǅǅǄǄǄǄǅǄǅǅǅ");
            NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǅǅǅǄǄǅǄǄǅǅǅǅǅǅǅǄǅǅǄǅǅǅǄǄǄǅǅǄǅǄǅǅǄǅǅǄǅǅǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǅǄǄǄǅǅǄǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǅǄǄǅǅǅǄǄǄǄǅǅǅǅǄǅǅǅ");
            NativeFieldInfoPtr_field_Private_Rigidbody_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǄǄǅǅǅǄǅǅǄǄǄǄǅǄǅǄǅǅǅǅǄǄǄǄǅǅǅǅǄǄǄǅǅǄǄǅǄǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_Rigidbody2D_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǅǄǅǅǅǅǄǄǅǄǅǄǄǅǄǅǄǄǄǄǄǄǄǅǅǄǅǄǄǅǄǄǅǅǄǅǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǅǄǄǅǄǅǅǄǅǅǅǄǄǄǅǄǅǄǄǅǄǄǅǅǅǄǄǄǅǄ");
            NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǄǅǅǄǄǄǄǅǅǅǄǅǅǅǅǅǅǅǄǄǅǄǅǅǄǄǄǅǅǅǅǄǅǄǅǄǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǄǅǄǅǄǅǅǄǄǅǄǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǅǄǄǅǅǄǄǄǅǅǄǅǄǅǄǅǅ");

            // Methods are resolved by numeric metadata token rather than by name. The tokens here
            // run consecutively, and each has to resolve within this class for its wrapper to call
            // the intended method.
            NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728938);
            NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728939);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728940);
            NativeMethodInfoPtr_Method_Public_Void_Collision_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728941);
            NativeMethodInfoPtr_Method_Public_Void_Collision_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728942);
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int16_Int16_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728943);
            NativeMethodInfoPtr_Method_Public_Void_Collision_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728944);
            NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728945);
            NativeMethodInfoPtr_Method_Private_Void_Collision2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728946);
            NativeMethodInfoPtr_Method_Private_Void_Collision2D_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728947);
            NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728948);
            NativeMethodInfoPtr_Method_Private_Void_Collision2D_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728949);
            NativeMethodInfoPtr__playImpactSound_Private_Void_Int32_Int32_Int16_Int16_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728950);
            NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728951);
            NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728952);
            NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728953);
            NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728954);
            NativeMethodInfoPtr__SetTargetVolumeAndPitch_Public_Void_Int32_Int16_Int16_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728955);
            NativeMethodInfoPtr_OnCollisionStay_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728956);
            NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_Int16_Int16_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728957);
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int16_Int16_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728958);
            NativeMethodInfoPtr_OnCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728959);
            NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728960);
            // This descriptor is the one the public parameterless constructor invokes on every new
            // native object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728961);
            NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728962);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728963);
            NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728964);
            // Descriptor used by the managed Update wrapper; the Start descriptor below serves the
            // Start wrapper the same way.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728965);
            NativeMethodInfoPtr_OnCollisionExit_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728966);
            NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728967);
            NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728968);
            NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728969);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728970);
            NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728971);
            NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728972);
            NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728973);
            NativeMethodInfoPtr_Method_Public_Virtual_PhysSoundMaterial_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728974);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728975);
            NativeMethodInfoPtr_Method_Private_Void_GameObject_Vector3_Vector3_Vector3_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728976);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100728977);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without calling any native code. The
        /// allocating constructor uses it, and so does any code that wraps a native PhysSoundObject
        /// pointer.
        /// </summary>
        public PhysSoundObject(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Builds the Il2CppSystem.Type for the native class from the stored class pointer; the
        /// attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysSoundObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Finds a field inside the native object by adding the field's byte offset to the object
        /// pointer. For an object at 0x1000 and a field offset of 0x18 the result is 0x1018. The
        /// offset is fetched from the descriptor on every call, and the wrapper has to be bound to
        /// a native object.
        /// </summary>
        private IntPtr GetFieldAddress(IntPtr fieldInfo) {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reference-typed field: the slot holds a native object pointer, which the getter wraps
        /// and the setter overwrites.
        /// </summary>
        public unsafe PhysSoundMaterial SoundMaterial {
            get {
                // Reads the raw pointer stored in the field slot.
                IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_SoundMaterial);
                // A zero pointer maps to null. Any other value gets a new wrapper on every read,
                // so two reads return two distinct wrapper instances around the same native
                // material.
                return value == IntPtr.Zero ? null : new PhysSoundMaterial(value);
            }
            // Writes the given wrapper's native pointer straight into the slot; no native setter
            // method runs.
            set {
                *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_SoundMaterial) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer pattern for an AudioSource field: null when the slot is zero, otherwise a
        /// fresh wrapper.
        /// </summary>
        public unsafe AudioSource ImpactAudio {
            get {
                IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_ImpactAudio);
                return value == IntPtr.Zero ? null : new AudioSource(value);
            }
            set {
                *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_ImpactAudio) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value fields are read and written in place at their computed address; a float takes 4
        /// bytes there.
        /// </summary>
        public unsafe float field_Private_Single_0 {
            get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Single_0); }
            set { *(float*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Single_0) = value; }
        }

        /// <summary>
        /// Same in-place float access, at the offset of a second native field.
        /// </summary>
        public unsafe float field_Private_Single_1 {
            get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Single_1); }
            set { *(float*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Single_1) = value; }
        }

        /// <summary>
        /// Bool fields are accessed through bool*, which covers one byte at the field address.
        /// </summary>
        public unsafe bool AutoCreateSources {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_AutoCreateSources); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_AutoCreateSources) = value; }
        }

        /// <summary>
        /// Same one-byte access; the value is read and stored as is, with no conversion.
        /// </summary>
        public unsafe bool PlayClipAtPoint {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_PlayClipAtPoint); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_PlayClipAtPoint) = value; }
        }

        /// <summary>
        /// The list wrapper is built around the native list pointer, so adding or removing through
        /// it changes the list the native component holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PhysSoundAudioContainer> AudioContainers {
            get {
                IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_AudioContainers);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PhysSoundAudioContainer>(value);
            }
            set {
                *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_AudioContainers) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Int-keyed dictionary of PhysSoundAudioContainer values; as with the list, the returned
        /// wrapper works on the native dictionary itself, not on a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PhysSoundAudioContainer> field_Private_Dictionary_2_Int32_PhysSoundAudioContainer_0 {
            get {
                IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_PhysSoundAudioContainer_0);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, PhysSoundAudioContainer>(value);
            }
            set {
                *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_PhysSoundAudioContainer_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Vector3 is copied out whole on read and written whole on set. Changing a component of
        /// the returned value does not reach the native field unless the value is assigned back.
        /// </summary>
        public unsafe Vector3 field_Private_Vector3_0 {
            get { return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Vector3_0); }
            set { *(Vector3*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Vector3_0) = value; }
        }

        /// <summary>
        /// Another one-byte bool field, accessed in place like AutoCreateSources.
        /// </summary>
        public unsafe bool field_Private_Boolean_0 {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_0); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_0) = value; }
        }

        /// <summary>
        /// Rigidbody pointer field; a zero slot reads as null, and assigning stores the wrapper's
        /// native pointer.
        /// </summary>
        public unsafe Rigidbody field_Private_Rigidbody_0 {
            get {
                IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Rigidbody_0);
                return value == IntPtr.Zero ? null : new Rigidbody(value);
            }
            set {
                *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Rigidbody_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Rigidbody2D pointer field with the same null-on-zero read and raw pointer write.
        /// </summary>
        public unsafe Rigidbody2D field_Private_Rigidbody2D_0 {
            get {
                IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Rigidbody2D_0);
                return value == IntPtr.Zero ? null : new Rigidbody2D(value);
            }
            set {
                *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Rigidbody2D_0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// One-byte bool field, accessed in place.
        /// </summary>
        public unsafe bool field_Private_Boolean_1 {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_1); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Boolean_1) = value; }
        }

        /// <summary>
        /// Float field read and written in place, 4 bytes at its offset.
        /// </summary>
        public unsafe float field_Private_Single_2 {
            get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Single_2); }
            set { *(float*)GetFieldAddress(NativeFieldInfoPtr_field_Private_Single_2) = value; }
        }

        /// <summary>
        /// Static field, read through il2cpp_field_static_get_value instead of an object offset,
        /// since a static field has no per-instance address. No setter is provided.
        /// </summary>
        public static unsafe float field_Private_Static_Single_0 {
            get {
                float value;
                // The runtime copies the value into the local through its address; this relies on
                // the class being initialised, which the static constructor's
                // il2cpp_runtime_class_init call does.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
                return value;
            }
        }
    }
}

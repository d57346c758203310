/*
 * Exposes a native whiteboard ink component to managed code by forwarding every call and field
 * access into the IL2CPP runtime. The static constructor runs first and resolves the native class,
 * field handles and method handles. Instance methods pack their arguments into a native pointer
 * array, call il2cpp_runtime_invoke, and turn any native exception into a managed one. Field
 * properties read and write the native object's memory directly at a runtime-reported offset, and
 * static fields are copied out through the runtime. Returned object pointers are wrapped in fresh
 * proxies, with a zero pointer becoming null.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.Whiteboard
{
    /// <summary>
    /// The proxy keeps no managed copy of any value; every read and write goes to the native object
    /// behind the pointer handed to the base class, so two proxies over the same pointer see the
    /// same state.
    /// </summary>
    public class Ink : MonoBehaviour
    {
        // Field & Property definitions
        private static readonly IntPtr NativeFieldInfoPtr_maxPointsPerStroke;
        /// <summary>
        /// Field handles are opaque runtime pointers, filled once by the static constructor and
        /// later turned into byte offsets or used for static reads; a handle that stays zero makes
        /// every accessor that uses it read the wrong memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lineWidth;
        private static readonly IntPtr NativeFieldInfoPtr_resolution;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_LineRenderer_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_MeshRenderer_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

        // Method & Constructor definitions
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_0;
        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke; each wrapper method below uses exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_InkStroke_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Vector3_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_InkStroke_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_InkStroke_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_InkStroke_1;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        
        // Method definitions
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_0(UnityEngine.Collider collider)
        {
            // The receiver is converted with the NotNull variant before any argument is
            // marshalled, so a proxy without a native object fails before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out-slot for a native exception pointer; the runtime writes it during the invoke and
            // zero means the call completed normally.
            IntPtr intPtr = default(IntPtr);
            // One slot per parameter: the invoke reads the collider's native pointer from here,
            // and the array lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
            // The return pointer is discarded because the target returns nothing; the argument
            // array is passed as void** to match the runtime signature.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must follow the invoke directly; without it a native exception would be lost and the
            // caller would go on as if the call had succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance from the class pointer and binds this proxy to it
        /// through the pointer constructor, then runs the handle Method_Public_Void_0 on it with no
        /// arguments. It depends on the static constructor having set the class pointer first.
        /// </summary>
        [CallerCount(0)]
        public unsafe Ink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ink>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the invoked method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the collider to the native OnTriggerStay handle in the same one-slot way as the
        /// other collider methods; calling this from managed code runs the native body directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerStay(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
            // The receiver is converted again here rather than reused from the earlier check, so
            // both calls read the same native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forwarder: no argument array is built, and only the exception slot is
        /// checked afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The setter and getter use two different method handles, so a value set here is seen by
        /// the getter only as far as the native methods share state.
        /// </summary>
        public unsafe VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils.InkStroke prop_InkStroke_0
        {
            // Setting stores nothing in the proxy; the stroke's native pointer is passed as the
            // single argument to the native setter.
            [CallerCount(116)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_InkStroke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            // Each read wraps the returned pointer in a new InkStroke proxy, so two reads of the
            // same stroke give equal native pointers but distinct managed objects; compare strokes
            // by their pointer, not by reference.
            [CallerCount(744)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_InkStroke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return pointer maps to null instead of a proxy around address zero, so
                // callers must null-check the result.
                return (result != IntPtr.Zero) ? new VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils.InkStroke(result) : null;
            }
        }

        /// <summary>
        /// Same shape as Method_Private_Void_Collider_PDM_0 but bound to a separate handle, so the
        /// two run different native bodies despite identical signatures.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_1(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to a different handle from the property getter above, yet it wraps and null-maps
        /// the result the same way.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(744)]
        public unsafe VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils.InkStroke Method_Public_InkStroke_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The returned pointer is the only output; a native exception is raised before it is
            // wrapped, so a failing call never yields a proxy.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_InkStroke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (result != IntPtr.Zero) ? new VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils.InkStroke(result) : null;
        }

        /// <summary>
        /// Takes a stroke and returns nothing; one of three stroke-taking forwarders, each tied to
        /// its own handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(116)]
        public unsafe void Method_Private_Void_InkStroke_0(VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils.InkStroke stroke)
        {
            // Receiver check first, so a detached proxy fails before the stroke is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stroke);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_InkStroke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Start handle; invoking it by hand runs the native body again
        /// outside Unity's own lifecycle timing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the collider to the native OnTriggerEnter handle; the trigger-exit method below
        /// follows the same pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public stroke forwarder on its own handle; its stroke goes through the same one-slot
        /// argument array as the other stroke methods.
        /// </summary>
        [CallerCount(7)]
        public unsafe void Method_Public_Void_InkStroke_0(VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils.InkStroke stroke)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stroke);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_InkStroke_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Shares its signature with Method_Private_Void_InkStroke_0 but calls a separate handle,
        /// so swapping the two changes which native body runs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(116)]
        public unsafe void Method_Private_Void_InkStroke_1(VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils.InkStroke stroke)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stroke);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_InkStroke_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the collider to the native OnTriggerExit handle with the same exception check
        /// as the other collider forwarders.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerExit(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forwarder bound to Method_Private_Void_PDM_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless forwarder bound to Method_Private_Void_PDM_2; it differs from the two
        /// above only in the handle it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used. Every handle lookup below depends on the class
        /// pointer set at the top, so the order of these assignments must stay as it is.
        /// </summary>
        static Ink()
        {
            // The class is located by assembly file, namespace and type name; the constructor at
            // the top allocates from this same pointer.
            Il2CppClassPointerStore<Ink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Whiteboard", "Ink");
            // Native class initialization happens before any field or method handle is read, so
            // static fields already hold their initialized values when the static getters read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ink>.NativeClassPtr);
            // Fields are looked up by their exact native name, so each string must match the
            // loaded class character for character.
            NativeFieldInfoPtr_maxPointsPerStroke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "maxPointsPerStroke");
            NativeFieldInfoPtr_lineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "lineWidth");
            NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "resolution");
            // The name strings are passed through to the lookup unchanged; a mismatch leaves the
            // handle unresolved for the property that uses it.
            NativeFieldInfoPtr_field_Private_LineRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǄǅǅǅǄǄǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǄǅǄǅǅǅǄǄǄ");
            NativeFieldInfoPtr_field_Private_MeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǅǅǅǅǅǄǄǅǅǅǄǅǅǅǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǅǄǅǅǅǅǄǄǄǄǄǄǅǅǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǄǅǄǄǄǄǅǅǄǅǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅǅǄǅǄǄǄǄǄǄǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǅǄǄǄǅǅǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǄǄǄǅǄǄǅǅǄǄǅǅǅǅǄǅǅǅǄǅǅǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǄǄǅǅǄǅǄǄǄǅǅǅǅǅǄǅ");
            NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǅǄǅǅǅǅǄǅǄǅǄǄǅǄǅǅǅǅǄǄǅǅǅǄǄǅǄǄǄǅǅǄǄǄǄǅǄǅǅǄǄǅǄǅǄǅǄ");
            NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǅǄǅǄǅǅǄǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǄǅǄǅǄǄǄǄǄǄǅǄǄǄǅǅǅǄǅǅǅǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǄǄǄǄǅǅǄǅǅǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǄǄǄǄǅǅǅǅǄǄǅǄǅǄǄǄǄǅǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǅǅǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǄǄǅǅǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǅǅǄǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ink>.NativeClassPtr, "ǄǄǄǅǄǅǄǄǅǄǄǄǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǄǄǄǅǄǅǅǅǅǄǅǄǅǄǅǄǅǄǄ");
            // Methods are resolved by token against the same class pointer; each token must match
            // the loaded assembly's metadata for the forwarders to reach the intended body.
            NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740234);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740235);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740236);
            NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740237);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740238);
            // The stroke property's setter and getter tokens are resolved into separate handles
            // here and below.
            NativeMethodInfoPtr_Method_Private_set_Void_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740239);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740241);
            NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740242);
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740243);
            NativeMethodInfoPtr_Method_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740244);
            NativeMethodInfoPtr_Method_Public_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740245);
            NativeMethodInfoPtr_Method_Private_Void_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740246);
            NativeMethodInfoPtr_Method_Public_get_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740247);
            NativeMethodInfoPtr_Method_Public_Boolean_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740248);
            // The Unity lifecycle and trigger handles are resolved the same way as the other
            // methods, with no special treatment.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740249);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740250);
            NativeMethodInfoPtr_Method_Public_Void_InkStroke_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740251);
            NativeMethodInfoPtr_Method_Private_Void_InkStroke_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740252);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740253);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740254);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ink>.NativeClassPtr, 100740255);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or invoking anything; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Ink(IntPtr pointer) : base(pointer)
        {
        }

        // Property definitions
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type object, so it is valid
                // only after the static constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Ink>.NativeClassPtr));
            }
        }

        public unsafe int maxPointsPerStroke
        {
            get
            {
                // Address = native object address + field offset; for example, if the runtime
                // reports an offset of 24, the int is read from the four bytes starting 24 bytes
                // past the object's address. The offset is requested again on every access.
                return *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPointsPerStroke));
            }
            // Writes straight into native memory; nothing on this path checks or clamps the value.
            set
            {
                *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPointsPerStroke)) = value;
            }
        }

        public unsafe float lineWidth
        {
            get
            {
                // Same offset arithmetic as maxPointsPerStroke, but the bytes are read as a 4-byte
                // float.
                return *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineWidth));
            }
            set
            {
                *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineWidth)) = value;
            }
        }

        public unsafe float resolution
        {
            get
            {
                // Read and write here use the same float cast; the value is copied out, so later
                // native changes do not update an earlier read.
                return *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
            }
            set
            {
                *(float*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution)) = value;
            }
        }

        public unsafe UnityEngine.LineRenderer field_Private_LineRenderer_0
        {
            get
            {
                // The field stores a native object pointer, not a value, so it is read as an
                // IntPtr and then wrapped.
                IntPtr pointer = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LineRenderer_0));
                // A zero pointer yields null; any other value produces a new LineRenderer proxy on
                // every read.
                return (pointer != IntPtr.Zero) ? new UnityEngine.LineRenderer(pointer) : null;
            }
            // Stores the renderer's native pointer into the field, using the conversion without
            // the NotNull check.
            set
            {
                *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_LineRenderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UnityEngine.MeshRenderer field_Private_MeshRenderer_0
        {
            get
            {
                // Same pointer-field pattern as the LineRenderer accessor, wrapping the result as
                // a MeshRenderer.
                IntPtr pointer = *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MeshRenderer_0));
                // Each read allocates a new proxy, so cache the result when it is used repeatedly
                // in a loop.
                return (pointer != IntPtr.Zero) ? new UnityEngine.MeshRenderer(pointer) : null;
            }
            set
            {
                *(IntPtr*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MeshRenderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UnityEngine.Color field_Private_Color_0
        {
            get
            {
                // The whole Color struct is copied out, so changing a component on the returned
                // copy leaves the native field untouched; assign the modified struct back through
                // the setter.
                return *(UnityEngine.Color*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0));
            }
            // Writes all four color components at once over the field's bytes.
            set
            {
                *(UnityEngine.Color*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0)) = value;
            }
        }

        public unsafe int field_Private_Int32_0
        {
            get
            {
                // Plain 4-byte integer read at the field's offset.
                return *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            }
            set
            {
                *(int*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        public unsafe UnityEngine.Vector3 field_Private_Vector3_0
        {
            get
            {
                // Returns a copy of the Vector3; as with the color, set x, y or z on a local copy
                // and then assign the whole vector back.
                return *(UnityEngine.Vector3*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
            }
            // Overwrites all three components at the field's offset in one assignment.
            set
            {
                *(UnityEngine.Vector3*)(void*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
            }
        }

        /// <summary>
        /// Static fields expose only a getter here; the value is copied into a local through the
        /// runtime rather than read from an instance offset.
        /// </summary>
        public static unsafe int field_Private_Static_Int32_0
        {
            get
            {
                int value;
                // The runtime writes the field's bytes into the local's address, so the local's
                // type must match the field's native size.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&value));
                return value;
            }
        }

        public static unsafe float field_Private_Static_Single_0
        {
            get
            {
                float value;
                // Same static copy pattern, reading a float.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&value));
                return value;
            }
        }

        public static unsafe int field_Private_Static_Int32_1
        {
            get
            {
                int value;
                // Static int read; each call asks the runtime again, so the value reflects any
                // native change since the last read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&value));
                return value;
            }
        }

        public static unsafe float field_Private_Static_Single_1
        {
            get
            {
                float value;
                // Float static read, copied into a stack local before it is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)(&value));
                return value;
            }
        }

        public static unsafe int field_Private_Static_Int32_2
        {
            get
            {
                int value;
                // Static int read through the same runtime copy as the other static getters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*)(&value));
                return value;
            }
        }

        public static unsafe int field_Private_Static_Int32_3
        {
            get
            {
                int value;
                // Last static getter; like the others it has no setter in this proxy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_3, (void*)(&value));
                return value;
            }
        }
    }
}

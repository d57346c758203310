/*
 * Wraps a native IL2CPP object of the RockNBowl FoodRhoomba class so managed code can use it as a
 * Unity MonoBehaviour. The static constructor resolves the native class pointer first and runs the
 * class's native initializer. It then looks up one field by name and forty-five methods by
 * metadata token, caching each handle in a static read-only field. Each wrapper method turns this
 * wrapper, plus a Collider argument where there is one, into native pointers. It then calls
 * il2cpp_runtime_invoke with its own cached handle and rethrows any native exception. The float
 * property reads and writes the native field's memory directly, at an offset fetched on every
 * access, so no managed copy of the value exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.RockNBowl
{
    /// <summary>
    /// Derives from MonoBehaviour so the wrapper can be used wherever Unity component types are
    /// expected. All state and behaviour live in the native object, and every member here only
    /// forwards to it through a cached handle.
    /// </summary>
    public class FoodRhoomba : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running native
        /// code. The parameterless constructor also chains to this one after allocating, so both
        /// creation paths store the native pointer the same way.
        /// </summary>
        public FoodRhoomba(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Native field handle for the float behind field_Private_Single_0. It holds field
        /// metadata, not the value itself, and the property turns it into a byte offset on each
        /// read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        /// <summary>
        /// The method handles below are filled once by the static constructor and never reassigned.
        /// Each wrapper passes exactly one of them to il2cpp_runtime_invoke, so swapping two
        /// assignments would run the wrong native method with no compile-time error.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        /// <summary>
        /// Handles whose names end in Collider_PDM belong to native methods that take one Collider,
        /// and their wrappers build a one-slot argument array. The plain Void handles are invoked
        /// with a null argument array instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0;

        /// <summary>
        /// The Update and Start handles carry Unity message names. Calling their wrappers from
        /// managed code still runs the native method at once, outside the engine's own scheduling
        /// of those messages.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2;

        /// <summary>
        /// Handle for the native routine that the parameterless constructor runs right after
        /// allocating a fresh object. It is the only Public method handle in this set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_19;

        /// <summary>
        /// The OnTriggerStay and OnTriggerExit handles take a Collider like the PDM ones. Their
        /// wrappers use the same one-slot argument layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_22;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_16;

        /// <summary>
        /// Runs once, before any static member is first touched or the first instance is created,
        /// so every handle is ready before a wrapper can read it. Each lookup reads the class
        /// pointer stored on the first line. If that lookup fails, every later lookup receives the
        /// same bad pointer.
        /// </summary>
        static FoodRhoomba()
        {
            // Finds the native class by assembly file, namespace and class name. The pointer goes
            // into the per-type generic store, which every lookup, allocation and type query in
            // this class then reads.
            Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "FoodRhoomba");
            // Runs the native class initializer before any field or method lookup. Native static
            // state is therefore set up before anything can be invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr);
            // The field is found by its exact native name string, so that string must match the
            // native metadata character for character. The property's offset query depends
            // entirely on the handle stored here.
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, "ǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅǅǅǅǄǄǅǄǄǄǄ");
            // Methods are resolved by metadata token rather than by name. The tokens run
            // consecutively from 100743487 to 100743531, forty-five in all, one per handle. For
            // example, Update's handle is token 100743489, third in the run, after the tokens for
            // Method_Private_Void_0 and Method_Private_Void_Collider_PDM_0.
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743487);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743488);
            NativeMethodInfoPtr_Update_Private_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743489);
            NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743490);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743491);
            NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743492);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743493);
            // Token 100743494 goes to the handle the parameterless constructor invokes. It sits in
            // the middle of the run, so its position says nothing about its role; only this
            // assignment ties that token to the constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743494);
            NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743495);
            NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743496);
            NativeMethodInfoPtr_Start_Private_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743497);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743498);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743499);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743500);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743501);
            NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743502);
            NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743503);
            NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743504);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743505);
            NativeMethodInfoPtr_Method_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743506);
            NativeMethodInfoPtr_Method_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743507);
            NativeMethodInfoPtr_Method_Private_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743508);
            NativeMethodInfoPtr_Method_Private_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743509);
            NativeMethodInfoPtr_Method_Private_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743510);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743511);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743512);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743513);
            NativeMethodInfoPtr_Method_Private_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743514);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743515);
            NativeMethodInfoPtr_Method_Private_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743516);
            NativeMethodInfoPtr_Method_Private_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743517);
            NativeMethodInfoPtr_Method_Private_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743518);
            NativeMethodInfoPtr_Method_Private_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743519);
            NativeMethodInfoPtr_Method_Private_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743520);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743521);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743522);
            NativeMethodInfoPtr_Method_Private_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743523);
            NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743524);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743525);
            NativeMethodInfoPtr_Method_Private_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743526);
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743527);
            NativeMethodInfoPtr_Method_Private_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743528);
            NativeMethodInfoPtr_Method_Private_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743529);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743530);
            // Last of the forty-five lookups. Adding or removing a wrapper means adding or
            // removing both its handle field and its token assignment here, keeping the
            // field-to-token pairing one to one.
            NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr, 100743531);
        }

        /// <summary>
        /// Obsolete accessor that builds a managed Il2CppSystem.Type from the cached class pointer
        /// on every read. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead, and the
        /// new modifier hides the base type's property of the same name.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native float directly in the object's memory. The address is the
        /// object's native base pointer plus the field offset. With an offset of 24, for instance,
        /// the value is the four bytes starting 24 bytes past the base. Nothing is cached, so each
        /// read reflects the native value at that moment.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            // The offset is fetched from the handle on each access and cast to int before the
            // pointer arithmetic. The byte* cast makes the offset count in bytes, and the float*
            // cast then reads four bytes as one single-precision value.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            // A write stores the value straight into native memory without calling any native
            // method. No native setter logic runs, and no exception check happens for this field.
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }

        /// <summary>
        /// Forwards to a parameterless native method. It passes the instance pointer and a null
        /// argument array to il2cpp_runtime_invoke and ignores the returned pointer, because the
        /// method returns nothing. A native exception is captured in exc and raised as a managed
        /// one before the wrapper returns.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_0()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts as IntPtr.Zero, which means no exception. il2cpp_runtime_invoke writes a
            // non-zero exception object pointer into it if the native method throws.
            IntPtr exc = default;
            // A null argument array works here only because the native method declares no
            // parameters, so the runtime reads no argument slots.
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            // Must come after the invoke. It inspects exc and, when it is non-zero, throws a
            // managed exception wrapping the native one, so the failure surfaces at this call site
            // instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one Collider to its native method. The collider's native pointer is written
        /// into a single stack slot, and that slot's address is passed as the argument array. This
        /// is the layout il2cpp_runtime_invoke expects for one reference-type parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_0(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The buffer lives on the stack and is freed when the wrapper returns. That is long
            // enough, because il2cpp_runtime_invoke has finished with its arguments before it
            // returns.
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The IntPtr buffer is reinterpreted as void**, the pointer-array type the invoke call
            // takes. Slot 0 holds the collider's pointer.
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Update directly. Doing this from managed code runs one extra pass of
        /// that logic immediately, in addition to any per-frame calls the engine makes to the
        /// native component.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Update()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding shape as Method_Private_Void_0, but reads its own handle, bound to token
        /// 100743490. The wrapper adds no checks of its own, so any precondition lies in the native
        /// method.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_1()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same one-slot layout as Method_Private_Void_Collider_PDM_0. Only the handle
        /// differs, so the collider reaches whichever native method token 100743491 resolved to.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_1(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100743492. Like every parameterless wrapper here, it returns only after
        /// the native call completes, so any native side effects are already done when control
        /// comes back.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_2()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The collider goes through the plain conversion, not the NotNull one used for this. The
        /// wrapper itself therefore imposes no non-null rule on other and passes along whatever the
        /// conversion returns. Bound to token 100743493.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_2(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it from the
        /// cached class pointer, the IntPtr constructor wraps the result, and only then is the
        /// constructor handle's native routine invoked on it. The invoke needs the wrapped instance
        /// pointer as its this argument, so it must come last.
        /// </summary>
        [CallerCount(129)]
        public unsafe FoodRhoomba() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoodRhoomba>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method_Private_Void_3 and Method_Private_Void_4 read the handles for tokens 100743495
        /// and 100743496. Their bodies are identical apart from that handle.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_3()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Void_4()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Start directly. The wrapper imposes no ordering relative to Update or
        /// to the engine's own call, so invoking it by hand can run the native start-up logic again
        /// after the engine has already done so.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Start()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wrapper and the next three take a Collider and are bound to tokens 100743498
        /// through 100743501. They share one body shape and differ only in the handle they read, so
        /// the wrapper a caller picks decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_3(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_4(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_5(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_6(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Tokens 100743502 to 100743504 back this wrapper and the next two parameterless ones. As
        /// with the others, a native exception is rethrown before return, so the caller sees the
        /// failure at the call site.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_5()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Void_6()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Void_7()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100743505. The argument slot is filled before the invoke, because the
        /// native method reads the collider from slot 0 during the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_7(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wrapper starts a run of five parameterless ones, Method_Private_Void_8 through
        /// Method_Private_Void_12. They are bound to tokens 100743506 through 100743510 in that
        /// order.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_8()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Void_9()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Void_10()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Void_11()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Void_12()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Collider wrappers Method_Private_Void_Collider_PDM_8 to
        /// Method_Private_Void_Collider_PDM_10 map to tokens 100743511 to 100743513. Each builds
        /// its own one-slot stack array, so concurrent calls on different threads do not share
        /// argument memory.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_8(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_9(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_10(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100743514. Its null argument array would be wrong if the native signature
        /// gained a parameter; the wrapper and its handle would then need the Collider layout
        /// instead.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_13()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100743515, with the same single-collider argument array as the other PDM
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_11(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wrapper starts a run of five parameterless ones, Method_Private_Void_14 through
        /// Method_Private_Void_18. They are bound to tokens 100743516 through 100743520.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_14()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Void_15()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Void_16()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Void_17()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Void_18()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method_Private_Void_Collider_PDM_12 and Method_Private_Void_Collider_PDM_13 read the
        /// handles for tokens 100743521 and 100743522.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_12(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_13(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100743523. The returned pointer is stored but not used, because the
        /// native method is void.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_19()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnTriggerStay with the given collider, token 100743524. The engine
        /// sends this message while a collider stays inside a trigger, but calling the wrapper runs
        /// the native handler once, immediately, whatever the physics state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerStay(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100743525, with the same one-slot argument layout as OnTriggerStay just
        /// above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_14(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100743526. Like the other parameterless wrappers, it needs only a live
        /// native instance behind this.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_20()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100743527. The collider reaches the native method as a raw object pointer
        /// in slot 0, not as a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_15(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method_Private_Void_21 and Method_Private_Void_22 read the handles for tokens 100743528
        /// and 100743529.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_21()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Void_22()
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param_1 = null;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnTriggerExit with the given collider, token 100743530. Invoking it by
        /// hand runs the exit handler even if the collider never left a trigger.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerExit(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bound to token 100743531, the last handle assigned in the static constructor. It uses
        /// the same single-collider argument layout as the other PDM wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_16(UnityEngine.Collider other)
        {
            var inputPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var param_1 = stackalloc IntPtr[1];
            *(IntPtr*)(param_1 + 0) = IL2CPP.Il2CppObjectBaseToPtr(other);
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

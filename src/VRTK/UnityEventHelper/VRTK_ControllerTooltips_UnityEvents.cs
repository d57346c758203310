/*
 * Wraps a native IL2CPP object of the class VRTK_ControllerTooltips_UnityEvents from
 * Assembly-CSharp.dll, so managed code can call its tooltip methods and read or replace its two
 * event fields. The static constructor runs once, before any member is used, and resolves the
 * native class pointer, two field handles and a set of method handles. Each tooltip wrapper method
 * packs its one argument into a stack buffer, finds the override for the object's real native
 * class, invokes it through the runtime and rethrows any native exception as a managed one. The
 * two properties read or write a pointer slot at the field's native offset and wrap what they read
 * in a ControllerTooltipsEvent.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using static UnhollowerBaseLib.IL2CPP;

namespace VRTK.UnityEventHelper
{
    public sealed partial class VRTK_ControllerTooltips_UnityEvents : VRTK_UnityEvents<VRTK_ControllerTooltips>
    {
        /// <summary>
        /// Wraps a native object that already exists; no native code runs here, and the pointer is
        /// handed to the base wrapper as it is.
        /// </summary>
        public VRTK_ControllerTooltips_UnityEvents(IntPtr ptr) : base(ptr) {}
        
        /// <summary>
        /// Native field handle, resolved by name in the static constructor; the
        /// OnControllerTooltipOn property asks it for the field's byte offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerTooltipOn;
        
        /// <summary>
        /// Native field handle for OnControllerTooltipOff, used the same way as the handle above
        /// but for the second event slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerTooltipOff;

        /// <summary>
        /// Native method handles, one for each numbered wrapper below that takes a
        /// VRTK_ControllerTooltips; each is resolved by token in the static constructor, and before
        /// each call it is mapped to the override of the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_1;
        
        /// <summary>
        /// Method handle resolved by token together with the rest in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_12;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_13;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_14;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_15;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_16;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_12;
        
        /// <summary>
        /// Handle of the native parameterless method that the public constructor invokes directly,
        /// with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_13;
        
        /// <summary>
        /// Runs once per process, before any member of this class is touched, so every handle below
        /// is filled before a wrapper or property reads it.
        /// </summary>
        static VRTK_ControllerTooltips_UnityEvents()
        {
            // The class pointer has to be stored first, because every later field and method
            // lookup, il2cpp_object_new and Il2CppType read it from this generic store.
            Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_ControllerTooltips_UnityEvents");
            // Makes the runtime initialise the native class, including its static state, before
            // any of its fields or methods are reached through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr);
            // Looks up the field by its exact native name; a misspelt name here would leave the
            // handle unusable, and every OnControllerTooltipOn access would then fail.
            NativeFieldInfoPtr_OnControllerTooltipOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, "OnControllerTooltipOn");
            // Same lookup for the off event; the two handles are independent, so their order here
            // does not matter.
            NativeFieldInfoPtr_OnControllerTooltipOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, "OnControllerTooltipOff");
            // Methods are found by their token in the native class and not by name; each number
            // given here must match the method whose handle it fills, or the wrapper would invoke
            // a different native method.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721496);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721497);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721498);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721499);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721500);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721501);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721502);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721503);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721504);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721505);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721506);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721507);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721508);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721509);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721510);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721511);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721512);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721513);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721514);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721515);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721516);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721517);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721518);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721519);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721520);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721521);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721522);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721523);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721524);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721525);
            // This handle is the one the parameterless constructor passes to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721526);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed89Unique_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr, 100721527);
        }
        
        /// <summary>
        /// Invokes the native virtual method behind the first handle on this object, with tooltips
        /// as its only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_0(VRTK_ControllerTooltips tooltips)
        {
            // Called for its check only: it throws if this wrapper is null or has no native
            // object, before any buffer or native call is made.
            Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws; it stays zero when the
            // call completes normally.
            IntPtr ptr = default(IntPtr);
            // One pointer-sized slot for the single argument; tooltips is converted with the
            // non-throwing Il2CppObjectBaseToPtr, so a null tooltips is passed as a native null
            // and not rejected here.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            // il2cpp_object_get_virtual_method picks the override that belongs to the object's
            // real native class, so a native subclass override runs; the boxed return value in
            // ptr3 is ignored because the method returns void.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_0), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            // A non-zero exception pointer becomes a managed exception thrown here, so a native
            // failure reaches the caller like any other .NET exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same call pattern as the wrapper above, dispatched through the second handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_1(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            // The virtual lookup is repeated on every call rather than cached, so it always
            // follows the class of the object the wrapper holds.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_1), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same marshalling as the first wrapper, for the third handle; the argument slot is read
        /// only during the invoke, and the stack buffer is released when the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_2(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            // The pointer passed as the target is the checked one, so the call fails here if the
            // native object has gone since the first check.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_2), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Invokes the native virtual method behind the fourth tooltip handle with the same
        /// one-argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_3(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_3), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            // Raising the exception must come after the invoke and before returning, or a native
            // failure would be lost silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the fifth handle; the slot offset in the buffer is computed as index zero
        /// times the pointer size, which is the first and only slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_4(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_4), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the sixth handle, built the same way as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_5(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            // Because dispatch is virtual, the native code that runs depends on the runtime class
            // of this object, not on the handle alone.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_5), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the seventh handle; the wrapper itself does no work and holds no state
        /// between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_6(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_6), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the eighth handle, using the same argument buffer and exception handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_7(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_7), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the ninth handle; the argument pointer is taken at call time, so the native
        /// side sees the tooltips object as it is then.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_8(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_8), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the tenth handle, with the same null rules: a null this throws, and a null
        /// tooltips is passed through as zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_9(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_9), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the eleventh handle, identical in layout to the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_10(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_10), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the twelfth handle; the exception pointer starts at zero on each call, so a
        /// previous failure cannot leak into this one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_11(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_11), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the thirteenth handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_12(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_12), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the fourteenth handle, with the same one-slot buffer and virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_13(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_13), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the fifteenth handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_14(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_14), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the sixteenth handle; as with every wrapper here, the only result is a side
        /// effect on the native object or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_15(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_15), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wrapper for the seventeenth and last tooltip handle, built the same way as the first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ControllerTooltips_16(VRTK_ControllerTooltips tooltips)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr2 + (ulong)0 * (ulong)sizeof(IntPtr))=Il2CppObjectBaseToPtr(tooltips);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ControllerTooltips_16), Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, passes its pointer down the
        /// wrapping constructor, then runs the native parameterless method on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_ControllerTooltips_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* ptr2 = null;
            // This call uses the handle directly, with no virtual lookup, so the method declared
            // on this exact class runs even if a subclass overrides it.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerTooltips_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            // If the native method throws, the exception surfaces here after the native object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Builds a runtime Type from the stored class pointer; Il2CppType.Of&lt;T&gt;() is the
        /// replacement named in the attribute.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_ControllerTooltips_UnityEvents>.NativeClassPtr));
        
        /// <summary>
        /// Reads and writes the native event field in place, as a pointer-sized slot at the
        /// object's base address plus the field offset from the runtime.
        /// </summary>
        public unsafe ControllerTooltipsEvent OnControllerTooltipOn
        {
            get
            {
                // Dereferences the slot at base plus offset; the offset is asked for on every read
                // instead of being stored in a field.
                IntPtr fieldValue = *(IntPtr*) ((ulong) Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips_UnityEvents.NativeFieldInfoPtr_OnControllerTooltipOn));
                // A zero slot gives null; otherwise each read builds a new ControllerTooltipsEvent
                // around the same native pointer, so two reads give different managed objects that
                // wrap one native event.
                return fieldValue == IntPtr.Zero ? null : new ControllerTooltipsEvent(fieldValue);
            }
            // Stores the value's native pointer straight into the slot; a null value stores zero,
            // which later reads turn back into null.
            set => *(IntPtr*) ((ulong) Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips_UnityEvents.NativeFieldInfoPtr_OnControllerTooltipOn))=Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pointer-slot access as OnControllerTooltipOn, but through the off field's handle
        /// and so at that field's own offset.
        /// </summary>
        public unsafe ControllerTooltipsEvent OnControllerTooltipOff
        {
            get
            {
                // The read goes through the checked pointer, so it throws if this wrapper has no
                // native object.
                IntPtr fieldValue = *(IntPtr*) ((ulong) Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips_UnityEvents.NativeFieldInfoPtr_OnControllerTooltipOff));
                // Zero becomes null; any other value is wrapped afresh on each get.
                return fieldValue == IntPtr.Zero ? null : new ControllerTooltipsEvent(fieldValue);
            }
            // Replacing the field swaps only the pointer stored in this object; the event object
            // held there before is not changed by this setter.
            set => *(IntPtr*) ((ulong) Il2CppObjectBaseToPtrNotNull(this) + (ulong) IL2CPP.il2cpp_field_get_offset(VRTK_ControllerTooltips_UnityEvents.NativeFieldInfoPtr_OnControllerTooltipOff))=Il2CppObjectBaseToPtr(value);
        }
    }
}

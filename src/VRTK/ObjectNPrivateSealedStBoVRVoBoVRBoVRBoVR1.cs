/*
 * Wraps a native IL2CPP object nested inside VRTK_SDKManager so managed code can call into it.
 * Each instance holds a pointer to a native object, and every method forwards its call through the
 * IL2CPP runtime. The static constructor resolves the native class handle first, then looks up
 * field and method handles by name and signature. It stores these in static fields that the
 * instance methods later read. Each boolean method packs one VRTK_SDKSetup argument into a
 * one-slot array, invokes the native method on this object, turns any native exception into a
 * managed one, and unboxes the returned bool.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;


namespace VRTK
{
    public sealed partial class VRTK_SDKManager : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1 : Il2CppSystem.Object
        {
            /// <summary>
            /// The class handle has to be stored before anything else, because every field and
            /// method lookup below resolves against it. C# runs this static constructor before the
            /// first use of the type, so every wrapper call finds its handle already filled in.
            /// </summary>
            static ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SDKManager>.NativeClassPtr, "ǅǄǄǄǅǄǄǅǅǄǅǄǄǅǄǄǄǅǅǄǄǄǅǄǅǅǄǅǅǄǅǅǄǅǄǄǅǅǄǅǅǅǄǄǄǄǄ");
                // Runs the native type's own static initialisation once, before any of its fields
                // or methods are looked up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr);
                // Fields are looked up by name only. The resulting handle is kept for property
                // accessors that read or write the native string field.
                NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, "field_Public_String_0");
                // Methods are looked up by name, return type name and parameter type names. The
                // false argument marks the lookup as non-generic. The nineteen handles from PDM_0
                // through PDM_17, bar PDM_1, each pass one parameter type name; PDM_1 has the same
                // form but no wrapper below.
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_0", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_1", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_2", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_3", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_4", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_5", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_6", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_7", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_8", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_9", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                // Method_Public_Void_0 takes no parameters, hence the empty array. The
                // parameterless constructor further down invokes this handle right after
                // allocating the native object.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_10", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_11", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_12", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_13", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_14", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_15", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_16", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_17", "System.Boolean", new string[] { "VRTK.VRTK_SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_18", "System.Boolean", new string[] { "VRTK", "SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_19", "System.Boolean", new string[] { "VRTK", "SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_20", "System.Boolean", new string[] { "VRTK", "SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_21", "System.Boolean", new string[] { "VRTK", "SDKSetup" });
                NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr, false, "Method_Internal_Boolean_VRTK_SDKSetup_PDM_22", "System.Boolean", new string[] { "VRTK", "SDKSetup" });
            }

            /// <summary>
            /// Adopts a native object pointer that already exists instead of allocating one. The
            /// base class keeps the pointer, and every later call passes it to the runtime as the
            /// instance.
            /// </summary>
            public ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The attribute only records a caller count as metadata; it has no effect on how the
            /// call runs.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_2(VRTK_SDKSetup sdkSetup)
            {
                // Called for its check alone, with the result discarded: it throws if this wrapper
                // has no native object. That happens before any stack space is taken or any
                // argument converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. The runtime writes a native exception object into it only if the
                // invoked method throws.
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke reads its arguments as an array of pointers, so one slot
                // is enough for the single parameter. The argument goes through the plain
                // Il2CppObjectBaseToPtr rather than the NotNull form, so a null sdkSetup is passed
                // on as a zero pointer for the native side to handle.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                // The same pointer as the earlier check. Here it is kept, so it can be passed as
                // the instance the native method runs on.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_2, intPtr, ptr, ref exc);
                // Checks exc before the result is read. A failed native call therefore raises a
                // managed exception instead of reaching the unbox step with an unusable return
                // value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the Boolean comes back as an object.
                // Unboxing yields a pointer to its payload, which is read directly as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Follows the PDM_2 pattern exactly and differs only in the method handle it passes.
            /// Editing this body means keeping the slot count matched to the native parameter list.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_3(VRTK_SDKSetup sdkSetup)
            {
                // Null check on this wrapper, done before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                // Passed as the instance argument, so the native method runs against this
                // wrapper's own object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_3, intPtr, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same forwarding shape again; only the native method identified by the PDM_4 handle
            /// decides the result. Nothing here caches it, so every call reaches native code.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_4(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A single stack slot, released automatically when the method returns. The native
                // call must not keep this array past the call.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_4, intPtr, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the PDM_5 handle. A false from native code is returned unchanged; it
            /// does not signal that the call failed, since failures come back only as exceptions.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_5(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_5, intPtr, ptr, ref exc);
                // If the native method threw, the exception surfaces here and the method never
                // returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the PDM_6 handle with the same one-argument packing. The handle must
            /// already be resolved by the static constructor for this call to reach a real method.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_6(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot holds the sdkSetup pointer at offset 0 times the pointer size, which is
                // simply the start of the array.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_6, intPtr, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the PDM_7 handle. Like its siblings, it adds no checks on sdkSetup
            /// beyond converting it to a pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_7(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_7, intPtr, ptr, ref exc);
                // Exception translation comes before unboxing, as in every wrapper in this class.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the PDM_8 handle; the boolean result comes straight from the unboxed
            /// native return.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_8(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument array lives on the stack, so no managed allocation is made per call
                // apart from what the runtime does internally.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_8, intPtr, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the PDM_9 handle. Same preconditions: a live wrapper, and a native
            /// method that takes one VRTK_SDKSetup and returns Boolean.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_9(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_9, intPtr, ptr, ref exc);
                // Raised from the exception pointer the runtime filled in, if it filled one in.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Creates a brand-new native object. il2cpp_object_new allocates an instance of this
            /// class, and its pointer goes to the pointer constructor. The body then runs the
            /// native parameterless Method_Public_Void_0 on that object.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_SDKManager.ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1>.NativeClassPtr))
            {
                // Collects any exception thrown by the native constructor method.
                IntPtr exc = default(IntPtr);
                // No argument array is needed because the invoked method takes no parameters.
                void** ptr = null;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, ptr, ref exc);
                // If the native method throws, the exception escapes the constructor even though
                // the native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the PDM_10 handle. Its declaration sits after the constructor but it
            /// works exactly like PDM_2 through PDM_9.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_10(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Single-slot argument array for the one VRTK_SDKSetup parameter.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_10, intPtr, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the PDM_11 handle and returns the unboxed Boolean.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_11(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_11, intPtr, ptr, ref exc);
                // Turns a native exception, if one was reported, into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the PDM_12 handle. It needs the live-wrapper check to pass, or it throws
            /// before touching native code.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_12(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument pointer is written into the first and only slot.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_12, intPtr, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the PDM_13 handle using the same invoke, check and unbox sequence.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_13(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_13, intPtr, ptr, ref exc);
                // Must stay ahead of the unbox step below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the PDM_14 handle. sdkSetup may be null; the conversion then yields a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_14(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_14, intPtr, ptr, ref exc);
                // A thrown native method leaves exc non-zero, and this call turns that into a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the PDM_15 handle. Every call crosses into the runtime, so repeated
            /// calls repeat the native work.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_15(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One pointer slot, matching the single parameter named in the lookup for PDM_15.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_15, intPtr, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the PDM_16 handle with unchanged packing and result handling.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_16(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_16, intPtr, ptr, ref exc);
                // Stops here on a native failure, before the boxed result is dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Forwards to the PDM_17 handle, the last one-argument boolean wrapper in this class.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_VRTK_SDKSetup_PDM_17(VRTK_SDKSetup sdkSetup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStBoVRVoBoVRBoVRBoVR1.NativeMethodInfoPtr_Method_Internal_Boolean_VRTK_SDKSetup_PDM_17, intPtr, ptr, ref exc);
                // Ensures a native exception never goes unnoticed and never leaves a stale result
                // to be read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}

/*
 * Binds a nested native class of AnimatorPerformanceScanner to managed code so its members can be
 * called through the IL2CPP runtime. The static constructor resolves the class pointer once, then
 * one field pointer by name and a method pointer per wrapper by metadata token. Every member below
 * reads those static pointers, so none of them works until that constructor has run. Each boolean
 * wrapper packs its single Animator or Animation argument into a one-slot native argument array,
 * invokes the resolved method on this instance's native pointer, rethrows any native exception,
 * and unboxes the returned value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = System.Object;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class AnimatorPerformanceScanner : AbstractPerformanceScanner
    {

        public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any member of this type is used. The class pointer is stored first
            /// because every later lookup, and the allocation in the parameterless constructor,
            /// passes it.
            /// </summary>
            static ObjectNPrivateSealedObUnique()
            {
                // Finds this class as a type nested inside the outer scanner's native class, so
                // the outer class pointer must already be resolved. The native name is used
                // exactly as written.
                Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr =
                    UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner>.NativeClassPtr,
                        "ǅǅǄǅǅǄǄǅǄǄǅǄǄǄǄǄǄǄǄǅǄǄǅǄǅǄǅǄǄǅǅǄǄǄǅǅǄǄǄǅǄǅǅǄǄǅǅ");
                // Runs the native class's static initialisation before any field or method is
                // looked up or invoked, so native statics are ready for the first call.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr);
                // Resolves the native field by its exact native name. The string must match the
                // runtime metadata character for character, or the lookup cannot find the field.
                NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄ");
                // Method pointers are resolved by metadata token rather than by name. The tokens
                // run consecutively from 100700457 to 100700482, one per line. Each token must
                // stay paired with the field its wrapper reads; swapping two tokens makes a
                // wrapper call a different native method.
                NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700457);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700458);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700459);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700460);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700461);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700462);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700463);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700464);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700465);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700466);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700467);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700468);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700469);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700470);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700471);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700472);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700473);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700474);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700475);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700476);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700477);
                // This is the pointer the parameterless constructor body invokes right after
                // allocation. It is the only method resolved here whose name marks a void return.
                NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700478);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700479);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700480);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700481);
                NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100700482);
            }

            /// <summary>
            /// Wraps a native object that already exists. No native constructor runs, so the object
            /// keeps whatever state the native side gave it.
            /// </summary>
            public ObjectNPrivateSealedObUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the stored class pointer, so it depends on the static
            /// constructor having filled that pointer.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr));

            /// <summary>
            /// The chained constructor allocates a fresh native instance first, so the wrapper
            /// already holds a pointer when the body runs. The body then invokes the native
            /// parameterless constructor on that instance.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPrivateSealedObUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr))
            {
                // Starts at zero. The runtime writes a non-zero pointer here only if the invoked
                // method throws.
                IntPtr ExceptionPtr = default(IntPtr);
                // A null argument array is passed because the invoked constructor takes no
                // parameters.
                IntPtr* IntPtrPtr = (IntPtr*)(null);
                // The returned pointer is ignored, since this call produces no value the wrapper
                // needs.
                IntPtr intPtr0 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)IntPtrPtr, ref ExceptionPtr);
                // Converts a native exception into a managed one, so a failing native constructor
                // aborts the managed construction.
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
            }

            /// <summary>
            /// Returns the boolean that the native method behind the PDM_6 pointer produces for the
            /// given Animator on this instance.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean Method_Internal_Boolean_Animator_PDM_6(UnityEngine.Animator animator)
            {
                // The converted pointer is discarded. This conversion makes a receiver that cannot
                // be converted fail before any argument is packed.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr ExceptionPtr = default(IntPtr);
                // Reserves one pointer-sized slot on the stack. The offset on the next line is
                // index 0 times the pointer size, which is 0 times 8 on a 64-bit process, so the
                // argument lands in the first slot.
                var args = stackalloc nint[1];
                *(IntPtr*)((nuint)args + checked((nuint)(0u) * (nuint)(unchecked((UInt32) sizeof(IntPtr))))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)animator);
                // Passes the method pointer, the receiver's native pointer and the argument array.
                // The runtime reports an exception through ExceptionPtr instead of unwinding into
                // managed code.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ExceptionPtr);
                // Must come before the unbox, because a thrown native method leaves no usable
                // result to read.
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                // The runtime hands back the boolean boxed. Unboxing yields a pointer to its
                // storage, and dereferencing that pointer reads the value.
                return *(Boolean*)(IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same calling pattern as the previous wrapper. Only the method pointer differs, so
            /// the two can return different results for the same Animator.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean Method_Internal_Boolean_Animator_PDM_7(UnityEngine.Animator animator)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr ExceptionPtr = default(IntPtr);
                // A null animator is not rejected here. The non-throwing conversion on the next
                // line turns it into a zero pointer, and the native method decides what that
                // means.
                var args = stackalloc nint[1];
                *(IntPtr*)((nuint)args + checked((nuint)(0u) * (nuint)(unchecked((UInt32) sizeof(IntPtr))))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)animator);
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                return *(Boolean*)(IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Takes a legacy Animation component instead of an Animator. The packing is identical
            /// because either one is passed as a single object pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean Method_Internal_Boolean_Animation_PDM_10(UnityEngine.Animation animation)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr ExceptionPtr = default(IntPtr);
                var args = stackalloc nint[1];
                *(IntPtr*)((nuint)args + checked((nuint)(0u) * (nuint)(unchecked((UInt32) sizeof(IntPtr))))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)animation);
                // For a reference-type parameter, each slot of the void** array holds the object
                // pointer itself rather than a pointer to a copy.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                return *(Boolean*)(IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The multiplication in the offset below is checked, but with index 0 the product is
            /// 0, so it cannot overflow.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean Method_Internal_Boolean_Animator_PDM_8(UnityEngine.Animator animator)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr ExceptionPtr = default(IntPtr);
                var args = stackalloc nint[1];
                *(IntPtr*)((nuint)args + checked((nuint)(0u) * (nuint)(unchecked((UInt32) sizeof(IntPtr))))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)animator);
                // The receiver is converted a second time here for the call itself. The earlier
                // conversion has already made an unconvertible receiver fail.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                return *(Boolean*)(IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The argument slot comes from stackalloc, so nothing remains to free whether the
            /// method returns normally or throws.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean Method_Internal_Boolean_Animator_PDM_9(UnityEngine.Animator animator)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr ExceptionPtr = default(IntPtr);
                var args = stackalloc nint[1];
                *(IntPtr*)((nuint)args + checked((nuint)(0u) * (nuint)(unchecked((UInt32) sizeof(IntPtr))))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)animator);
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                // The read assumes the native method returns a boxed boolean. The pointer from the
                // unbox is read as exactly one Boolean.
                return *(Boolean*)(IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// If the native method throws, the managed exception propagates from the check above
            /// the return, so a caller sees an exception rather than a false result.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean Method_Internal_Boolean_Animator_PDM_10(UnityEngine.Animator animator)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr ExceptionPtr = default(IntPtr);
                var args = stackalloc nint[1];
                *(IntPtr*)((nuint)args + checked((nuint)(0u) * (nuint)(unchecked((UInt32) sizeof(IntPtr))))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)animator);
                // Uses the pointer resolved from token 100700479, which comes after the void
                // method's token. The order of wrappers in this file does not follow token order.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                return *(Boolean*)(IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Its numeric suffix matches the Animation_PDM_11 wrapper below, but it uses a
            /// separate pointer. Animator and Animation wrappers are numbered independently, 0 to
            /// 11 and 0 to 12 respectively.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean Method_Internal_Boolean_Animator_PDM_11(UnityEngine.Animator animator)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr ExceptionPtr = default(IntPtr);
                var args = stackalloc nint[1];
                *(IntPtr*)((nuint)args + checked((nuint)(0u) * (nuint)(unchecked((UInt32) sizeof(IntPtr))))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)animator);
                // The native method runs on this instance's native object, so any state that
                // object holds can affect the boolean returned for the given Animator.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animator_PDM_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                return *(Boolean*)(IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same one-argument Animation pattern as PDM_10, bound to the pointer resolved from
            /// token 100700481.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean Method_Internal_Boolean_Animation_PDM_11(UnityEngine.Animation animation)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr ExceptionPtr = default(IntPtr);
                var args = stackalloc nint[1];
                *(IntPtr*)((nuint)args + checked((nuint)(0u) * (nuint)(unchecked((UInt32) sizeof(IntPtr))))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)animation);
                // ExceptionPtr is a fresh local for each call, so an exception reported by one
                // wrapper never leaks into the next call's check.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                return *(Boolean*)(IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// This is the last Animation wrapper. Its pointer comes from the highest token
            /// resolved in the static constructor, 100700482.
            /// </summary>
            [CallerCount(0)]
            public unsafe Boolean Method_Internal_Boolean_Animation_PDM_12(UnityEngine.Animation animation)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr ExceptionPtr = default(IntPtr);
                var args = stackalloc nint[1];
                *(IntPtr*)((nuint)args + checked((nuint)(0u) * (nuint)(unchecked((UInt32) sizeof(IntPtr))))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)animation);
                // Like every wrapper here, it runs the native method synchronously and returns
                // only after the runtime call completes.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SYRINOR2.Validation.Performance.Scanners.AnimatorPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Animation_PDM_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
                // The unboxed value is copied into the managed return, so the caller gets a plain
                // bool with no tie to the native result object.
                return *(Boolean*)(IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}

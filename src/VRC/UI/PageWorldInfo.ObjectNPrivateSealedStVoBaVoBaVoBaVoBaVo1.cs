/*
 * Exposes a nested native runtime class of PageWorldInfo to managed C# through UnhollowerBaseLib.
 * The static constructor looks up the native class, forces its runtime initialization, and caches
 * one field handle and a set of method handles in static fields. Instance members use only those
 * cached handles: the string property reads and writes the native field at its offset inside the
 * object, and each event method passes its BaseEventData argument to the matching native method
 * through il2cpp_runtime_invoke. C# runs the static constructor before any member of the type is
 * first used, so the handles are always filled before a wrapper reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.UI
{
    public partial class PageWorldInfo
    {
        public sealed partial class ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the string field, resolved by name once in the static constructor;
            /// the property below turns it into a byte offset on every access instead of caching
            /// the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

            /// <summary>
            /// Handles for the native BaseEventData methods, numbered PDM_0 upward; the suffix is
            /// only a name, and each wrapper is bound to one handle by that name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_8;

            /// <summary>
            /// Sits between PDM_8 and PDM_9 in the static constructor's token sequence, so the
            /// numeric suffixes of the handles do not follow token order.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_17;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_18;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_19;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_20;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_21;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_22;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_23;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_24;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_25;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_26;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_27;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_28;

            /// <summary>
            /// Resolution order matters: the class pointer must be stored first, because every
            /// later lookup reads it from Il2CppClassPointerStore.
            /// </summary>
            static ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1()
            {
                // Finds the nested class inside the already registered PageWorldInfo class, so
                // PageWorldInfo's own class pointer must be set before this type is touched.
                Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PageWorldInfo>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǄǅǅǄǅǅǅǅǄǅǄǅǅǅǅǅǄǄǅǅǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǄǅǄǄ");
                // Runs the native class initializer now, so native static state exists before any
                // method on this class is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr);
                // The field handle is looked up by its native name string, not by token, so a
                // rename on the native side leaves this handle unresolved.
                NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅǅǄǄǅǅǅǅǄǄǅǄǄǄǄǄǄǅ");
                // Method handles are looked up by consecutive tokens, one per handle, starting at
                // PDM_0; a change in the native method order would bind these names to different
                // native methods.
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748402);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748403);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748404);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748405);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748406);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748407);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748408);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748409);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748410);
                // Takes the token between PDM_8 and PDM_9, which is why the PDM numbers after this
                // line are one token further along than their suffix suggests.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748411);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748412);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748413);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748414);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748415);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748416);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748417);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748418);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748419);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748420);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748421);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748422);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748423);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748424);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748425);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748426);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748427);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748428);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748429);
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748430);
                // Last lookup; once it returns, every handle the wrappers use has been assigned.
                NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr, 100748431);
            }
            
            /// <summary>
            /// Wraps an existing native object pointer rather than creating a new native object;
            /// the base class keeps the pointer that the NotNull conversions below read back.
            /// </summary>
            public ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The false argument makes use of this property a compiler warning rather than an
            /// error.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a managed Il2CppSystem.Type from the native type handle of the cached
                    // class pointer, so the result describes the same class the static constructor
                    // resolved.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedStVoBaVoBaVoBaVoBaVo1>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Reads and writes the native field in place through raw pointer math instead of a
            /// native call, which is why the property is unsafe.
            /// </summary>
            public unsafe string field_Public_String_0
            {
                get
                {
                    // Address is the object's base pointer plus the field's byte offset; for
                    // example, an object at 0x1000 with a field offset of 16 gives 0x1010, where
                    // the native string pointer is stored.
                    IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
                    // Dereferences the slot to get the native string pointer, then converts that
                    // native string into a new managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
                }
                set
                {
                    // Computes the same slot address as the getter, so reads and writes always hit
                    // the same field.
                    IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
                    *(IntPtr*) fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
            
            /// <summary>
            /// The attribute carries a caller count of zero as metadata only; it does not change
            /// how the call below runs.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_BaseEventData_PDM_22(UnityEngine.EventSystems.BaseEventData eventData)
            {
                // Starts at zero so a nonzero value after the call can only come from the native
                // runtime reporting a thrown exception.
                IntPtr exception = IntPtr.Zero;
                // One slot because the native method takes exactly one argument; the buffer lives
                // on this call's stack frame and is gone once the method returns, so it must not
                // be kept.
                void** il2cppParams = stackalloc void*[1];
                // The argument goes through the plain conversion, while the instance below uses
                // the NotNull variant, so the two pointers are produced by different helpers.
                il2cppParams[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(eventData);
                // Calls the native method bound to PDM_22 on this object, with the one-slot array
                // as its arguments; a native exception is written into the exception variable
                // instead of being thrown here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppParams, ref exception);
                // Turns a nonzero exception pointer into a managed exception; without this line a
                // native failure would pass by silently and the caller would carry on.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Same calling pattern as PDM_22; only the cached handle differs, so changing the
            /// shared steps means changing every wrapper alike.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_BaseEventData_PDM_23(UnityEngine.EventSystems.BaseEventData eventData)
            {
                IntPtr exception = IntPtr.Zero;
                void** il2cppParams = stackalloc void*[1];
                il2cppParams[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(eventData);
                // Dispatches through the PDM_23 handle, which the static constructor bound to the
                // token right after PDM_22's.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppParams, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Each wrapper is a thin call with no managed logic of its own; all behavior lives in
            /// the native method the handle points to.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_BaseEventData_PDM_24(UnityEngine.EventSystems.BaseEventData eventData)
            {
                IntPtr exception = IntPtr.Zero;
                void** il2cppParams = stackalloc void*[1];
                il2cppParams[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(eventData);
                // The instance pointer comes from this wrapper object, so the native method runs
                // against the same native object the constructor received.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppParams, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Takes a BaseEventData from Unity's event system, passed through unchanged as the
            /// native method's only argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_BaseEventData_PDM_25(UnityEngine.EventSystems.BaseEventData eventData)
            {
                IntPtr exception = IntPtr.Zero;
                void** il2cppParams = stackalloc void*[1];
                il2cppParams[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(eventData);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppParams, ref exception);
                // Checked right after the call, before returning, so any native error surfaces at
                // the caller of this wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Same one-argument invoke pattern, bound to the PDM_26 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_BaseEventData_PDM_26(UnityEngine.EventSystems.BaseEventData eventData)
            {
                IntPtr exception = IntPtr.Zero;
                void** il2cppParams = stackalloc void*[1];
                il2cppParams[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(eventData);
                // If the PDM_26 handle had not resolved, this call would receive whatever the
                // static constructor stored for it, so the wrapper depends fully on that lookup.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppParams, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Follows the same argument packing and exception check as the wrappers above it.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_BaseEventData_PDM_27(UnityEngine.EventSystems.BaseEventData eventData)
            {
                IntPtr exception = IntPtr.Zero;
                void** il2cppParams = stackalloc void*[1];
                il2cppParams[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(eventData);
                // Uses the PDM_27 handle; swapping handle names between wrappers would route
                // events to a different native method with no compile error.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppParams, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Last wrapper, bound to the handle from the highest token the static constructor
            /// resolves.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_BaseEventData_PDM_28(UnityEngine.EventSystems.BaseEventData eventData)
            {
                IntPtr exception = IntPtr.Zero;
                void** il2cppParams = stackalloc void*[1];
                il2cppParams[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(eventData);
                // Invokes the native method for PDM_28 on this object with the event data as its
                // single argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_BaseEventData_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cppParams, ref exception);
                // Same exception handling as every other wrapper: a reported native exception
                // becomes a managed one here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}

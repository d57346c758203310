/*
 * Binds a second nested native class under the same list class and forwards calls into it. The
 * static constructor resolves and initializes the class, then caches one field handle and
 * twenty-two method handles. Each method is found by its name, return type and parameter type
 * names. Every wrapper method shown takes one key/value pair of animation clips and passes it to
 * the native method whose handle it holds. It runs that method through the runtime's invoke,
 * rethrows any native exception as a managed one and unboxes the boolean result. The static
 * constructor fills every handle before any wrapper can run.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCPlayableManager : MonoBehaviour
{
    public partial class List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique : List<KeyValuePair<AnimationClip, AnimationClip>>
    {
        [ObfuscatedName("VRCPlayableManager/ǄǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǅǄǅǅǄǅǅǄǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǅǅ/ǄǄǄǄǄǅǄǅǄǄǄǅǄǅǄǅǄǄǄǄǅǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǅǄǅǅǅǅǅǄǄǅǅ")]
        public sealed partial class ObjectNPrivateSealedStBoKe2AnVoAnBoKe21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the string field, looked up by its readable name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
            /// <summary>
            /// One handle per native method. The static constructor fills them all, and each is
            /// zero before it runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_13;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_14;
            /// <summary>
            /// The void handle sits between PDM_14 and PDM_15 both here and in the static
            /// constructor. This position does not affect which method it binds, because each
            /// handle is looked up by its own name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            /// <summary>
            /// PDM_15 through PDM_20 share the same boolean signature, with one pair parameter, as
            /// the handles above them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_15;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_16;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_17;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_18;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_19;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_20;

            static ObjectNPrivateSealedStBoKe2AnVoAnBoKe21()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, "ǄǄǄǄǄǅǄǅǄǄǄǅǄǅǄǅǄǄǄǄǅǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǅǄǅǅǅǅǅǄǄǅǅ");
                // Initializing the class before any lookup lets the runtime complete the native
                // class's own static setup first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr);
                // Because this lookup is by name, it depends on the native field carrying exactly
                // this name.
                NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, "field_Public_String_0");
                // Each lookup matches a non-generic method by name, return type name and parameter
                // type names. These strings therefore have to agree exactly with the native
                // method's signature.
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_0", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_1", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_2", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_3", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_4", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_5", "System.Boolean", new string[] { "System.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                // From PDM_6 on, the parameter type name uses the Il2CppSystem namespace, while
                // PDM_0 to PDM_5 use System. Each string must match what the native metadata
                // reports for that particular method.
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_6", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_7", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_8", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_9", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_10", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_11", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_12", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_13", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_14", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                // The void method takes no parameters, so an empty array of type names is passed.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_15", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_16", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_17", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_18", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_19", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe21>.NativeClassPtr, false, "Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_20", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[UnityEngine.AnimationClip,UnityEngine.AnimationClip]" });
            }

            /// <summary>
            /// Calls the native PDM_0 method through its cached handle, passing one key/value pair,
            /// and returns the native boolean result. For example, a native true comes back as a
            /// boxed boolean. Unboxing gives a pointer to its data, and reading a bool at that
            /// pointer yields true.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_0(KeyValuePair<AnimationClip, AnimationClip> pair)
            {
                // Converts this wrapper to its native pointer only to reject a null wrapper before
                // any argument setup. The value is discarded, and the conversion is repeated at
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object from the invoke. It stays zero when the call
                // completes normally.
                IntPtr exc = default;
                // A one-slot argument array on the stack, matching the single parameter. It needs
                // no freeing because it ends with the method.
                var array = stackalloc IntPtr[1];
                // The pair is a boxed native value, so the pointer to its unboxed data is passed.
                // Value-type arguments reach runtime invoke as pointers to their data, not as the
                // box itself. A null pair fails here, before any native call.
                array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                // This object's native pointer is the instance for the call. The returned pointer
                // refers to a boxed native boolean.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                // A non-zero exception pointer is raised as a managed exception at this point, so
                // the return below only runs after a successful native call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the result and reads the boolean stored there.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Follows the same sequence as PDM_0 but is bound to the PDM_1 handle. The argument
            /// marshalling and result handling are identical.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_1(KeyValuePair<AnimationClip, AnimationClip> pair)
            {
                // Rejects a null wrapper before the stack array is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var array = stackalloc IntPtr[1];
                // Passes a pointer to the pair's unboxed data, not the box itself.
                array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                // Any native exception surfaces here, before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards to the native PDM_2 method with the same marshalling as PDM_0 and returns
            /// its boolean result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_2(KeyValuePair<AnimationClip, AnimationClip> pair)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var array = stackalloc IntPtr[1];
                // A null pair fails during this conversion, so the native method is never entered.
                array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                // If the handle were still zero, the call would have no method to run. The static
                // constructor resolves it before any instance method can execute.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is only read after the exception check above has passed.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native PDM_3 method. Only the cached handle differs from the neighbouring
            /// wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_3(KeyValuePair<AnimationClip, AnimationClip> pair)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var array = stackalloc IntPtr[1];
                // Value-type argument is passed by data pointer, as runtime invoke requires.
                array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                // Converts a reported native exception into a managed one instead of returning a
                // value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native PDM_4 method with the same one-argument, boolean-result sequence.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_4(KeyValuePair<AnimationClip, AnimationClip> pair)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var array = stackalloc IntPtr[1];
                // Unboxes the pair so the callee receives a pointer to its key and value data.
                array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boolean from the unboxed result after a successful call.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native PDM_5 method, the last wrapper here whose handle was looked up with
            /// the System namespace in its parameter type name.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_5(KeyValuePair<AnimationClip, AnimationClip> pair)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var array = stackalloc IntPtr[1];
                // The argument slot receives the pointer to the pair's unboxed data.
                array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
                // Raises any native exception before the boolean result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}

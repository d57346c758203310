/*
 * Binds a managed wrapper to a nested native IL2CPP class and exposes one of that class's string
 * fields. The static constructor runs once, before the type is first used. It finds the class
 * inside its enclosing list class, initializes it in the runtime, and then caches one field handle
 * and twelve method handles, which it finds by metadata token. The string property uses the cached
 * field handle on every get and set to locate the field inside the native object.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public partial class VRCPlayableManager : MonoBehaviour
{
    public partial class List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique : List<KeyValuePair<AnimationClip, AnimationClip>>
    {
        public sealed partial class ObjectNPrivateSealedStBoKe2AnVoAnBoKe20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the string field. The static constructor sets it once, and
            /// both property accessors use it to look up the field's byte offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

            /// <summary>
            /// Native method handles, each resolved by metadata token in the static constructor.
            /// Like every static IntPtr here, they hold zero until that constructor has run.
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

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Nothing is cached on the managed side. Each get reads the current native value and
            /// each set writes straight into the native object, so a change made natively shows up
            /// on the next get.
            /// </summary>
            public unsafe string field_Public_String_0
            {
                get
                {
                    // The field address is the object's native pointer plus the runtime's offset
                    // for the field. For example, an object at 0x1000 with a field offset of 0x10
                    // gives 0x1010.
                    void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
                    // The field slot holds a pointer to a native string, and that string is
                    // converted to a managed one before it is returned.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
                }
                set
                {
                    // Uses the same address calculation as the getter. The managed value is
                    // converted to a native string, and that string's pointer is written into the
                    // field slot.
                    void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
                    *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native object is
            /// created here.
            /// </summary>
            public ObjectNPrivateSealedStBoKe2AnVoAnBoKe20(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the class pointer cached by the static constructor into a runtime type
                    // object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The order matters. The class pointer is stored first because every later lookup
            /// passes it in, and the class is initialized in the runtime before its field and
            /// methods are looked up.
            /// </summary>
            static ObjectNPrivateSealedStBoKe2AnVoAnBoKe20()
            {
                // The nested class is found by name inside the enclosing list class, so the outer
                // class's pointer must already be set when this line runs.
                Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǄǄǄǅǄǄǅǅǅǄǅǅǄǅǄǅǅǅǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǄǅǄǅǅ");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr);
                // The handle found here feeds the offset calculation in both property accessors.
                NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǅǅǄǅǄǄǄǅǅǅǅǅǅǅǄǅǄǅǅǅǄǅǅǄǅǄǄǄǄǄǅǅǄǅǄǄǅǄǄ");
                // Methods are resolved by metadata token, not by name and signature. The
                // consecutive tokens are assigned in order to PDM_0 through PDM_10 and then to the
                // void method.
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, 100673585);
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, 100673586);
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, 100673587);
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, 100673588);
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, 100673589);
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, 100673590);
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, 100673591);
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, 100673592);
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, 100673593);
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, 100673594);
                NativeMethodInfoPtr_Method_Internal_Boolean_KeyValuePair_2_AnimationClip_AnimationClip_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, 100673595);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStBoKe2AnVoAnBoKe20>.NativeClassPtr, 100673596);
            }
        }
    }
}

/*
 * Wraps a native runtime object, nested inside VRTK_SDKManager, that pairs an
 * SDK_ScriptingDefineSymbolPredicateAttribute with a MethodInfo. The static constructor runs
 * first: it finds the native class under the outer class's pointer, initialises it, and caches the
 * field and method handles. The property uses those handles to reach the object's memory directly.
 * The two-argument constructor allocates a native instance and then runs its native constructor
 * through the runtime.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK;

public sealed partial class VRTK_SDKManager
{
    [ObfuscatedName("VRTK.VRTK_SDKManager/ǄǅǄǅǄǅǄǄǄǄǄǅǄǄǄǄǄǅǅǄǅǅǅǅǄǄǄǅǄǅǄǅǄǅǄǄǄǄǄǄǄǅǅǅǅǅǅ")]
    public sealed partial class ObjectNPublicSealedSDMeUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Turns the class pointer cached by the static constructor into a runtime type object; C#
        /// runs that constructor before this static getter executes.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK.VRTK_SDKManager.ObjectNPublicSealedSDMeUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handles filled once by the static constructor, so later accessors and constructors skip
        /// any lookup by name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public_SDK_ScriptingDefineSymbolPredicateAttribute_0;

        private static readonly nint NativeFieldInfoPtr_field_Public_MethodInfo_0;

        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_SDK_ScriptingDefineSymbolPredicateAttribute_MethodInfo_0;

        public unsafe SDK_ScriptingDefineSymbolPredicateAttribute field_Public_SDK_ScriptingDefineSymbolPredicateAttribute_0
        {
            get
            {
                // The field's address is the object's native pointer plus the byte offset the
                // runtime reports for this handle; with offset 16, the reference sits 16 bytes
                // past the object start.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SDK_ScriptingDefineSymbolPredicateAttribute_0);
                System.IntPtr value = *(System.IntPtr*)(void*)intPtr;
                // A zero pointer reads as null; any other value gets a new managed wrapper around
                // the same native object.
                return (!(value == IntPtr.Zero)) ? new SDK_ScriptingDefineSymbolPredicateAttribute(value) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SDK_ScriptingDefineSymbolPredicateAttribute_0);
                *(System.IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        static ObjectNPublicSealedSDMeUnique()
        {
            // The lookup starts from VRTK_SDKManager's stored class pointer, so the outer class
            // must be resolvable first.
            Il2CppClassPointerStore<VRTK.VRTK_SDKManager.ObjectNPublicSealedSDMeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SDKManager>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǄǄǄǅǄǄǄǄǄǅǅǄǅǅǅǅǄǄǄǅǄǅǄǅǄǅǄǄǄǄǄǄǄǅǅǅǅǅǅ");
            // Initialises the native class before its field and method handles are fetched and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK.VRTK_SDKManager.ObjectNPublicSealedSDMeUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_SDK_ScriptingDefineSymbolPredicateAttribute_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK.VRTK_SDKManager.ObjectNPublicSealedSDMeUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǅǅǅǅǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǄǄǅǅǅǅǄǄǅǄǄǅǅǅǅǄǄǅǄǄ");
            NativeFieldInfoPtr_field_Public_MethodInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK.VRTK_SDKManager.ObjectNPublicSealedSDMeUnique>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǅǅǄǄǅǅǄǅǅǅǄǅǅǄǅǅǅǄǄǄǅǄǄǅǅǄǄǄǅǅǄǅǅǄǄǅǄǅǅ");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr_Method_Public_Void_SDK_ScriptingDefineSymbolPredicateAttribute_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK.VRTK_SDKManager.ObjectNPublicSealedSDMeUnique>.NativeClassPtr, 100719092);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ObjectNPublicSealedSDMeUnique(nint a)
            : base(a)
        {
        }

        [CallerCount(22)]
        public unsafe ObjectNPublicSealedSDMeUnique(SDK_ScriptingDefineSymbolPredicateAttribute predicateAttribute, MethodInfo methodInfo)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK.VRTK_SDKManager.ObjectNPublicSealedSDMeUnique>.NativeClassPtr))
        {
            // The this(...) call has already allocated an uninitialised native object; this body
            // passes both arguments, as native pointers, to the native constructor.
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(predicateAttribute);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_SDK_ScriptingDefineSymbolPredicateAttribute_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Any exception the native call reported through exception is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

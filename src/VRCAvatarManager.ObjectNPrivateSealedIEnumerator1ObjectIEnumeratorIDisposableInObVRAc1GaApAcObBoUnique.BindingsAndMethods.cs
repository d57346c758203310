/*
 * Exposes a native runtime object nested inside VRCAvatarManager to managed code through pointer
 * handles that the static constructor resolves once, when the type is first used. That constructor
 * finds the nested class under VRCAvatarManager's class pointer and runs the class's native
 * initialization. It then looks up eighteen field handles and one method handle by their exact
 * names. The only method calls the native virtual method through that method handle, turns any
 * native exception into a managed one, and wraps the returned pointer in a managed object.
 */
#nullable disable

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr=System.IntPtr;

public partial class VRCAvatarManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique : Il2CppSystem.Object
    {

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

        /// <summary>
        /// Each of these static handles stays zero until the static constructor assigns it, and it
        /// is never reassigned after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCAvatarManager_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_GameObject_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiAvatar_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_GameObject_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_1;

        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique");
            // The class pointer assigned just above must be set before this call, because both
            // this initialization and every lookup below read it from the pointer store.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr);
            // Field handles are looked up by exact native name strings, so a name that does not
            // match the native class breaks the binding for that field.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_VRCAvatarManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Public_VRCAvatarManager_0");
            NativeFieldInfoPtr_field_Public_Action_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Public_Action_1_GameObject_0");
            NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Public_Action_0");
            NativeFieldInfoPtr_field_Public_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Public_Object_0");
            NativeFieldInfoPtr_field_Public_ApiAvatar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Public_ApiAvatar_0");
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Public_Boolean_0");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Public_String_0");
            NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedBoUnique_0");
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Public_Single_0");
            NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Private_GameObject_0");
            NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Private_Boolean_0");
            NativeFieldInfoPtr_field_Private_Action_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Private_Action_1_GameObject_0");
            NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Private_Action_0");
            NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Private_Boolean_1");
            NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Private_Boolean_2");
            NativeFieldInfoPtr_field_Private_GameObject_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, "field_Private_GameObject_1");
            // The false argument marks the method as non-generic. The empty string array selects
            // the overload with no parameters, and System.Object is the expected return type name
            // used in the match.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
        }

        /// <summary>
        /// This attribute is metadata that carries a count. The method body never reads it, so it
        /// does not change how the call behaves.
        /// </summary>
        [CallerCount(1859)]
        public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
        {
            unsafe
            {
                // This check fails if this wrapper has no native object behind it. It runs first,
                // so the call stops before any native method lookup or invoke can happen.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native invoke writes an exception pointer into this variable. It starts at
                // zero, which means no exception was raised.
                IntPtr value = default;
                // The stored method handle is resolved against the runtime class of this object,
                // so a native override is the one that runs. The null argument array matches the
                // zero parameters declared in the static constructor.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                // This check must come before the return value is used. If the native call threw,
                // the exception is raised here and the returned pointer is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A zero native result becomes null. Any other result gets a fresh
                // Il2CppSystem.Object wrapper on each call, so two calls that return the same
                // native object still produce two different wrapper instances.
                if (returnValue == IntPtr.Zero) { return null; } else { return new Il2CppSystem.Object(returnValue); }
            }
        }
    }
}

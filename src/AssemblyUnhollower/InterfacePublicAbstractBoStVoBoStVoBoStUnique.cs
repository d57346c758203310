/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can read a bool property
 * and read or write a string property on a native object. The static constructor resolves the
 * class pointer and the method handles by metadata token once, and every accessor depends on those
 * handles. Each accessor dispatches virtually on the wrapped object, so the implementation of that
 * object's runtime class runs. It then converts the native result or argument and turns any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AssemblyUnhollower
{
    [ObfuscatedName("ǅǅǅǅǅǄǅǅǅǄǄǅǄǄǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǅǄǄǅǅǅǄǅǄǅǅǄǅǄǄǅ")]
    public class InterfacePublicAbstractBoStVoBoStVoBoStUnique : Il2CppObjectBase
    {
        static InterfacePublicAbstractBoStVoBoStVoBoStUnique()
        {
            // The class is looked up by assembly file, an empty namespace and the class name, and
            // the pointer is stored per generic type so other code can reach it through the store.
            Il2CppClassPointerStore<InterfacePublicAbstractBoStVoBoStVoBoStUnique>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǅǄǅǅǅǄǄǅǄǄǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǅǄǄǅǅǅǄǅǄǅǅǄǅǄǄǅ");
            // The four handles use consecutive tokens, 100725874 to 100725877, resolved against
            // the class pointer stored just above, so that assignment must come first.
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStVoBoStVoBoStUnique>.NativeClassPtr, 100725874);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStVoBoStVoBoStUnique>.NativeClassPtr, 100725875);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStVoBoStVoBoStUnique>.NativeClassPtr, 100725876);
            NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoStVoBoStVoBoStUnique>.NativeClassPtr, 100725877);
        }

        /// <summary>
        /// Wraps an existing native object pointer and allocates nothing native.
        /// </summary>
        public InterfacePublicAbstractBoStVoBoStVoBoStUnique(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool prop_Boolean_0
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, so this call only checks that the wrapper holds a
                // non-null native object before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_method_info = default(IntPtr);
                // Left null because the getter passes no arguments.
                var array = default(IntPtr*);
                // The handle names an abstract method, so il2cpp_object_get_virtual_method looks
                // up the concrete override for this object's class before invoking.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array,
                    ref il2cpp_method_info);
                // The runtime writes any thrown native exception into il2cpp_method_info, and this
                // call raises it in managed code when that value is non-zero.
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
                // The native call returns a boxed bool, and unboxing yields a pointer to its
                // value, which is read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe string prop_String_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_method_info = default(IntPtr);
                var array = default(IntPtr*);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array,
                    ref il2cpp_method_info);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_method_info = default(IntPtr);
                // One slot for the setter's single argument, on the stack, so it lives only for
                // this call.
                var _ptr = stackalloc IntPtr[1];
                // The managed string is converted to a native string pointer before it is passed
                // as the argument.
                _ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _ptr,
                    ref il2cpp_method_info);
                Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_info);
            }
        }

        /// <summary>
        /// Builds a type object from the stored class pointer, so it only works after the static
        /// constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractBoStVoBoStVoBoStUnique>.NativeClassPtr));

        /// <summary>
        /// Set once in the static constructor and zero before then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_String_0;
    }
}

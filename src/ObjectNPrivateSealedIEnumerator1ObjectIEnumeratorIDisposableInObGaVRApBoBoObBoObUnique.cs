/*
 * Lets managed code call six parameterless native methods on a nested native class of
 * VRCAvatarManager. The static constructor runs first: it finds the nested class under the
 * parent's native class pointer, initializes it and caches one method handle per wrapper in a
 * static field. Each wrapper passes its own native object pointer and its cached handle to the
 * runtime, which resolves this object's actual override and invokes it. A native exception comes
 * back through an out pointer and is rethrown as a managed one. Object results are wrapped, and a
 * zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

#pragma warning disable 1591

public partial class VRCAvatarManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Stays zero until the static constructor assigns it, as do the five handles below. All
        /// six are only read after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

        /// <summary>
        /// C# runs this before any member of the class is used, so every wrapper sees filled
        /// handles rather than zero pointers.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique");
            // Runs the native class initializer before any method is looked up or invoked, so the
            // class's native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique>.NativeClassPtr);
            // Each lookup matches on the method name, the return type name and an empty parameter
            // type list. A different name or signature in the native class would leave a handle
            // that cannot be resolved.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
        }

        /// <summary>
        /// CallerCount is metadata only and plays no part in the call below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_13()
        {
            // The result is discarded. The call acts as a guard that the wrapper holds a native
            // object before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, and stays zero when the call
            // succeeds.
            var intPtr = default(IntPtr);
            // No arguments are passed, so the argument array is a null pointer.
            var value = (void*)null;
            // Resolves the override for this object's runtime class from the cached handle, then
            // invokes it on the same object. For a void method, ptr carries nothing useful.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref intPtr);
            // Turns a nonzero exception pointer into a managed exception thrown here. A native
            // failure therefore surfaces at this line, not later.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var value = (void*)null;
            // The steps match Void_13 except that the returned pointer is kept.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return maps to null. Any other pointer is wrapped as a plain
            // Il2CppSystem.Object, so callers that need a more specific type must cast it
            // themselves.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
        }

        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var value = (void*)null;
            // Differs from Object_9 only in its cached handle, so it reaches a different native
            // method.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The null rule is the same as for Object_9: only a zero pointer yields null.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var value = (void*)null;
            // Nothing is returned here, so the exception check that follows is the only way a
            // native failure becomes visible to the caller.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var value = (void*)null;
            // The same pattern is used with the Object_11 handle. If the static constructor's
            // lookup for this method had gone wrong, the failure would first appear here.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is wrapped as a generic object, or is null for a zero pointer.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
        }

        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var value = (void*)null;
            // The last wrapper follows the same steps with the Object_12 handle.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVRApBoBoObBoObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer yields null and any other pointer is wrapped without a type check.
            return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
        }
    }
}

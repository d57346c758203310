/*
 * Exposes native fields of a VRTK_SDKSetup object as managed properties, and wraps a nested native
 * delegate type that takes a VRTK_SDKManager and a VRTK_SDKSetup. Each getter reads a raw pointer
 * at the object's native address plus the field offset the runtime reports. It returns null for a
 * zero pointer and otherwise builds a fresh wrapper; each setter writes a pointer back to the same
 * slot. The nested delegate resolves its native class and method handles once in its static
 * constructor, then Invoke, BeginInvoke and EndInvoke pack arguments into a pointer buffer and
 * call through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace VRTK
{
    public sealed partial class VRTK_SDKSetup : MonoBehaviour
    {
        /// <summary>
        /// Reference to a GameObject held in this component's native field; reads and writes go
        /// straight to native memory, with no managed backing field in between.
        /// </summary>
        public unsafe GameObject modelAliasLeftController
        {
            get
            {
                // The field's byte offset is asked of the runtime on each access rather than
                // cached here; adding it to the object's native address gives the slot that holds
                // the referenced object's pointer, read as a raw IntPtr.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_modelAliasLeftController));
                GameObject gameObject;
                // A zero slot means the native field holds no object, so the getter returns null
                // instead of wrapping an empty pointer.
                if (intPtr == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    // Each read builds a new wrapper around the same native pointer, so reading
                    // the property twice yields two distinct managed instances over one native
                    // object.
                    gameObject = new GameObject(intPtr);
                }
                return gameObject;
            }
            // Stores the native pointer of value at the same offset the getter reads, so a later
            // get wraps that pointer again.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_modelAliasLeftController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write scheme as modelAliasLeftController, applied to its own field-info
        /// pointer and therefore its own slot.
        /// </summary>
        public unsafe GameObject modelAliasRightController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_modelAliasRightController));
                GameObject gameObject;
                if (intPtr == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = new GameObject(intPtr);
                }
                return gameObject;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_modelAliasRightController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// First of two fields typed as the nested delegate below; a managed
        /// Action&lt;VRTK_SDKManager, VRTK_SDKSetup&gt; can be assigned here through that type's
        /// implicit conversion.
        /// </summary>
        public unsafe MulticastDelegateNPublicSealedVoVRVRUnique field_Private_MulticastDelegateNPublicSealedVoVRVRUnique_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoVRVRUnique_0));
                MulticastDelegateNPublicSealedVoVRVRUnique multicastDelegateNPublicSealedVoVRVRUnique;
                if (intPtr == IntPtr.Zero)
                {
                    multicastDelegateNPublicSealedVoVRVRUnique = null;
                }
                else
                {
                    // Built through the nested class's IntPtr constructor, which hands the pointer
                    // to the Il2CppSystem.MulticastDelegate base without creating a new native
                    // delegate.
                    multicastDelegateNPublicSealedVoVRVRUnique = new MulticastDelegateNPublicSealedVoVRVRUnique(intPtr);
                }
                return multicastDelegateNPublicSealedVoVRVRUnique;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoVRVRUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A separate slot from the _0 property, with its own field-info pointer; setting one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe MulticastDelegateNPublicSealedVoVRVRUnique field_Private_MulticastDelegateNPublicSealedVoVRVRUnique_1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoVRVRUnique_1));
                MulticastDelegateNPublicSealedVoVRVRUnique multicastDelegateNPublicSealedVoVRVRUnique;
                if (intPtr == IntPtr.Zero)
                {
                    multicastDelegateNPublicSealedVoVRVRUnique = null;
                }
                else
                {
                    multicastDelegateNPublicSealedVoVRVRUnique = new MulticastDelegateNPublicSealedVoVRVRUnique(intPtr);
                }
                return multicastDelegateNPublicSealedVoVRVRUnique;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_MulticastDelegateNPublicSealedVoVRVRUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// First of four VRTK_SDKInfo properties; each uses a distinct field-info pointer, so they
        /// read and write independent slots of the same object.
        /// </summary>
        public unsafe VRTK_SDKInfo cachedSystemSDKInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_cachedSystemSDKInfo));
                VRTK_SDKInfo vRTK_SDKInfo;
                if (intPtr == IntPtr.Zero)
                {
                    vRTK_SDKInfo = null;
                }
                else
                {
                    // Wrapped the same way as the object references above: one new managed wrapper
                    // per read of a non-zero pointer.
                    vRTK_SDKInfo = new VRTK_SDKInfo(intPtr);
                }
                return vRTK_SDKInfo;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_cachedSystemSDKInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe VRTK_SDKInfo cachedBoundariesSDKInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_cachedBoundariesSDKInfo));
                VRTK_SDKInfo vRTK_SDKInfo;
                if (intPtr == IntPtr.Zero)
                {
                    vRTK_SDKInfo = null;
                }
                else
                {
                    vRTK_SDKInfo = new VRTK_SDKInfo(intPtr);
                }
                return vRTK_SDKInfo;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_cachedBoundariesSDKInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe VRTK_SDKInfo cachedHeadsetSDKInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_cachedHeadsetSDKInfo));
                VRTK_SDKInfo vRTK_SDKInfo;
                if (intPtr == IntPtr.Zero)
                {
                    vRTK_SDKInfo = null;
                }
                else
                {
                    vRTK_SDKInfo = new VRTK_SDKInfo(intPtr);
                }
                return vRTK_SDKInfo;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_cachedHeadsetSDKInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe VRTK_SDKInfo cachedControllerSDKInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_cachedControllerSDKInfo));
                VRTK_SDKInfo vRTK_SDKInfo;
                if (intPtr == IntPtr.Zero)
                {
                    vRTK_SDKInfo = null;
                }
                else
                {
                    vRTK_SDKInfo = new VRTK_SDKInfo(intPtr);
                }
                return vRTK_SDKInfo;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_cachedControllerSDKInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The four SDK_Base* properties follow the same pattern, each typed to its own base class
        /// so the wrapper built in the getter matches the declared return type.
        /// </summary>
        public unsafe SDK_BaseSystem field_Private_SDK_BaseSystem_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_SDK_BaseSystem_0));
                SDK_BaseSystem sDK_BaseSystem;
                if (intPtr == IntPtr.Zero)
                {
                    sDK_BaseSystem = null;
                }
                else
                {
                    // The wrapper has the declared type SDK_BaseSystem regardless of which
                    // subclass the native object actually is.
                    sDK_BaseSystem = new SDK_BaseSystem(intPtr);
                }
                return sDK_BaseSystem;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_SDK_BaseSystem_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe SDK_BaseBoundaries field_Private_SDK_BaseBoundaries_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_SDK_BaseBoundaries_0));
                SDK_BaseBoundaries sDK_BaseBoundaries;
                if (intPtr == IntPtr.Zero)
                {
                    sDK_BaseBoundaries = null;
                }
                else
                {
                    sDK_BaseBoundaries = new SDK_BaseBoundaries(intPtr);
                }
                return sDK_BaseBoundaries;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_SDK_BaseBoundaries_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe SDK_BaseHeadset field_Private_SDK_BaseHeadset_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_SDK_BaseHeadset_0));
                SDK_BaseHeadset sDK_BaseHeadset;
                if (intPtr == IntPtr.Zero)
                {
                    sDK_BaseHeadset = null;
                }
                else
                {
                    sDK_BaseHeadset = new SDK_BaseHeadset(intPtr);
                }
                return sDK_BaseHeadset;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_SDK_BaseHeadset_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe SDK_BaseController field_Private_SDK_BaseController_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_SDK_BaseController_0));
                SDK_BaseController sDK_BaseController;
                if (intPtr == IntPtr.Zero)
                {
                    sDK_BaseController = null;
                }
                else
                {
                    sDK_BaseController = new SDK_BaseController(intPtr);
                }
                return sDK_BaseController;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRTK_SDKSetup.NativeFieldInfoPtr_field_Private_SDK_BaseController_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate nested in VRTK_SDKSetup that takes a
        /// VRTK_SDKManager and a VRTK_SDKSetup and returns nothing; its calls run the native
        /// delegate's methods through IL2CPP runtime invocation.
        /// </summary>
        [ObfuscatedName("VRTK.VRTK_SDKSetup/ǄǄǄǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǄǅǅǅǅǄǄǄǄǄǄǄǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǄǄ")]
        public sealed class MulticastDelegateNPublicSealedVoVRVRUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// These handles are static readonly, so only the static constructor can set them; the
            /// matching methods below read them on every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VRTK_SDKManager_VRTK_SDKSetup_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VRTK_SDKManager_VRTK_SDKSetup_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Runs the native delegate's Invoke with both arguments and returns when it finishes;
            /// a native exception surfaces as a managed one at the last step.
            /// </summary>
            [CallerCount(1148)]
            public unsafe void Invoke(VRTK_SDKManager sdkManager, VRTK_SDKSetup sdkSetup)
            {
                // The converted pointer is not kept here; the receiver is converted again inside
                // the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Argument pointers live in a stack buffer that is valid only until this method
                // returns; slot order must match the native parameter order, sdkManager then
                // sdkSetup.
                IntPtr* array = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // runtime class from the stored handle, and il2cpp_runtime_invoke runs it with the
                // argument buffer; a thrown native exception comes back through intPtr rather than
                // unwinding.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKSetup.MulticastDelegateNPublicSealedVoVRVRUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VRTK_SDKManager_VRTK_SDKSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                // A non-zero exception pointer becomes a managed exception; with zero the method
                // returns normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Asynchronous counterpart of Invoke: the same dispatch path with four argument slots,
            /// returning the native IAsyncResult wrapped for managed use.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(VRTK_SDKManager sdkManager, VRTK_SDKSetup sdkSetup, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Slot order is sdkManager, sdkSetup, callback, state, matching the native
                // BeginInvoke parameters.
                IntPtr* array = stackalloc IntPtr[4];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(sdkManager);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(sdkSetup);
                array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                array[3] = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKSetup.MulticastDelegateNPublicSealedVoVRVRUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VRTK_SDKManager_VRTK_SDKSetup_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                // Checked before the return value is touched, so a failed call throws instead of
                // wrapping a pointer that holds no valid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = value;
                Il2CppSystem.IAsyncResult result;
                // A zero result yields null, as in the field getters.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IAsyncResult(pointer);
                }
                return result;
            }

            /// <summary>
            /// Passes the IAsyncResult obtained from BeginInvoke back to the native EndInvoke;
            /// there is no return value to unwrap, only the exception check.
            /// </summary>
            [CallerCount(1)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKSetup.MulticastDelegateNPublicSealedVoVRVRUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs before any member of this class is first used, so the handles are ready for
            /// Invoke and its siblings. The nested class is found by name inside VRTK_SDKSetup's
            /// native class, so that outer pointer must already be set. The method handles are then
            /// looked up in the class just found, so the class lookup has to come first.
            /// </summary>
            static MulticastDelegateNPublicSealedVoVRVRUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoVRVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SDKSetup>.NativeClassPtr, "ǄǄǄǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǄǅǅǅǅǄǄǄǄǄǄǄǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǄǄ");
                // Each constant is passed as a method token within the nested class; the four are
                // consecutive, one per handle field.
                VRTK_SDKSetup.MulticastDelegateNPublicSealedVoVRVRUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoVRVRUnique>.NativeClassPtr, 100719440);
                VRTK_SDKSetup.MulticastDelegateNPublicSealedVoVRVRUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_VRTK_SDKManager_VRTK_SDKSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoVRVRUnique>.NativeClassPtr, 100719441);
                VRTK_SDKSetup.MulticastDelegateNPublicSealedVoVRVRUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_VRTK_SDKManager_VRTK_SDKSetup_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoVRVRUnique>.NativeClassPtr, 100719442);
                VRTK_SDKSetup.MulticastDelegateNPublicSealedVoVRVRUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoVRVRUnique>.NativeClassPtr, 100719443);
            }

            /// <summary>
            /// Wraps an existing native delegate object; the property getters above use this to
            /// expose a stored pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoVRVRUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime type object from the native class pointer set in the static
            /// constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoVRVRUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a managed Action&lt;VRTK_SDKManager, VRTK_SDKSetup&gt; be used wherever this
            /// type is expected, such as when assigning the two delegate properties above.
            /// </summary>
            public static implicit operator MulticastDelegateNPublicSealedVoVRVRUnique(Action<VRTK_SDKManager, VRTK_SDKSetup> d)
            {
                // DelegateSupport.ConvertDelegate produces a native delegate of this type from d,
                // so the managed lambda can be stored in a native field.
                return DelegateSupport.ConvertDelegate<VRTK_SDKSetup.MulticastDelegateNPublicSealedVoVRVRUnique>(d);
            }
        }
    }
}

/*
 * Managed C# code reaches two native objects nested in VRCFlowManager through the IL2CPP runtime
 * by way of these wrappers. Each class's static constructor resolves its native class by nested
 * name, initializes it, and stores handles for fields and methods in static readonly pointers.
 * Everything else reads those handles, and C# runs the static constructor before any of them is
 * first used. Properties read and write fields in place by adding a field's offset to the object's
 * native address, so nothing is cached on the managed side. Methods pack their arguments into a
 * native pointer array, invoke the native method, turn a reported native exception into a managed
 * one, and unbox any boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.Core;

public partial class VRCFlowManager : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field that holds an ObjectNPrivateSealedBoVRAcBoBoUnique
        /// reference. It is set once in the static constructor, and the property below uses it only
        /// to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVRAcBoBoUnique_0;

        /// <summary>
        /// Handle for the native boolean field. The matching property uses it to find where that
        /// one byte sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        /// <summary>
        /// Handle for the native field holding an Action&lt;bool&gt; delegate reference. It is
        /// resolved by name together with the other two handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_Boolean_0;

        /// <summary>
        /// C# runs this once, before the first use of the type or its static fields, so all three
        /// handles are set before any property can read them. The order inside matters: the class
        /// pointer must be stored and initialized first, because each field lookup below takes that
        /// class pointer as its input.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique()
        {
            // Binds the native class, then its fields by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique");
            // Runs the runtime's initialization for the native class before any field handle is
            // fetched or used. This keeps the native class's static state ready for the accessors.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique>.NativeClassPtr);
            // The lookup matches the exact native field name in the string, not the C# property
            // name. Renaming the property alone leaves this binding as it is, while changing the
            // string changes which native field is bound.
            NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVRAcBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedBoVRAcBoBoUnique_0");
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique>.NativeClassPtr, "field_Public_Boolean_0");
            NativeFieldInfoPtr_field_Public_Action_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique>.NativeClassPtr, "field_Public_Action_1_Boolean_0");
        }

        /// <summary>
        /// Each read builds a new managed wrapper around the same native object. Two reads are
        /// therefore different C# objects, so comparing them by reference tells nothing about
        /// whether they wrap the same native object.
        /// </summary>
        public unsafe ObjectNPrivateSealedBoVRAcBoBoUnique field_Private_ObjectNPrivateSealedBoVRAcBoBoUnique_0
        {
            get
            {
                // The field's address is the object's native start plus the runtime-reported
                // offset. For example, an object at address 1000 with a field offset of 16 gives a
                // field address of 1016.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVRAcBoBoUnique_0));
                // Reads the pointer-sized value stored in the field, which is the native address
                // of the referenced object.
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                // A zero address maps to null. Any other address is wrapped without further
                // checks, so the result is only as good as what the native side stored there.
                return objectPtr == IntPtr.Zero ? null : new ObjectNPrivateSealedBoVRAcBoBoUnique(objectPtr);
            }
            // Writes the native pointer of the given wrapper straight into the field. The managed
            // side keeps no copy, so later reads see whatever native code last stored.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVRAcBoBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native boolean directly through its address, each time the property
        /// is used, so the value is never stale but also never cached.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                // Reads one byte at object start plus offset. For example, with offset 24, the
                // byte 24 bytes past the object's start is the value returned.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }

        /// <summary>
        /// Same pointer pattern as the first property, but wrapping the stored address as an
        /// Action&lt;bool&gt;. Each read creates a new delegate wrapper over the same native
        /// delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> field_Public_Action_1_Boolean_0
        {
            get
            {
                // Computes the field address the same way as the other accessors: native object
                // start plus the offset resolved for this field's handle.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique.NativeFieldInfoPtr_field_Public_Action_1_Boolean_0));
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer in the field comes back as null, so callers must check before
                // invoking the delegate.
                return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(objectPtr);
            }
            // Stores the native pointer of the given delegate wrapper into the field. The native
            // side then holds the only reference that this class records.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCFlowManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1BoObObUnique.NativeFieldInfoPtr_field_Public_Action_1_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    [ObfuscatedName("VRCFlowManager/ǄǄǄǄǄǅǅǅǅǅǅǅǅǅǅǅǄǅǄǄǄǅǅǅǄǄǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǅǅǅǄǄǅ")]
    public sealed partial class ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method bound to the _PDM_0 container handle, passing the container as
        /// its single argument. Any native exception is rethrown as a managed one before the method
        /// returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0(ApiModelContainer<APIUser> container)
        {
            // The result is discarded, so this call serves only as the check on this before any
            // argument is built. The pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It starts at zero, so a value
            // still zero afterwards means no exception was reported.
            IntPtr intPtr = default(IntPtr);
            // One slot, because the native method takes exactly one parameter. The array lives on
            // the stack only for this call, so the runtime must not keep it after returning.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            // The method handle chooses which native method runs, and this object's native pointer
            // is passed as the instance. The return value is ignored because the method returns
            // nothing.
            IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must follow the invoke directly so that a native failure surfaces as a managed
            // exception here instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes a parameterless native method and converts its boxed boolean result into a C#
        /// bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because this native method has no parameters.
            void** ptr = null;
            // The runtime returns the result as a boxed object pointer, which is unboxed below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the stored value, and one signed byte is read from it.
            // A byte of 0 gives false, while 1, or any other nonzero byte such as -1, gives true.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Same one-argument call as the _PDM_0 container method, differing only in that the _PDM_1
        /// handle chooses the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1(ApiModelContainer<APIUser> container)
        {
            // Fetches this object's native pointer with the result discarded, matching the first
            // method's check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A single argument slot is needed, which matches the one container parameter in the
            // signature resolved for this handle.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            // The return value is ignored here as well. Only the exception pointer written back
            // matters.
            IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless boolean call bound to the _PDM_1 boolean handle. The result is unboxed the
        /// same way as in the _PDM_0 version.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No parameters, so the argument array is null.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Any nonzero byte reads as true, as traced in the first boolean method.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Third parameterless boolean call. It differs from the other two only in the handle
        /// passed to the runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array again matches the empty parameter list registered for this
            // handle.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the unboxed byte to bool, with zero as false and anything else as true.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Invokes a parameterless native method that returns nothing. Its only visible effects are
        /// whatever the native side does, plus a possible rethrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Null because the native method takes no arguments.
            void** ptr = null;
            // The result of the invoke is discarded since the native method is void.
            IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows any native exception recorded during the call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// One-argument container call through the _PDM_2 handle. The structure is identical to the
        /// _PDM_0 version.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the container's native pointer for the duration of the call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            // The handle passed here decides the target. Swapping it would run a different native
            // method with the same argument.
            IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Container call through the _PDM_3 handle, with the same pack, invoke and rethrow
        /// sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            // Invokes with this object as the instance and the container as the sole argument.
            IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Container call through the _PDM_4 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            // The void result is ignored, and only the exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Container call through the _PDM_5 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            // Passes the packed container pointer to the native method bound to this handle.
            IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Container call through the _PDM_6 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            // Same invoke pattern. The exception check on the next line must stay right after it.
            IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Container call through the _PDM_7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            // Invokes the native method selected by this handle with the one-slot argument array.
            IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Container call through the _PDM_8 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            // The runtime reads the argument from the stack slot filled just above.
            IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Container call through the _PDM_9 handle, with the same pattern as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9(ApiModelContainer<APIUser> container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
            // Invokes the native method and discards the void result.
            IL2CPP.il2cpp_runtime_invoke(VRCFlowManager.ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handles for three native boolean fields and one VRCFlowManager reference field. They are
        /// filled in the static constructor so that field offsets can be looked up from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_2;

        /// <summary>
        /// Handle for the field that stores a VRCFlowManager reference inside this nested object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManager_0;

        /// <summary>
        /// Method handles, one for each native method, are resolved by name and signature in the
        /// static constructor. A wrapper passes its handle to the runtime to select which native
        /// method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_15;

        /// <summary>
        /// Resolved with a void return and no parameters, the same as the Method_Internal_Void_PDM_
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8;

        /// <summary>
        /// Runs once before the first use of the class, so every handle below is set before any
        /// wrapper method can pass it to the runtime. Class lookup and initialization come first
        /// because every field and method lookup takes the class pointer.
        /// </summary>
        static ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǅǅǅǅǅǅǅǅǄǅǄǄǄǅǅǅǄǄǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǅǅǅǄǄǅ");
            // Initializes the native class before its fields and methods are looked up and later
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr);
            // Field lookups match by exact native name. The three booleans are bound in this order
            // to the three handles declared for them.
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, "field_Public_Boolean_0");
            NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, "field_Public_Boolean_1");
            NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, "field_Public_Boolean_2");
            // Binds the handle for the VRCFlowManager reference field stored inside this object.
            NativeFieldInfoPtr_field_Public_VRCFlowManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, "field_Public_VRCFlowManager_0");
            // The false flag marks the method as not generic. The return type name and argument
            // type names must match the native signature, so methods that share a name but differ
            // in signature are told apart. The backtick-1 form is the .NET name for a generic type
            // with one type argument.
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            // An empty argument-type array selects the overload with no parameters and a
            // System.Boolean return.
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_2", "System.Boolean", new string[0]);
            // Resolves a parameterless void method. Its wrapper passes a null argument array to
            // match.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            // The boolean handles are resolved with the same empty signature as the earlier ones,
            // differing only by name.
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_4", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_5", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_13", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_6", "System.Boolean", new string[0]);
            // Void handles take no parameters, so their lookups pass an empty argument list.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_14", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_7", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_15", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            // Resolved like the other parameterless void methods, with System.Void as the return
            // type and no arguments.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_16", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_17", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_18", "System.Void", new string[] { "VRC.Core.ApiModelContainer`1[VRC.Core.APIUser]" });
            // The last lookup completes the table. Each handle is assigned exactly once here and
            // never changed afterwards, since all are static readonly.
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique>.NativeClassPtr, false, "Method_Internal_Boolean_PDM_8", "System.Boolean", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without creating a new native
        /// object. The base class keeps the pointer that every wrapper method later hands to the
        /// runtime.
        /// </summary>
        public ObjectNPrivateSealedBoVRBoVoApBo1APVoApUnique(IntPtr pointer) : base(pointer) { }
    }
}

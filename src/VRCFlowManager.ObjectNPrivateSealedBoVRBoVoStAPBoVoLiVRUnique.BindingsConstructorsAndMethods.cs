/*
 * Managed wrappers that forward calls and field access to native IL2CPP objects nested inside
 * VRCFlowManager. Each wrapper method first checks that it has a live native object. It then packs
 * its one argument, or none, into a native pointer array and invokes the native method through a
 * static method-info handle. Any native exception is rethrown as a managed one. These static
 * IntPtr handles must be bound before any wrapper runs, because every call passes one of them
 * straight to the runtime. The second nested type shows that binding step, along with a property
 * that reads and writes a delegate field by raw byte offset.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using VRC.UI;
using VRC.Core;
using System.Collections.Generic;
using VRC;
using VRC.UI.Elements;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.UI.Elements.Menus;
using static UnityEngine.Object;
using Object = System.Object;
using VRC.UI.Elements.Tooltips;
using Newtonsoft.Json;
using System.Collections.Concurrent;

public partial class VRCFlowManager: MonoBehaviour
{
    [ObfuscatedNameAttribute("VRCFlowManager/ǅǄǅǄǅǄǄǄǄǅǅǄǄǄǄǅǄǄǅǅǄǄǄǅǅǅǄǄǄǄǅǄǅǄǄǄǅǅǅǄǄǅǅǅǄǅǄ")]
    public sealed partial class  ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Converts the managed string into a native string and passes the resulting pointer as the
        /// single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_0(String text)
        {
            // The result is discarded because the call matters only as a check. It throws if this
            // wrapper has no native object, so no invoke ever runs against a zero instance
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if one is raised. It must start at zero so
            // that a zero after the call means the method returned normally.
            IntPtr ptr2 = IntPtr.Zero;
            // One slot per parameter. The runtime reads the argument list as an array of pointers,
            // so a method with one parameter needs exactly one slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            // The pointer array is cast to void** because the runtime takes an untyped argument
            // list. The exception slot is passed by ref so the runtime can fill it.
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0, this.Pointer, (void**)ptr, ref ptr2);
            // Throws a managed exception when the exception pointer is non-zero. When it is zero,
            // the call returns and the wrapper finishes.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Works in two ordered steps. The chained constructor allocates a native instance of the
        /// class held in Il2CppClassPointerStore and wraps it. This body then runs the native
        /// parameterless method on that instance, so the object is set up on the native side before
        /// any caller gets it.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCFlowManager.ObjectNPrivateSealedBoVRBoVoStAPBoVoLiVRUnique>.NativeClassPtr))
        {
            // Exception slot for the native setup call, checked right after it in the same way as
            // in the other wrappers.
            IntPtr ptr = IntPtr.Zero;
            // A null argument pointer is enough here, since the setup method takes no parameters
            // and so no array is allocated.
            IntPtr* voidPtr = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)voidPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same call shape as the other parameterless wrappers. The native body that runs is chosen
        /// only by the method-info handle passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* voidPtr = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, this.Pointer, (void**)voidPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The only difference from the wrapper above is the handle,
        /// NativeMethodInfoPtr_Method_Internal_Void_PDM_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* voidPtr = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_1, this.Pointer, (void**)voidPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Again the same shape; here the target is chosen by
        /// NativeMethodInfoPtr_Method_Internal_Void_PDM_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* voidPtr = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_2, this.Pointer, (void**)voidPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the native pointer behind the user wrapper as the single argument, so the native
        /// method acts on that same native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_APIUser_PDM_0(APIUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // A single slot holds the user's native pointer. It is written before the invoke,
            // because the runtime reads it during the call.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the popup's native pointer. It follows the same sequence as the APIUser
        /// wrappers: guard, pack, invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_VRCUiPopup_PDM_0(VRCUiPopup popup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(popup);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* voidPtr = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_3, this.Pointer, (void**)voidPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* voidPtr = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_4, this.Pointer, (void**)voidPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Identical to the popup wrapper above apart from the handle, so which native body runs
        /// depends only on NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_VRCUiPopup_PDM_1(VRCUiPopup popup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(popup);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_1, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A third popup wrapper, differing from the other two only in the method-info handle
        /// passed to the runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_VRCUiPopup_PDM_2(VRCUiPopup popup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(popup);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_2, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A second APIUser wrapper with the same argument handling, bound to a different native
        /// method through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_APIUser_PDM_1(APIUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A parameterless call like the ones above, routed through
        /// NativeMethodInfoPtr_Method_Internal_Void_PDM_5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* voidPtr = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_5, this.Pointer, (void**)voidPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same argument packing as the other APIUser wrappers, bound to
        /// NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_APIUser_PDM_2(APIUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The list is already an Il2CppSystem list, so only its object pointer is passed. Its
        /// string elements are not converted one by one as the single string argument is.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_List_1_String_PDM_0(Il2CppSystem.Collections.Generic.List<String> list)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_0, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A parameterless call routed through NativeMethodInfoPtr_Method_Internal_Void_PDM_6.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* voidPtr = null;
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_6, this.Pointer, (void**)voidPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// APIUser wrapper bound to NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_APIUser_PDM_3(APIUser user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same as the list wrapper above, but bound to a different native method through
        /// NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_List_1_String_PDM_1(Il2CppSystem.Collections.Generic.List<String> list)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_1, this.Pointer, (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Fields

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
        /// <summary>
        /// A field-info handle like this yields the field's byte offset at run time through
        /// il2cpp_field_get_offset. The offset is looked up on each access and not stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManager_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_2;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;
        /// <summary>
        /// Handle of the native method that the constructor runs on each newly allocated instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Each method-info handle below is passed as the first argument of il2cpp_runtime_invoke
        /// by its matching wrapper. That handle alone decides which native body runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;
    }

    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRInStAcStObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor below. The property reads it on every access to find
        /// where the delegate sits inside the instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

        /// <summary>
        /// Runs before the type is first used. The property below therefore always finds its field
        /// handle already resolved.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRInStAcStObObUnique()
        {
            // Binds the native class, then its fields by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRInStAcStObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRInStAcStObObUnique");
            // Runs the native class's own static initialisation. It needs the class pointer from
            // the line above, so the order of these two lines matters.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRInStAcStObObUnique>.NativeClassPtr);
            // The field is found by its name within the nested class. A lookup that yields no
            // handle would leave the property computing its address from a bad offset.
            NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRInStAcStObObUnique>.NativeClassPtr, "field_Public_Action_0");
        }

        /// <summary>
        /// Reads and writes the delegate stored directly in the native object's memory, without
        /// going through a native method call.
        /// </summary>
        public unsafe Il2CppSystem.Action field_Public_Action_0
        {
            // The getter produces a fresh wrapper around whatever delegate pointer the field
            // currently holds.
            get
            {
                // Adds the field's byte offset to the instance address. For example, an instance
                // at 0x1000 with offset 0x10 is read at 0x1010. The NotNull conversion throws
                // first if this wrapper has no native object.
                IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0));
                // Reads the pointer-sized value in that slot, which is the native delegate
                // reference or zero.
                IntPtr o = *(IntPtr*)(void*)obj;
                // A zero slot maps to null. Otherwise a new managed wrapper is built on each read,
                // so two reads give distinct managed objects around the same native delegate.
                return (o == IntPtr.Zero) ? null : new Il2CppSystem.Action(o);
            }
            // The setter writes to the same address that the getter computes.
            set
            {
                // Takes the native pointer of the incoming delegate. It is then stored directly
                // into the field slot at the computed address.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0)) = value2;
            }
        }
    }
}

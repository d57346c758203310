/*
 * Wraps a native VRTK_Chest object so that managed code can call its methods and read or write its
 * fields. The static constructor runs first. It resolves the native class, initialises it, and
 * caches one handle per field (by name) and one per method (by metadata token) in static readonly
 * nint fields. Each instance method packs its arguments and calls il2cpp_runtime_invoke with this
 * object's native pointer, then raises any native exception and unboxes value results. Each
 * property adds a runtime-queried field offset to the object pointer and reads or writes that
 * memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace VRTK
{
    public class VRTK_Chest : VRTK_Control
    {
        /// <summary>
        /// Invokes a native float-returning method with no arguments. The handle is first passed to
        /// il2cpp_object_get_virtual_method with this object's pointer, so an override defined by
        /// the object's actual runtime class runs rather than the base body.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Protected_Virtual_New_Single_0()
        {
            // Uses the NotNull conversion as an early guard that this wrapper still holds a native
            // pointer. The result is discarded and the pointer is fetched again in the invoke call
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object thrown by the call, if any. It stays zero when
            // the call returns normally.
            IntPtr ptr = default;
            // The target takes no parameters, so a null argument array is passed.
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Turns a non-zero exception pointer into a managed exception. This must run before
            // unboxing, because after a throw the returned pointer holds no valid result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
            // payload, which is read as a float; a box holding 45f therefore returns 45f.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Creates a brand-new native VRTK_Chest instead of wrapping an existing one.
        /// il2cpp_object_new allocates an uninitialised object, the pointer constructor binds this
        /// wrapper to it, and the body then runs the native instance constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_Chest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_Chest>.NativeClassPtr))
        {
            // Filled with the native exception pointer if the native constructor throws.
            IntPtr ptr = default;
            // The native constructor is called without arguments, so the argument array is null.
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                VRTK_Chest.NativeMethodInfoPtr_Method_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any exception from the native constructor, so a failed construction surfaces
            // here instead of leaving a silently half-initialised object.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native void method that takes a single GameObject, dispatching through the
        /// virtual lookup like the other instance wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_0(GameObject target)
        {
            // Guards this object's pointer only. The target argument is converted below with the
            // variant that does not require a non-null object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native method throws.
            IntPtr ptr = default;
            // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds the
            // target's native object pointer, and because the slot is stackalloc'd it is released
            // when the method returns.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(target);

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises a managed exception if the native method threw while handling target.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a parameterless native void method through a virtual lookup. It has no result,
        /// so only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_0()
        {
            // Early guard that this wrapper has a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // Null argument array, because the native method has no parameters.
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any exception thrown natively.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Another parameterless virtual void call, bound to its own handle. The handle comes from
        /// a different token than the previous method, so swapping handles between wrappers would
        /// call the wrong native body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any exception thrown natively.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native bool-returning method with no arguments and unboxes the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Protected_Virtual_Boolean_0()
        {
            // Early guard that this wrapper has a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Checked before unboxing, so the boxed result is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the boolean payload of the boxed result through the unboxed pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Invokes a native parameterless float method. The same invoke, check and unbox sequence
        /// is used as in the first float wrapper, only with a different handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Protected_Virtual_New_Single_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the float payload out of the boxed return value.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Invokes a native method that returns a value of the enum type declared in VRTK_Control.
        /// The enum value is copied out of the box by its own size.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_Control.EnumNPublicSealedvaauxyz5vUnique Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception first.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reinterprets the unboxed payload as the enum type. This relies on the managed enum
            // having the same underlying size as the native one.
            return *(VRTK_Control.EnumNPublicSealedvaauxyz5vUnique*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Invokes a native parameterless float method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Protected_Virtual_New_Single_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any exception before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Another parameterless float method on its own handle, using the same call-check-unbox
        /// steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Protected_Virtual_New_Single_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any exception before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes one GameObject to a native void method. The argument is marshalled exactly as in
        /// the first GameObject wrapper: one stack slot holding its native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_1(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // A single argument slot, because the native method takes exactly one parameter.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(target);

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless float method and returns its unboxed result.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Protected_Virtual_New_Single_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_4),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless float method and returns the unboxed value.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Protected_Virtual_New_Single_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_5),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Void_5),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless bool method and unboxes its result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Protected_Virtual_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any exception before the boolean is read.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Invokes a native method returning a struct declared in VRTK_Control. The whole struct is
        /// copied out of the boxed result by value, so later changes to the returned copy do not
        /// touch native memory.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_Control.ValueTypeNPublicSealedSiSiUnique Method_Protected_Virtual_ValueTypeNPublicSealedSiSiUnique_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_ValueTypeNPublicSealedSiSiUnique_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception before the struct is copied.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Dereferences the unboxed payload as the struct type. This depends on the managed
            // struct layout matching the native one field for field.
            return *(VRTK_Control.ValueTypeNPublicSealedSiSiUnique*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Passes one GameObject to a native void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_2(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // One argument slot holding the target's native pointer.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(target);

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Void_6),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Void_7),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Void_8),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards Unity's OnDrawGizmos message to the native implementation. It uses virtual
        /// lookup, so an override on the object's runtime class is the body that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_Void_12),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any exception from the native gizmo drawing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Void_9),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native method returning the VRTK_Control enum and copies the value out of the
        /// box.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_Control.EnumNPublicSealedvaauxyz5vUnique Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any exception before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(VRTK_Control.EnumNPublicSealedvaauxyz5vUnique*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Void_10),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_Void_11),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native parameterless void method through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes a native enum-returning method. It follows the same steps as the other enum
        /// wrappers, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_Control.EnumNPublicSealedvaauxyz5vUnique Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_2),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any exception before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(VRTK_Control.EnumNPublicSealedvaauxyz5vUnique*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Invokes the last enum-returning native method, whose handle is resolved from the final
        /// token.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_Control.EnumNPublicSealedvaauxyz5vUnique Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;

            // IL2CPP bridge
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Chest.NativeMethodInfoPtr_Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_3),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr2,
                ref ptr);

            // Raises any exception before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(VRTK_Control.EnumNPublicSealedvaauxyz5vUnique*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// Runs once, before any member of this class is used, and fills every static handle the
        /// wrappers and properties depend on. If a lookup here yields a zero handle, the failure
        /// only appears later, when a member that uses that handle is called.
        /// </summary>
        static VRTK_Chest()
        {
            // Finds the native class by assembly file, namespace and class name, then stores it
            // where the constructor, Il2CppType and other typed lookups read it.
            Il2CppClassPointerStore<VRTK_Chest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_Chest");
            IntPtr classPtr = Il2CppClassPointerStore<VRTK_Chest>.NativeClassPtr;
            // Initialises the native class before any of its fields or methods are looked up, so
            // the native static state is set up first.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Looks up field handles by exact native name. Properties turn these handles into byte
            // offsets on every access.
            NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(classPtr, "direction");
            NativeFieldInfoPtr_lid = IL2CPP.GetIl2CppField(classPtr, "lid");
            NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(classPtr, "body");
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");
            NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(classPtr, "content");
            NativeFieldInfoPtr_hideContent = IL2CPP.GetIl2CppField(classPtr, "hideContent");
            NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(classPtr, "maxAngle");
            // The remaining field handles are looked up by the names stored in the class metadata,
            // copied verbatim. Any changed character makes the lookup miss, and the matching
            // property then reads a bad offset.
            NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǅǅǄǅǅǅǅǅǅǅǄǅǄǄǅǅǅǅǅǅǅǅǅǅǅǅǄǄǄǄǅǄǅǄǅǄǄǅǄǅǄ");
            NativeFieldInfoPtr_field_Protected_Single_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǅǅǅǅǄǄǄǅǅǅǄǅǄǅǅǄǄǅǅǅǅǅǄǅǄǅǅǄǄǅǄǄǄǄǅǄǅǅǄǅǅǅ");
            NativeFieldInfoPtr_field_Protected_Rigidbody_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǄǄǄǄǄǄǅǅǅǄǅǅǄǅǄǄǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǄǅǄǅǅǄǅǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Protected_Rigidbody_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǅǄǅǅǅǄǄǅǄǄǅǄǄǄǅǅǄǅǅǄǄǄǄǄǅǅǅǅǅǅǄǅǄǄǄǅǄǅǄǅǄǅǄ");
            NativeFieldInfoPtr_field_Protected_FixedJoint_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǅǅǄǄǄǅǄǄǄǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅǅǅǅǄǄǄǅǄǅǅǄǅǅǅǅǄǄ");
            NativeFieldInfoPtr_field_Protected_Rigidbody_2 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǅǄǄǄǄǅǄǅǄǅǅǅǄǄǅǅǅǅǄǄǅǄǅǅǄǅǄǅǅǅǅǄǄǄǄǅǅǄǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Protected_HingeJoint_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǅǅǅǅǅǄǅǅǅǄǅǄǄǅǄǅǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǄǄǄǅǅǄǅǄǄǅǅǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǅǄǅǄǅǅǄǄǄǄǅǄǅǅǄǅǄǅǅǅǄǄǄǅǅǄǄǅǅǄǅǅǅǅǄǅǅǅǄǄǄǄǅ");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaauxyz5vUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǄǄǅǄǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǅǅǄǄǄǅǅǄǅǅǅǄ");
            NativeFieldInfoPtr_field_Protected_Single_2 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǅǄǅǅǄǄǄǅǅǄǅǄǄǄǅǅǅǄǅǄǄǄǄǄǅǅǄǅǄǄǄǅǅǅǅǄǅǅǄǄǄǄ");

            // Method handles are resolved by metadata token rather than by name. The 42 tokens run
            // consecutively from 100714245 to 100714286, in the same order as the wrappers above.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714245);
            // Token 100714246 is the handle the parameterless constructor invokes directly,
            // without virtual lookup.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714246);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714247);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714248);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714249);
            NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714250);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714251);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714252);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714253);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714254);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714255);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714256);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714257);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714258);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714259);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714260);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714261);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714262);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714263);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714264);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714265);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714266);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714267);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714268);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714269);
            NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714270);
            NativeMethodInfoPtr_Method_Protected_Virtual_ValueTypeNPublicSealedSiSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714271);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714272);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714273);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714274);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714275);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714276);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714277);
            // The only method handle named after a Unity message rather than a return type. The
            // OnDrawGizmos wrapper uses it.
            NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_Void_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714278);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714279);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714280);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714281);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714282);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714283);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714284);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714285);
            // The final lookup. After this line every static handle has been assigned, and because
            // the fields are readonly none changes afterwards.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100714286);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything. The
        /// parameterless constructor chains here after allocating, and any code holding a native
        /// pointer can use it to wrap that object.
        /// </summary>
        public VRTK_Chest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for this class from its cached class pointer. It is kept for
        /// older callers and carries an obsolete warning.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle and then to a runtime Type object.
                // This needs the static constructor to have set NativeClassPtr already.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_Chest>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads or writes the native direction field in place. The address is the object pointer
        /// plus the offset from the field handle; for example, an offset of 0x60 on an object at
        /// 0x1000 reads from 0x1060.
        /// </summary>
        public unsafe VRTK_Control.EnumNPublicSealedvaauxyz5vUnique direction
        {
            get
            {
                // Copies the enum value straight out of native memory. Nothing is cached, so each
                // read sees the current native value.
                return *(VRTK_Control.EnumNPublicSealedvaauxyz5vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_direction));
            }
            set
            {
                *(VRTK_Control.EnumNPublicSealedvaauxyz5vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_direction)) = value;
            }
        }

        /// <summary>
        /// Gets or sets the native reference to the lid object. The getter returns null for a zero
        /// pointer and otherwise builds a new GameObject wrapper on each read.
        /// </summary>
        public unsafe GameObject lid
        {
            get
            {
                // Loads the raw object pointer stored in the field, not the object itself.
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_lid));
                // Two reads of the same native object produce separate wrapper instances, so
                // identity comparisons between them are not meaningful.
                return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_lid)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gets or sets the native reference to the body object. It works the same way as lid: null
        /// for a zero pointer, a fresh wrapper otherwise.
        /// </summary>
        public unsafe GameObject body
        {
            get
            {
                // Loads the stored pointer from the body field's offset.
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_body));
                return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_body)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gets or sets the native reference to the handle object, using the same pointer read and
        /// write pattern.
        /// </summary>
        public unsafe GameObject handle
        {
            get
            {
                // Loads the stored pointer from the handle field's offset.
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_handle));
                return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_handle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gets or sets the native reference to the content object, using the same pointer read and
        /// write pattern.
        /// </summary>
        public unsafe GameObject content
        {
            get
            {
                // Loads the stored pointer from the content field's offset.
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_content));
                return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_content)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads or writes the native hideContent flag in place, as a single bool at the field
        /// offset.
        /// </summary>
        public unsafe bool hideContent
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_hideContent));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_hideContent)) = value;
            }
        }

        /// <summary>
        /// Reads or writes the native maxAngle float directly in the object's memory.
        /// </summary>
        public unsafe float maxAngle
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_maxAngle));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_maxAngle)) = value;
            }
        }

        /// <summary>
        /// Reads or writes a native float field in place, using the offset from its handle.
        /// </summary>
        public unsafe float field_Protected_Single_0
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Single_0));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Single_0)) = value;
            }
        }

        /// <summary>
        /// Reads or writes another native float field in place, at its own offset.
        /// </summary>
        public unsafe float field_Protected_Single_1
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Single_1));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Single_1)) = value;
            }
        }

        /// <summary>
        /// Gets or sets a native Rigidbody reference. The getter returns null for a zero pointer
        /// and a new Rigidbody wrapper otherwise.
        /// </summary>
        public unsafe Rigidbody field_Protected_Rigidbody_0
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Rigidbody_0));
                return objectPtr == IntPtr.Zero ? null : new Rigidbody(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Rigidbody_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gets or sets a second Rigidbody reference stored at a separate offset.
        /// </summary>
        public unsafe Rigidbody field_Protected_Rigidbody_1
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Rigidbody_1));
                return objectPtr == IntPtr.Zero ? null : new Rigidbody(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Rigidbody_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gets or sets a FixedJoint reference. A zero pointer is returned as null.
        /// </summary>
        public unsafe FixedJoint field_Protected_FixedJoint_0
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_FixedJoint_0));
                return objectPtr == IntPtr.Zero ? null : new FixedJoint(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_FixedJoint_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gets or sets a third Rigidbody reference, handled like the other two.
        /// </summary>
        public unsafe Rigidbody field_Protected_Rigidbody_2
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Rigidbody_2));
                return objectPtr == IntPtr.Zero ? null : new Rigidbody(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Rigidbody_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gets or sets a HingeJoint reference. A zero pointer is returned as null.
        /// </summary>
        public unsafe HingeJoint field_Protected_HingeJoint_0
        {
            get
            {
                IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_HingeJoint_0));
                return objectPtr == IntPtr.Zero ? null : new HingeJoint(objectPtr);
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_HingeJoint_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads or writes a native bool field in place.
        /// </summary>
        public unsafe bool field_Protected_Boolean_0
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Boolean_0));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Boolean_0)) = value;
            }
        }

        /// <summary>
        /// Reads or writes a native field of the VRTK_Control enum type in place. It is the same
        /// enum type that direction and the enum-returning methods use.
        /// </summary>
        public unsafe VRTK_Control.EnumNPublicSealedvaauxyz5vUnique field_Protected_EnumNPublicSealedvaauxyz5vUnique_0
        {
            get
            {
                return *(VRTK_Control.EnumNPublicSealedvaauxyz5vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaauxyz5vUnique_0));
            }
            set
            {
                *(VRTK_Control.EnumNPublicSealedvaauxyz5vUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaauxyz5vUnique_0)) = value;
            }
        }

        /// <summary>
        /// Reads or writes the last native float field in place.
        /// </summary>
        public unsafe float field_Protected_Single_2
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Single_2));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_Chest.NativeFieldInfoPtr_field_Protected_Single_2)) = value;
            }
        }

        /// <summary>
        /// Field handle for direction. The property passes it to il2cpp_field_get_offset on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_direction;

        private static readonly nint NativeFieldInfoPtr_lid;

        private static readonly nint NativeFieldInfoPtr_body;

        private static readonly nint NativeFieldInfoPtr_handle;

        private static readonly nint NativeFieldInfoPtr_content;

        private static readonly nint NativeFieldInfoPtr_hideContent;

        private static readonly nint NativeFieldInfoPtr_maxAngle;

        /// <summary>
        /// Handles for the protected fields, each assigned from the verbatim name lookups in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Protected_Single_0;

        private static readonly nint NativeFieldInfoPtr_field_Protected_Single_1;

        private static readonly nint NativeFieldInfoPtr_field_Protected_Rigidbody_0;

        private static readonly nint NativeFieldInfoPtr_field_Protected_Rigidbody_1;

        private static readonly nint NativeFieldInfoPtr_field_Protected_FixedJoint_0;

        private static readonly nint NativeFieldInfoPtr_field_Protected_Rigidbody_2;

        private static readonly nint NativeFieldInfoPtr_field_Protected_HingeJoint_0;

        private static readonly nint NativeFieldInfoPtr_field_Protected_Boolean_0;

        private static readonly nint NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaauxyz5vUnique_0;

        /// <summary>
        /// The last field handle. Every property getter and setter above reads one of these static
        /// fields.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Protected_Single_2;

        /// <summary>
        /// Method handles begin here. Every wrapper except the constructor passes its handle
        /// through il2cpp_object_get_virtual_method before invoking it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0;

        /// <summary>
        /// Constructor handle. It is invoked as is, because constructors need no virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_1;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_2;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_3;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_4;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_5;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_1;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_ValueTypeNPublicSealedSiSiUnique_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_6;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_7;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_8;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

        /// <summary>
        /// Handle used by the OnDrawGizmos wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_Void_12;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_9;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_1;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_10;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_11;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_2;

        /// <summary>
        /// The last method handle, bound to token 100714286.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_EnumNPublicSealedvaauxyz5vUnique_3;
    }
}

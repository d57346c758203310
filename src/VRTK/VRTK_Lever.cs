/*
 * Exposes a native lever component that lives in the IL2CPP runtime to managed code, through a
 * wrapper that holds only a pointer to the native instance and derives from VRTK_Control. The
 * static constructor resolves the native class once, then the field descriptors by name and the
 * method descriptors by metadata token, and every other member relies on those stored pointers.
 * Each method packs its arguments into a pointer array, resolves the override for the object's
 * runtime class, calls into the runtime and rethrows any native exception as a managed one. The
 * properties read and write native fields in place at runtime-reported offsets, wrapping object
 * references in fresh managed wrappers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public partial class VRTK_Lever : VRTK_Control
    {
        /// <summary>
        /// Forwards a sender and an event value to the native override chosen for this object's
        /// runtime class. The two-slot argument array follows the runtime's rule that a reference
        /// argument is passed as its object pointer and a value-type argument is passed as a
        /// pointer to its unboxed data.
        /// </summary>
        [CallerCount(8)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e)
        {
            // The result is discarded. The call stays for the check the NotNull conversion
            // performs on this wrapper, so a failure happens before any argument memory is filled
            // or any native method runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception if the invoked method throws. It must start
            // at zero so that a clean return can be told apart from a failure.
            IntPtr info = default(IntPtr);
            // The slots are in parameter order: sender first, then e. Stack memory lasts only
            // until this method returns, which is enough because the runtime reads the arguments
            // during the call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // e goes through the NotNull conversion, so it must be a live wrapper, while sender
            // may be null and then travels as a zero pointer. Unboxing yields the address of the
            // value inside e's box, not the box itself, which is the form the runtime expects for
            // a value-type parameter.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // get_virtual_method picks the implementation that matches the object's actual class,
            // so a subclass override runs instead of the lever's own body. The returned pointer
            // would hold a boxed result, which a void method does not produce.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            // Turns a non-zero info into a managed exception. Callers therefore see native
            // failures as ordinary exceptions, raised after the native call has already run as far
            // as it got.
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// Uses the same packing and dispatch as the _0 sender/e variant but is bound to a
        /// different native method descriptor. The descriptor is the only thing that distinguishes
        /// the numbered sender/e wrappers.
        /// </summary>
        [CallerCount(6)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_1(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // As in every sender/e wrapper in this class, a null e fails at this conversion before
            // the native call, while a null sender is accepted.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // The descriptor is a static field filled by the static constructor. C# runs that
            // constructor before any static member is first touched, so the descriptor is already
            // resolved when this line reads it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// Returns a VRTK_Control.ValueTypeNPublicSealedSiSiUnique from the native override. The
        /// runtime hands back value-type results boxed, so the wrapper unboxes the result and
        /// copies its bytes into a managed struct.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_Control.ValueTypeNPublicSealedSiSiUnique Method_Protected_Virtual_ValueTypeNPublicSealedSiSiUnique_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed instead of an
            // empty one.
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_ValueTypeNPublicSealedSiSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
            // Dereferencing the unboxed pointer copies the struct into the managed return value,
            // so the caller keeps no pointer into the native box.
            return *(VRTK_Control.ValueTypeNPublicSealedSiSiUnique*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the parameterless native override with no arguments and no result. Any effect
        /// happens entirely on the native object.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Protected_Virtual_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            // The virtual lookup is repeated on every call rather than cached, so the chosen
            // override always matches the current object's class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// A parameterless void call with the same virtual dispatch as
        /// Method_Protected_Virtual_Void_0, bound to its own descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            // The second NotNull conversion of this supplies the instance pointer the native
            // method runs on. The first one only served as the up-front check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// Creates a new native lever together with its wrapper. The chained constructor allocates
        /// a native object of this class and stores its pointer, then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(1)]
        public unsafe VRTK_Lever() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr))
        {
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            // The native constructor is invoked directly by its descriptor, not through
            // get_virtual_method, because constructors are not dispatched by override. It must run
            // after the chained constructor, since before allocation there is no object pointer to
            // pass.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRTK_Lever.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            // If the native constructor throws, the exception surfaces here, and the native object
            // allocated by the chained constructor already exists at that point.
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// The sender/e wrapper for the _2 descriptor. Its argument slots and null rules match the
        /// other numbered variants.
        /// </summary>
        [CallerCount(6)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            // A fresh stack block is allocated on each call, so calls on different threads never
            // share argument storage.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// Returns a bool computed by the native override. The result arrives as a boxed object and
        /// is read through a bool pointer into the box.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Protected_Virtual_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            // result points to a boxed Boolean, not to the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
            // If the native call threw, the line above has already raised. This unbox therefore
            // only sees a result from a normal return.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A parameterless void override call bound to the Void_1 descriptor. It checks this
        /// wrapper, dispatches and rethrows in the same order as the other void wrappers.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Protected_Virtual_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            // A null argument array together with a null-checked instance pointer is all the
            // runtime needs for a method with no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// The second struct-returning override. Its result is copied out of the box exactly as in
        /// the _0 variant, so the caller gets an independent value.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_Control.ValueTypeNPublicSealedSiSiUnique Method_Protected_Virtual_ValueTypeNPublicSealedSiSiUnique_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_ValueTypeNPublicSealedSiSiUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
            // The cast fixes how many bytes are copied. The descriptor must name a method
            // returning this struct type, or the copy would read the wrong layout.
            return *(VRTK_Control.ValueTypeNPublicSealedSiSiUnique*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A parameterless void call with its own descriptor. Because dispatch is virtual, a
        /// subclass can replace what it does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// Returns the float produced by the native override, unboxed and copied in the same way as
        /// the other value results.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Protected_Virtual_New_Single_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
            // Reads a float from the box's data area. This matches only because the descriptor
            // resolved in the static constructor names a method with a float result.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A parameterless void call on the New_Void_2 descriptor, with the same exception
        /// behaviour as its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// A parameterless void call on the New_Void_3 descriptor. Any native exception is rethrown
        /// after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// A parameterless void call bound to the Void_2 descriptor.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Protected_Virtual_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            // The instance pointer is passed both to resolve the override and as the receiver of
            // the call, so both use the same native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// A parameterless void call bound to the Void_3 descriptor. Its structure is identical to
        /// Void_2, and only the stored descriptor differs.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Protected_Virtual_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// The sender/e wrapper for the _3 descriptor. e must be non-null, and sender may be null.
        /// </summary>
        [CallerCount(6)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_3(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Slot 1 holds a pointer into e's box, so e must stay alive for the duration of the
            // call. Holding it as a parameter guarantees that.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// A parameterless void call on the New_Void_4 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// A parameterless void call on the New_Void_5 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// A second bool-returning override. Its result is unboxed the same way as in
        /// Method_Protected_Virtual_Boolean_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Protected_Virtual_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The sender/e wrapper for the _4 descriptor, using the same two-slot layout.
        /// </summary>
        [CallerCount(8)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_4(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// The sender/e wrapper for the _5 descriptor. Argument order in the array must stay
        /// sender, then e, to match the native parameter list.
        /// </summary>
        [CallerCount(6)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_5(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// A parameterless void call bound to the Void_4 descriptor.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Protected_Virtual_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// The sender/e wrapper for the _6 descriptor.
        /// </summary>
        [CallerCount(6)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_6(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr info = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref info);
            // Rethrows after the call, so any partial effects the native override made before
            // throwing remain in place.
            Il2CppException.RaiseExceptionIfNecessary(info);
        }

        /// <summary>
        /// Runs once, before the first use of the class, and fills every descriptor field. The
        /// class pointer is set first because each later lookup takes it as input.
        /// </summary>
        static VRTK_Lever()
        {
            // Looks the class up by assembly file, namespace and type name. The stored pointer is
            // also what the allocating constructor and the Il2CppType property use.
            Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_Lever");
            // Runs the native class's own static initialisation before any field or method
            // descriptor is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr);
            // Field descriptors are found by exact native field name. Each property below gets its
            // memory offset from the descriptor stored here.
            VRTK_Lever.NativeFieldInfoPtr_connectedTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, "connectedTo");
            VRTK_Lever.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, "direction");
            VRTK_Lever.NativeFieldInfoPtr_minAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, "minAngle");
            VRTK_Lever.NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, "maxAngle");
            VRTK_Lever.NativeFieldInfoPtr_stepSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, "stepSize");
            VRTK_Lever.NativeFieldInfoPtr_releasedFriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, "releasedFriction");
            VRTK_Lever.NativeFieldInfoPtr_grabbedFriction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, "grabbedFriction");
            // The three protected fields are looked up by their native names exactly as they
            // appear.
            VRTK_Lever.NativeFieldInfoPtr_field_Protected_HingeJoint_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, "ǄǅǄǅǄǅǅǅǄǄǄǄǅǅǅǅǅǄǅǅǅǄǄǄǅǅǅǄǄǅǅǅǅǄǅǄǄǄǅǅǅǄǅǄǅǅǅ");
            VRTK_Lever.NativeFieldInfoPtr_field_Protected_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄǄǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǅǅǄǄǄǄǄǄǅǄǅǄǅǄǄ");
            VRTK_Lever.NativeFieldInfoPtr_field_Protected_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǅǄǅǄǄǅǄǅǄǄǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅǅǅǄǅǄ");
            // Methods are looked up by metadata token rather than by name. Each token fills
            // exactly one descriptor field.
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714390);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714391);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714392);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_ValueTypeNPublicSealedSiSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714393);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714394);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714395);
            // This is the descriptor for the native constructor that the parameterless managed
            // constructor invokes directly.
            VRTK_Lever.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714396);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714397);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714398);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714399);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_ValueTypeNPublicSealedSiSiUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714400);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714401);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714402);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714403);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714404);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714405);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714406);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714407);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714408);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714409);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714410);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714411);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714412);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714413);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714414);
            VRTK_Lever.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr, 100714415);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native code. The allocating
        /// constructor chains into it to store the pointer of the object it has just created.
        /// </summary>
        public VRTK_Lever(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Converts the stored class pointer into a runtime type object. The attribute steers
        /// callers to the generic Il2CppType.Of form.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the class pointer to its type handle, then to a Type object, so the
                // result reflects the same class the static constructor resolved.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_Lever>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the object-reference field in place, at the offset the runtime reports
        /// for it.
        /// </summary>
        public unsafe GameObject connectedTo
        {
            get
            {
                // Example: with the wrapper's native object at address 0x1000 and a field offset
                // of 0x18, the stored pointer is read from 0x1018.
                IntPtr intPtr = new IntPtr(((byte*)(IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_connectedTo));
                IntPtr value = *(IntPtr*)intPtr.ToPointer();
                GameObject result;
                // A zero pointer means the native field holds no object, so the getter returns
                // null instead of a wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Every read builds a new GameObject wrapper. Two reads of the same field
                    // therefore give different managed objects around the same native pointer, and
                    // reference equality between them does not hold.
                    result = new GameObject(value);
                }
                return result;
            }
            // Stores the raw native pointer of value. Assigning null writes zero, which the getter
            // then reads back as null.
            set
            {
                *(IntPtr*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_connectedTo))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The enum is stored inline in the native object, so it is read and written directly as
        /// its in-memory value, with no boxing.
        /// </summary>
        public unsafe VRTK_Lever.EnumNPublicSealedvaxyz4vUnique direction
        {
            get
            {
                return *(VRTK_Lever.EnumNPublicSealedvaxyz4vUnique*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_direction)));
            }
            set
            {
                *(VRTK_Lever.EnumNPublicSealedvaxyz4vUnique*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_direction))) = value;
            }
        }

        /// <summary>
        /// Each access reads or writes native memory, so the wrapper caches nothing and sees
        /// changes made by native code at once.
        /// </summary>
        public unsafe float minAngle
        {
            get
            {
                return *(float*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_minAngle)));
            }
            set
            {
                *(float*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_minAngle))) = value;
            }
        }

        /// <summary>
        /// Uses the same in-place access as minAngle. Nothing here enforces any ordering between
        /// the two angles.
        /// </summary>
        public unsafe float maxAngle
        {
            get
            {
                return *(float*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_maxAngle)));
            }
            set
            {
                *(float*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_maxAngle))) = value;
            }
        }

        /// <summary>
        /// Plain in-place float access. The setter accepts any value, including zero or a negative
        /// number.
        /// </summary>
        public unsafe float stepSize
        {
            get
            {
                return *(float*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_stepSize)));
            }
            set
            {
                *(float*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_stepSize))) = value;
            }
        }

        /// <summary>
        /// Plain in-place float access at the offset of the native releasedFriction field.
        /// </summary>
        public unsafe float releasedFriction
        {
            get
            {
                return *(float*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_releasedFriction)));
            }
            set
            {
                *(float*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_releasedFriction))) = value;
            }
        }

        /// <summary>
        /// Plain in-place float access at the offset of the native grabbedFriction field.
        /// </summary>
        public unsafe float grabbedFriction
        {
            get
            {
                return *(float*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_grabbedFriction)));
            }
            set
            {
                *(float*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_grabbedFriction))) = value;
            }
        }

        /// <summary>
        /// Null handling and wrapping follow connectedTo: a zero pointer reads as null, and each
        /// read wraps the pointer in a new HingeJoint.
        /// </summary>
        public unsafe HingeJoint field_Protected_HingeJoint_0
        {
            get
            {
                IntPtr intPtr = new IntPtr(((byte*)(IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_field_Protected_HingeJoint_0));
                IntPtr value = *(IntPtr*)intPtr.ToPointer();
                HingeJoint result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new HingeJoint(value);
                }
                return result;
            }
            // Writes the joint's native pointer straight into the field, or zero for null.
            set
            {
                *(IntPtr*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_field_Protected_HingeJoint_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The bool is stored inline and accessed in place through a bool pointer at the field
        /// offset.
        /// </summary>
        public unsafe bool field_Protected_Boolean_0
        {
            get
            {
                return *(bool*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_field_Protected_Boolean_0)));
            }
            set
            {
                *(bool*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_field_Protected_Boolean_0))) = value;
            }
        }

        /// <summary>
        /// Follows the same pattern as the other reference fields: a zero pointer gives null, any
        /// other pointer gives a new Rigidbody wrapper on each read.
        /// </summary>
        public unsafe Rigidbody field_Protected_Rigidbody_0
        {
            get
            {
                IntPtr intPtr = new IntPtr(((byte*)(IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_field_Protected_Rigidbody_0));
                IntPtr value = *(IntPtr*)intPtr.ToPointer();
                Rigidbody result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Rigidbody(value);
                }
                return result;
            }
            // Writes the body's native pointer into the field, or zero when value is null.
            set
            {
                *(IntPtr*)(void*)(IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(VRTK_Lever.NativeFieldInfoPtr_field_Protected_Rigidbody_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// These descriptor pointers are set once by the static constructor and read on each
        /// property access or call. Field descriptors supply memory offsets, and method descriptors
        /// identify the native method to invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_connectedTo;

        private static readonly IntPtr NativeFieldInfoPtr_direction;

        private static readonly IntPtr NativeFieldInfoPtr_minAngle;

        private static readonly IntPtr NativeFieldInfoPtr_maxAngle;

        private static readonly IntPtr NativeFieldInfoPtr_stepSize;

        private static readonly IntPtr NativeFieldInfoPtr_releasedFriction;

        private static readonly IntPtr NativeFieldInfoPtr_grabbedFriction;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_HingeJoint_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Rigidbody_0;

        /// <summary>
        /// The method descriptors are paired with the wrapper methods by name, so each wrapper must
        /// read its own field, or it would invoke a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_ValueTypeNPublicSealedSiSiUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_ValueTypeNPublicSealedSiSiUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_6;
    }
}

/*
 * Exposes a native IL2CPP ObjectTeleporter component to managed code, forwarding every member into
 * the native runtime. The static constructor resolves the native class, the teleportLoc field and
 * thirty method handles once, and every instance member reads those handles afterwards, so that
 * constructor must finish before any member runs. The teleportLoc property reads and writes a
 * Transform reference directly in the native object's memory at the field's offset. Each method
 * packs its single Collider or GameObject argument into a one-slot stack array and calls
 * il2cpp_runtime_invoke with this object's native pointer. Any native exception is rethrown as a
 * managed one. Instance data lives only in the native object; the managed side holds nothing but
 * the static pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.SDK.Internal.Shootout;

namespace VRC.SDK.Internal.ModularPieces
{
    public class ObjectTeleporter : Enableable
    {
        /// <summary>
        /// Field handle for teleportLoc, filled by the static constructor; the property's getter
        /// and setter both turn it into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_teleportLoc;
        /// <summary>
        /// Each method handle below is written once by the static constructor and only read
        /// afterwards, and each is paired by name with exactly one wrapper in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4;
        /// <summary>
        /// The one handle taking no arguments; the parameterless constructor invokes it on the
        /// freshly allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11;
        /// <summary>
        /// Handle used by TeleportObject, the one GameObject wrapper with a descriptive name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TeleportObject_Public_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13;

        /// <summary>
        /// Reads and writes the field straight in native memory, with no native getter or setter
        /// call, so nothing runs on the native side when it changes.
        /// </summary>
        public unsafe Transform teleportLoc
        {
            get
            {
                // Address of the field: native object base plus the field offset. For example,
                // with the object at address B and an offset of 24, the pointer is read from B +
                // 24.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectTeleporter.NativeFieldInfoPtr_teleportLoc);
                // Dereferences the slot to get the raw native pointer to the referenced Transform.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                // A zero pointer means the field is unset, so null is returned rather than a
                // wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh managed wrapper is built on every read, so two reads of the same
                    // field give distinct managed objects; reference identity of the wrappers
                    // cannot be used to compare them.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            // Stores the native pointer of the given Transform into the same slot the getter
            // reads. The offset goes through ulong and long here but through int in the getter,
            // and both give the same address for any offset within int range.
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ObjectTeleporter.NativeFieldInfoPtr_teleportLoc))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The count attribute is metadata only and does not change what the body does. This
        /// wrapper forwards one Collider to the native method bound to the _PDM_0 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_0(Collider other)
        {
            // The result is discarded; the call runs only for its check on this object's native
            // pointer before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception; it stays zero when the native method returns
            // normally.
            IntPtr value = IntPtr.Zero;
            // One pointer-sized argument slot on the stack, enough for the single parameter. It
            // lives only for this call, which is enough because the invoke is synchronous.
            IntPtr* array = stackalloc IntPtr[1];
            // The slot carries the Collider's native pointer, not the managed wrapper, so the
            // native method receives the underlying Collider object itself.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Runs the native method with this object's native pointer as the instance and the
            // slot array as its arguments, writing any thrown exception into value.
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            // Turns a non-zero exception slot into a managed exception, so a native failure
            // surfaces to the caller instead of being silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same forwarding shape as _PDM_0 but bound to the handle resolved from token 100739214;
        /// only the handle differs between these Collider wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_1(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The instance pointer is resolved again here because the invoke needs the raw native
            // instance, not the managed wrapper.
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            // Without this step, execution would continue as if the native call had succeeded even
            // when it threw.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards a GameObject rather than a Collider; it is one of four members here whose
        /// attribute carries a count of two.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_GameObject_PDM_0(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            // The GameObject's native pointer is what the native method receives as its target.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Collider wrapper bound to the handle from token 100739216.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_2(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Collider wrapper bound to the handle from token 100739217.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_3(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calling this wrapper runs the native OnTriggerEnter directly with the given Collider,
        /// whether or not any physics contact took place.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Uses the handle resolved from token 100739218, the only Collider handle with a
            // descriptive name.
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// GameObject wrapper bound to the handle from token 100739219; its attribute count is
        /// zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_1(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Collider wrapper bound to the handle from token 100739220.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_4(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a new native object of this class first, then hands its pointer to the pointer
        /// constructor so the wrapper is attached before the native constructor runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe ObjectTeleporter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr))
        {
            IntPtr value = IntPtr.Zero;
            // Runs the native parameterless constructor on the new object. The null argument array
            // matches a method that takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // A failure in the native constructor surfaces here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Collider wrapper bound to the handle from token 100739222.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_5(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// GameObject wrapper bound to the handle from token 100739223.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_2(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// GameObject wrapper with an attribute count of two, bound to the handle from token
        /// 100739224.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_GameObject_PDM_3(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Collider wrapper bound to the handle from token 100739225.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_6(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// GameObject wrapper bound to the handle from token 100739226.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_4(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Collider wrapper bound to the handle from token 100739227.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_7(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// GameObject wrapper bound to the handle from token 100739228.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_5(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// GameObject wrapper bound to the handle from token 100739229.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_6(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// The only member here whose attribute carries a count of three; it is bound to the handle
        /// from token 100739230.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Public_Void_GameObject_PDM_7(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Collider wrapper bound to the handle from token 100739231.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_8(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Collider wrapper bound to the handle from token 100739232.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_9(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Collider wrapper bound to the handle from token 100739233.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_10(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// GameObject wrapper bound to the handle from token 100739234.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_8(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Collider wrapper bound to the handle from token 100739235.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_11(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Hands the target GameObject to the native TeleportObject; whatever it does with
        /// teleportLoc happens entirely on the native side.
        /// </summary>
        [CallerCount(2)]
        public unsafe void TeleportObject(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_TeleportObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// GameObject wrapper bound to the handle from token 100739237.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_9(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// GameObject wrapper with an attribute count of two, bound to the handle from token
        /// 100739238.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_GameObject_PDM_10(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Collider wrapper bound to the handle from token 100739239.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_12(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// GameObject wrapper bound to the handle from token 100739240.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_11(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// GameObject wrapper bound to the handle from token 100739241.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_12(GameObject target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Last Collider wrapper, bound to the handle from token 100739242.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_13(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Runs once before any member of the class is used and fills every static pointer that the
        /// members read.
        /// </summary>
        static ObjectTeleporter()
        {
            // Must come first, because every later lookup and the constructor's allocation use
            // this class pointer. It is found by assembly, namespace and class name.
            Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "ObjectTeleporter");
            // Runs the native class's static initialisation so the class is ready before any
            // method handle is invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr);
            // The field is looked up by its name, so the property is tied to a native field called
            // exactly "teleportLoc".
            ObjectTeleporter.NativeFieldInfoPtr_teleportLoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, "teleportLoc");
            // Method handles are bound by numeric token. The thirty tokens run consecutively from
            // 100739213 to 100739242, one per handle, so changing a number rebinds a wrapper to a
            // different native method.
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739213);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739214);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739215);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739216);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739217);
            // OnTriggerEnter's handle sits among the unnamed Collider handles in the token
            // sequence.
            ObjectTeleporter.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739218);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739219);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739220);
            // Handle for the parameterless native method that the managed constructor invokes.
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739221);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739222);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739223);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739224);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739225);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739226);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739227);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739228);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739229);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739230);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739231);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739232);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739233);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739234);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739235);
            // TeleportObject's handle comes from token 100739236.
            ObjectTeleporter.NativeMethodInfoPtr_TeleportObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739236);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739237);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739238);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739239);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739240);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739241);
            ObjectTeleporter.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr, 100739242);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor;
        /// the parameterless constructor also passes through here.
        /// </summary>
        public ObjectTeleporter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete and kept only for callers that still read the type through this
        /// property.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the same class pointer the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectTeleporter>.NativeClassPtr));
            }
        }
    }
}

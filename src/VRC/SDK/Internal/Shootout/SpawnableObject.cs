/*
 * Exposes a native IL2CPP-side Unity component to managed code. Each member forwards to the native
 * object this wrapper points at, and the wrapper keeps no state of its own. The static constructor
 * runs first: it resolves the native class, six field handles and a set of method handles, and the
 * other members depend on them. Field properties add the runtime's field offset to the object's
 * base address and read or write memory there, creating a new wrapper for each non-zero reference
 * they read. Method wrappers pass a resolved method to il2cpp_runtime_invoke, turn any native
 * exception into a managed one and, for bool results, unbox the returned value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.Shootout
{
    /// <summary>
    /// Derives from MonoBehaviour so it can stand where a Unity component is expected. It declares
    /// no instance fields, so all data lives in the native object, and two wrappers around the same
    /// pointer read and write the same state.
    /// </summary>
    public unsafe class SpawnableObject : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything. The pointer
        /// should refer to an object of this class, because the field offsets and method handles
        /// used below are resolved against this class.
        /// </summary>
        public SpawnableObject(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Turns the class pointer stored by the static constructor into a runtime Type. It asks
        /// the runtime for the class's type handle and converts that handle. The attribute marks
        /// this property as replaced by Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads a reference-typed native field. A zero pointer in the slot reads back as null. Any
        /// other value is wrapped in a new ObjectSpawner, so each read allocates a separate wrapper
        /// even when the native value has not changed.
        /// </summary>
        public ObjectSpawner field_Protected_ObjectSpawner_0
        {
            get
            {
                // The base address comes from the NotNull conversion of this wrapper. The offset
                // is requested from the runtime on every access using the field handle from the
                // static constructor, rather than cached per instance.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ObjectSpawner_0);
                IntPtr intPtr = *(IntPtr*)pointer;
                ObjectSpawner result;
                // A zero slot means the native field holds no object, so null is returned instead
                // of wrapping a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ObjectSpawner(intPtr);
                }
                return result;
            }
            // Stores the given wrapper's native pointer straight into the field slot. The native
            // object then refers to the same native instance the wrapper points at, not to a copy.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ObjectSpawner_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same read pattern as the ObjectSpawner field, but the slot holds a native
        /// delegate that takes a SpawnableObject. A zero slot reads back as null.
        /// </summary>
        public Il2CppSystem.Action<SpawnableObject> field_Protected_Action_1_SpawnableObject_0
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Action_1_SpawnableObject_0);
                IntPtr intPtr = *(IntPtr*)pointer;
                Il2CppSystem.Action<SpawnableObject> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<SpawnableObject>(intPtr);
                }
                return result;
            }
            // Overwrites the slot with the new delegate's pointer. The previous delegate is
            // replaced, not combined with the new one, because this is a plain pointer write.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Action_1_SpawnableObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Another reference field, read the same way: zero gives null, and any other pointer gets
        /// a fresh Timer wrapper.
        /// </summary>
        public Timer field_Protected_Timer_0
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Timer_0);
                IntPtr intPtr = *(IntPtr*)pointer;
                Timer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Timer(intPtr);
                }
                return result;
            }
            // Replaces the Timer reference held by the native object with the native pointer of
            // the given wrapper.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Timer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Value-typed fields are read in place. The enum is taken straight from the bytes at the
        /// field's address, so there is no null check and no wrapper. The managed enum's size has
        /// to match the native field's size for the read to be correct.
        /// </summary>
        public ObjectSpawner.EnumNPublicSealedvaOnDoOn5vOn1 field_Protected_EnumNPublicSealedvaOnDoOn5vOn1_0
        {
            get
            {
                IntPtr result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaOnDoOn5vOn1_0);
                return *(ObjectSpawner.EnumNPublicSealedvaOnDoOn5vOn1*)result;
            }
            // Writes the enum value directly with no range check. A value outside the declared
            // members is stored exactly as given.
            set
            {
                *(ObjectSpawner.EnumNPublicSealedvaOnDoOn5vOn1*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaOnDoOn5vOn1_0)) = value;
            }
        }

        /// <summary>
        /// Reads the first float field as the four bytes at its offset in the native object.
        /// </summary>
        public float field_Protected_Single_0
        {
            get
            {
                IntPtr result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_0);
                return *(float*)result;
            }
            // Writes the float in place with no validation. NaN, infinities and negative values
            // reach the native object unchanged.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_0)) = value;
            }
        }

        /// <summary>
        /// Reads the second float field. It has its own handle and offset, so it is independent of
        /// field_Protected_Single_0.
        /// </summary>
        public float field_Protected_Single_1
        {
            get
            {
                IntPtr result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_1);
                return *(float*)result;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_1)) = value;
            }
        }

        /// <summary>
        /// Uses il2cpp_object_get_virtual_method to resolve the method for the object's runtime
        /// class before invoking it, so a native subclass override is the one that runs. Calling
        /// this from managed code runs that method once, on demand.
        /// </summary>
        [CallerCount(0)]
        public void FixedUpdate()
        {
            // The returned pointer is discarded. This call only checks this wrapper's native
            // pointer before the invoke uses it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the exception pointer from il2cpp_runtime_invoke. It stays zero when the
            // native call finishes without throwing.
            IntPtr intPtr = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters. The
            // NotNull pointer of this object is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // reaches the caller here rather than passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the method through the object's runtime class like the virtual void wrappers,
        /// then reads the bool result out of the box returned by the runtime.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Protected_Virtual_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // ptrRef is the boxed return value from the native call. It is only unboxed after the
            // exception check below.
            IntPtr ptrRef = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the bool inside the box, and that address
            // is dereferenced. A failing call throws on the line above, so it never reaches this
            // read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptrRef);
        }

        /// <summary>
        /// Calls the stored method handle directly, without a virtual lookup, so it always runs
        /// exactly that native method. The bool result is unboxed the same way as in the virtual
        /// variant.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Protected_Boolean_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptrRef);
        }

        /// <summary>
        /// A public virtual void call: the method is resolved for the runtime class, invoked with
        /// no arguments, and any native exception is rethrown.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the stored void method handle directly, without resolving an override for the
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        public void Method_Protected_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same virtual-lookup path as Method_Public_Virtual_New_Void_0, with its own
        /// resolved handle.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another public virtual void call with the same lookup, invoke and exception check
        /// sequence.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A protected virtual void call. It is public on this wrapper, so managed code can call it
        /// directly.
        /// </summary>
        [CallerCount(0)]
        public void Method_Protected_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A direct bool call: no override lookup, and the result is unboxed only after the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Protected_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptrRef);
        }

        /// <summary>
        /// A direct bool call built the same way as Method_Protected_Boolean_PDM_0, bound to a
        /// different handle.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Protected_Boolean_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptrRef);
        }

        /// <summary>
        /// A virtual void call that resolves its override for the object's runtime class before
        /// invoking.
        /// </summary>
        [CallerCount(0)]
        public void Method_Protected_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A direct bool call. If the native method throws, the exception surfaces before any
        /// unboxing.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Protected_Boolean_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptrRef);
        }

        /// <summary>
        /// A direct void call. The attribute's count is higher than most wrappers here, but the
        /// wrapper's behaviour does not depend on it.
        /// </summary>
        [CallerCount(2)]
        public void Method_Protected_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A virtual bool call: override lookup first, then invoke, exception check and unboxing.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Protected_Virtual_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptrRef = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptrRef);
        }

        /// <summary>
        /// A public virtual void call using the shared lookup, invoke and exception check sequence.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A public void call invoked directly through its stored handle.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A public bool call invoked directly. The result is the bool read out of the box the
        /// runtime returns.
        /// </summary>
        [CallerCount(5)]
        public bool Method_Public_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptrRef);
        }

        /// <summary>
        /// A virtual bool call that resolves the runtime class's override before invoking.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Protected_Virtual_New_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptrRef = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptrRef);
        }

        /// <summary>
        /// A direct void call. Because there is no virtual lookup, a subclass override of this
        /// method is not selected.
        /// </summary>
        [CallerCount(2)]
        public void Method_Protected_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A protected virtual void call with the same resolve-then-invoke steps as the other
        /// virtual wrappers.
        /// </summary>
        [CallerCount(0)]
        public void Method_Protected_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another protected virtual void call, bound to its own handle from the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A public virtual void call. Native exceptions are rethrown through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A public bool call invoked directly, with its result unboxed after the exception check.
        /// </summary>
        [CallerCount(2)]
        public bool Method_Public_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptrRef);
        }

        /// <summary>
        /// A protected virtual void call resolved for the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A protected virtual void call following the same pattern, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public void Method_Protected_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A direct bool call. The result comes from unboxing the runtime's return object.
        /// </summary>
        [CallerCount(0)]
        public bool Method_Protected_Boolean_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptrRef);
        }

        /// <summary>
        /// Invokes the native Awake after resolving the override for the runtime class. Calling it
        /// here runs the native method immediately, separately from any call the engine makes.
        /// </summary>
        [CallerCount(0)]
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A public virtual void call, the last of the parameterless virtual wrappers.
        /// </summary>
        [CallerCount(0)]
        public void Method_Public_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The C# rules run the static constructor before this, so the class pointer is ready.
        /// il2cpp_object_new allocates a native object of the class, the IntPtr constructor wraps
        /// it, and the body then runs a native method on it.
        /// </summary>
        [CallerCount(0)]
        public SpawnableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native method stored as NativeMethodInfoPtr_Method_Public_Void_1 on the new
            // object. If it throws, the exception leaves this constructor and the caller gets no
            // wrapper, although the native object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A read-only property backed by a native getter method, not a field. Each read makes a
        /// fresh call into the runtime.
        /// </summary>
        public bool prop_Boolean_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The getter handle is invoked directly. The bool is unboxed only after the
                // exception check.
                IntPtr ptrRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptrRef);
            }
        }

        /// <summary>
        /// Invokes the native OnDestroy method directly, without a virtual lookup, and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        public void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before first use of the type. The order matters: the class pointer must be
        /// stored before any field or method handle is resolved, because every lookup below uses
        /// it.
        /// </summary>
        static SpawnableObject()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // where the wrapper, the constructors and the Type property read it.
            Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "SpawnableObject");
            // Has the runtime initialise the class, so its native static state is ready before any
            // member here touches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr);
            // Resolves each field handle by its native field name, passed exactly as written. The
            // property accessors then get their offsets from these handles.
            NativeFieldInfoPtr_field_Protected_ObjectSpawner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǅǄǄǄǄǅǅǄǄǅǅǅǅǄǅǄǅǅǄǅǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǄǄǅǄ");
            NativeFieldInfoPtr_field_Protected_Action_1_SpawnableObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǅǅǄǄǄǅǅǄǄǄǅǅǄǄǄǅǄǄǅǅǅǄǄǄǄǅǅǄǄǅǅǅǄǄǅǅǅǄǅ");
            NativeFieldInfoPtr_field_Protected_Timer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, "ǄǄǅǄǄǄǄǅǅǅǅǄǅǄǅǄǅǄǅǅǅǄǅǄǅǅǅǅǄǄǅǅǅǄǅǄǄǄǄǅǅǄǄǄǄǄǄ");
            NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaOnDoOn5vOn1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, "ǅǅǅǄǄǅǄǄǅǅǅǄǅǅǅǄǅǅǄǅǄǅǄǅǄǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄǅǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, "ǄǄǄǄǄǄǄǄǄǅǅǅǄǅǄǄǅǄǄǄǅǅǄǅǄǅǅǅǅǄǅǄǅǅǄǄǄǄǅǅǄǅǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Protected_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǄǅǅǄǄǅǅǄǄǅǅǅǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǅǅǅǅǄǅǅǅǄǅ");
            // Resolves method handles by metadata token within the class. Each wrapper is bound to
            // whichever native method carries its token, so the tokens must agree with the loaded
            // assembly.
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742634);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742635);
            NativeMethodInfoPtr_Method_Protected_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742636);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742637);
            NativeMethodInfoPtr_Method_Protected_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742638);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742639);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742640);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742641);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaOnDoOn5vOn1_Single_Single_Action_1_SpawnableObject_ObjectSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742642);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742643);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaOnDoOn5vOn1_Single_Single_Action_1_SpawnableObject_ObjectSpawner_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742644);
            NativeMethodInfoPtr_Method_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742645);
            NativeMethodInfoPtr_Method_Protected_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742646);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742647);
            NativeMethodInfoPtr_Method_Protected_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742648);
            NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742649);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742650);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742651);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742652);
            NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742653);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742654);
            NativeMethodInfoPtr_Method_Protected_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742655);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742656);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742657);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742658);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742659);
            NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742660);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742661);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742662);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Action_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742663);
            NativeMethodInfoPtr_Method_Public_Void_Boolean_Action_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742664);
            NativeMethodInfoPtr_Method_Protected_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742665);
            // The handle that Awake invokes after its virtual lookup.
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742666);
            NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742667);
            // The handle the parameterless constructor invokes on each newly allocated object.
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742668);
            // The handle behind the prop_Boolean_0 getter.
            NativeMethodInfoPtr_Method_Protected_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742669);
            // The handle for OnDestroy, which is invoked directly.
            NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnableObject>.NativeClassPtr, 100742670);
        }

        /// <summary>
        /// The field handles are static and readonly. They are assigned only in the static
        /// constructor and shared by every instance, and each one supplies an offset that is added
        /// to the object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_ObjectSpawner_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Action_1_SpawnableObject_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Timer_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaOnDoOn5vOn1_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_1;

        /// <summary>
        /// The method handles are also assigned only in the static constructor. Virtual wrappers
        /// pass them through il2cpp_object_get_virtual_method, while direct wrappers hand them
        /// straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaOnDoOn5vOn1_Single_Single_Action_1_SpawnableObject_ObjectSpawner_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_EnumNPublicSealedvaOnDoOn5vOn1_Single_Single_Action_1_SpawnableObject_ObjectSpawner_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Boolean_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Action_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Action_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Action_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Boolean_PDM_3;

        /// <summary>
        /// Used by Awake as the starting point for its virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_5;

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        /// <summary>
        /// Used only by the prop_Boolean_0 getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_get_Boolean_PDM_0;

        /// <summary>
        /// Used only by OnDestroy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;
    }
}

/*
 * Exposes a native IL2CPP object of class Test, from the named assembly and namespace, to managed
 * code. The static constructor runs first and resolves the class pointer, two field handles found
 * by name and one method handle per wrapper found by token, and every other member reads those
 * handles. Each method wrapper passes the object's native pointer and an empty argument list to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The two properties
 * read and write field memory directly at the object pointer plus the field's offset. Instances
 * either wrap an existing native pointer or allocate a new native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.RockNBowl
{
    /// <summary>
    /// The managed object keeps only the native pointer it is given through base(pointer), so all
    /// state shown here is read from or written to native memory and nothing is cached on the
    /// managed side.
    /// </summary>
    public class Test : MonoBehaviour
    {
        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer stored by the static
        /// constructor; the runtime runs that constructor before this static property is first
        /// read, so the pointer is already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Test>.NativeClassPtr));

        /// <summary>
        /// Runs the native method whose handle is in NativeMethodInfoPtr_Method_Public_Void_PDM_0
        /// on this object, with no arguments and no return value; every PDM wrapper and Push below
        /// follow the same four steps and differ only in the handle they pass.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            // The pointer returned here is thrown away, so this call only acts as a guard: a
            // wrapper with no live native object fails before the invoke is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so the argument buffer has zero entries and
            // only its address is passed on.
            IntPtr* intPtr = stackalloc IntPtr[0];
            // Starts at zero so that a non-zero value after the invoke can only mean the native
            // side threw.
            IntPtr exception = IntPtr.Zero;
            // The native method handle comes first, then the object it runs on, then the argument
            // buffer; the exception slot is passed by reference so the runtime can fill it in.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Rethrows the captured native exception as a managed one, or does nothing when the
            // slot is still zero, so callers can use ordinary try/catch.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern, bound to the handle resolved for PDM_1; the handle is static, so
        /// every instance calls the same native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_2, with no
        /// arguments, on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// If the handle for PDM_3 were never resolved in the static constructor, this invoke would
        /// receive an unset method pointer, so the static constructor and this wrapper must stay in
        /// step.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument native call through the PDM_4 handle; any native exception comes back out of
        /// this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the PDM_5 native method; the null guard runs before any native state is touched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern for PDM_6, using a zero-length argument buffer because the target takes no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native call via the PDM_7 handle; the result is void, so the only output is a possible
        /// rethrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the PDM_8 native method on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the PDM_9 native method on this instance through il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_10 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_11 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same four steps as the PDM wrappers, but the handle is
        /// NativeMethodInfoPtr_Push_Public_Void_1, which the static constructor resolves between
        /// PDM_11 and PDM_12.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Push()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            // Adding a parameter to the native method would also need a matching, non-empty
            // argument buffer here; as written, only an empty buffer is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_12 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_13 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_14 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_15 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_16 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_17 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_18 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_19 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_20 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_20()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Reads and writes the object reference stored in the native laneManager field, using the
        /// field handle resolved by name in the static constructor.
        /// </summary>
        public unsafe LaneManager laneManager
        {
            get
            {
                // The field's address is the object's native pointer plus the offset reported for
                // the field; the unsigned offset is cast to int before it is added to the pointer.
                IntPtr* intPtr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laneManager));
                // A zero pointer in the field becomes null; any other value is wrapped in a new
                // LaneManager object on every read, so two reads of the same field give different
                // wrapper instances.
                return (*intPtr != IntPtr.Zero) ? new LaneManager(*intPtr) : null;
            }
            // The plain pointer conversion is used here, not the NotNull one, so assigning null is
            // meant to store a zero pointer instead of failing; the object itself must still be
            // live.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laneManager)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Allocates a fresh native Test object through the class pointer, wraps it by chaining to
        /// the IntPtr constructor, then runs the native method in
        /// NativeMethodInfoPtr_Method_Public_Void_0 on it.
        /// </summary>
        [CallerCount(129)]
        public unsafe Test()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Test>.NativeClassPtr))
        {
            // That native method also takes no arguments, so the buffer is empty, just as in the
            // PDM wrappers.
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            // Runs only after the chained constructor has stored the new pointer, which is why
            // this call can pass this to the NotNull conversion.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // If the native method throws, the exception is raised here, after the native object
            // has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Gives access to the Vector3 stored inline in the native forceToAdd field, by value.
        /// </summary>
        public unsafe Vector3 forceToAdd
        {
            get
            {
                // The address is computed the same way as for laneManager, but here the field
                // holds the vector itself, not a pointer to another object.
                void* ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceToAdd));
                // Returns a copy of the three floats, so changing the returned value does not
                // change the field; to change one component, read the vector, edit the copy and
                // assign it back.
                return *(Vector3*)ptr;
            }
            set
            {
                // The setter writes the whole Vector3 over the field in one store; for example,
                // assigning (0, 5, 0) replaces all three components, including any x and z that
                // were set before.
                Vector3* ptr = (Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceToAdd));
                *ptr = value;
            }
        }

        /// <summary>
        /// Same invoke pattern for the PDM_21 handle, whose token comes right after the one used by
        /// the constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_22 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_22()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_23 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_23()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_24 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_24()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_25 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_25()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_26 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_26()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_27 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_27()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_28 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_28()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_29 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_29()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_30 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_30()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_31 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_31()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern for the PDM_32 handle, the last method handle the static constructor
        /// resolves.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_32()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Fills every static handle once, before any instance or static member is used; nothing
        /// else in the class assigns them.
        /// </summary>
        static Test()
        {
            // The class is found by assembly file name, namespace and class name, and this step
            // must come first because every later lookup takes the class pointer as its first
            // argument.
            Il2CppClassPointerStore<Test>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "Test");
            // Runs the native class initialization before any field or method is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Test>.NativeClassPtr);

            // Fields are found by their name strings, so renaming a field on the native side
            // breaks these lookups while the code still builds.
            NativeFieldInfoPtr_laneManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "laneManager");
            NativeFieldInfoPtr_forceToAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "forceToAdd");
            // Methods are found by token, not by name, and the tokens rise by one per line in
            // declaration order; the pairing of each handle with its token is all that ties a
            // wrapper to its native method.
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744044);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744045);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744046);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744047);
            NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744048);
            NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744049);
            NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744050);
            NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744051);
            NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744052);
            NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744053);
            NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744054);
            NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744055);
            // The Push handle sits in the middle of the token sequence, and the constructor's
            // handle follows PDM_20, so the order of the wrapper names does not follow the order
            // of the tokens.
            NativeMethodInfoPtr_Push_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744056);
            NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744057);
            NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744058);
            NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744059);
            NativeMethodInfoPtr_Method_Public_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744060);
            NativeMethodInfoPtr_Method_Public_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744061);
            NativeMethodInfoPtr_Method_Public_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744062);
            NativeMethodInfoPtr_Method_Public_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744063);
            NativeMethodInfoPtr_Method_Public_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744064);
            NativeMethodInfoPtr_Method_Public_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744065);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744066);
            NativeMethodInfoPtr_Method_Public_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744067);
            NativeMethodInfoPtr_Method_Public_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744068);
            NativeMethodInfoPtr_Method_Public_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744069);
            NativeMethodInfoPtr_Method_Public_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744070);
            NativeMethodInfoPtr_Method_Public_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744071);
            NativeMethodInfoPtr_Method_Public_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744072);
            NativeMethodInfoPtr_Method_Public_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744073);
            NativeMethodInfoPtr_Method_Public_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744074);
            NativeMethodInfoPtr_Method_Public_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744075);
            NativeMethodInfoPtr_Method_Public_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744076);
            NativeMethodInfoPtr_Method_Public_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744077);
            NativeMethodInfoPtr_Method_Public_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100744078);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or invoking anything; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Test(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Field handle for laneManager; both property accessors ask it for the field offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_laneManager;

        /// <summary>
        /// Field handle for forceToAdd, used the same way by the Vector3 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_forceToAdd;

        /// <summary>
        /// Method handle for PDM_0; this handle and each other method handle below is read by
        /// exactly one wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

        /// <summary>
        /// Method handle read only by Push.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_20;

        /// <summary>
        /// Method handle read only by the parameterless constructor, after it allocates the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_31;

        /// <summary>
        /// Last method handle, read only by the PDM_32 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_32;
    }
}

/*
 * Gives managed code a proxy for a native SimulationTime MonoBehaviour that lives in the IL2CPP
 * runtime. The wrapper keeps no simulation state of its own: it holds a pointer to the native
 * object, and its methods and properties forward to that object. The static constructor resolves
 * the native class, its field descriptors by name and its methods by token into the static
 * readonly IntPtr fields, and the calls below read those pointers. Method calls go through
 * il2cpp_runtime_invoke with an out exception pointer that is turned into a managed exception, and
 * boxed value results are unboxed to float, uint or bool. Field properties skip invocation and
 * read or write native memory at the object's address plus the field offset, or use the
 * static-field API for statics.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRC.Networking
{
    /// <summary>
    /// Instances come from two places. The IntPtr constructor binds a wrapper to an existing native
    /// object, and the parameterless constructor allocates and initialises a new one. The Unity
    /// hooks Awake, Start and Reset are exposed as ordinary public methods that call the native
    /// bodies.
    /// </summary>
    public class SimulationTime : MonoBehaviour
    {
        /// <summary>
        /// Calls the native parameterless method and returns its float result. CallerCount carries
        /// a count of known native callers and does not change what the call does.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Private_Single_PDM_0()
        {
            // The result is discarded. The call is kept for its null check on this wrapper's
            // native pointer, so a dead wrapper fails here before anything reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It starts at zero so that a call that
            // returns normally leaves it at zero.
            IntPtr intPtr = IntPtr.Zero;
            // The method takes no parameters, so null is passed as the argument array. The method
            // info pointer comes from the static constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // If the exception pointer is non-zero, it is raised as a managed exception, and the
            // unboxing on the next line is never reached.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed. il2cpp_object_unbox gives the address of the
            // payload inside that box, and the float is read from there.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Runs the native Awake body. Calling it by hand runs that body outside the order in which
        /// Unity itself calls the hook.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // For a void method the returned pointer carries no value and is left unread. Only the
            // exception pointer matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Start body directly, with the same null check and exception handling as
        /// the other instance calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a native void method with no arguments. Its only visible effect here is an
        /// exception, if one is raised.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another native void call with no arguments. It is distinct from
        /// Method_Private_Void_PDM_0 only through the method descriptor it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Goes through the native getter method, so any logic in that getter runs.
        /// field_Private_FlatBufferNetworkSerializer_0 instead reads the stored slot directly.
        /// </summary>
        public unsafe FlatBufferNetworkSerializer prop_FlatBufferNetworkSerializer_0
        {
            [CallerCount(1196)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Private_get_FlatBufferNetworkSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result becomes null. Otherwise a new wrapper is built on each read, so
                // two reads of the same native object give two different managed objects, and
                // reference equality between them is false.
                return (intPtr2 == IntPtr.Zero) ? null : new FlatBufferNetworkSerializer(intPtr2);
            }
        }

        /// <summary>
        /// Passes one Il2CppSystem.Nullable&lt;float&gt; to the native method and returns a float.
        /// The argument must wrap a native boxed nullable, because its raw data is handed over.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_Nullable_1_Single_PDM_0([Optional] Il2CppSystem.Nullable<float> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot argument array on the stack. It lives only for the duration of this call,
            // which is all il2cpp_runtime_invoke needs.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The runtime expects value-type arguments as pointers to their raw data. The boxed
            // nullable is therefore unboxed to the address of its struct rather than passed as an
            // object pointer.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The stack array is cast to the void** shape the invoke API takes for its argument
            // list.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_Single_Nullable_1_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Invokes a virtual bool method. The slot is resolved against the object's runtime class,
        /// so an override in a derived native class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe bool Method_Public_Virtual_Final_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the declared method to the implementation for
            // this object's actual class. The plain Il2CppObjectBaseToPtr is enough here because
            // the pointer was null-checked on the line above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationTime.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool payload is read in place, as the float results are elsewhere.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Read-only float property backed by a native getter call. Each read invokes the getter
        /// again, because nothing is cached on the managed side.
        /// </summary>
        public unsafe float prop_Single_1
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Returns a uint from a native getter. The boxed payload is read as an unsigned 32-bit
        /// value, so the range is 0 to 4294967295.
        /// </summary>
        public unsafe uint prop_UInt32_0
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Private_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same calling shape as Method_Internal_Single_Nullable_1_Single_PDM_0, but bound to a
        /// different native method through its own descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Internal_Single_Nullable_1_Single_PDM_1([Optional] Il2CppSystem.Nullable<float> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_Single_Nullable_1_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Float property read through a native getter. Its value depends only on native state that
        /// this wrapper does not mirror.
        /// </summary>
        public unsafe float prop_Single_5
        {
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Static native method. There is no instance, so there is no null check, and IntPtr.Zero
        /// is passed as the target object.
        /// </summary>
        [CallerCount(1)]
        [SpecialName]
        public unsafe static float Method_Internal_Static_Single_PDM_0()
        {
            IntPtr intPtr = IntPtr.Zero;
            // IntPtr.Zero as the target tells the runtime this is a static invocation. The float
            // result is still returned boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_Static_Single_PDM_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual bool getter. Like the virtual methods, it resolves the implementation for the
        /// object's runtime class before invoking it.
        /// </summary>
        public unsafe bool prop_Boolean_1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationTime.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Float property read through a native getter on each access.
        /// </summary>
        public unsafe float prop_Single_3
        {
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Static float property. It calls a static native getter with a zero target, so it can be
        /// read without any SimulationTime instance.
        /// </summary>
        public unsafe static float prop_Single_8
        {
            [CallerCount(8)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_Static_get_Single_PDM_0, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Float property forwarding to a private native getter. It reaches that getter through the
        /// runtime, whatever its native visibility.
        /// </summary>
        public unsafe float prop_Single_7
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Second virtual bool getter. It is bound to its own descriptor and resolved per runtime
        /// class on each read.
        /// </summary>
        public unsafe bool prop_Boolean_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationTime.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Float property forwarding to a native getter.
        /// </summary>
        public unsafe float prop_Single_6
        {
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Instance method returning a float with no arguments. It is invoked directly, without
        /// virtual lookup.
        /// </summary>
        [CallerCount(4)]
        [SpecialName]
        public unsafe float Method_Internal_Single_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Static float method. Like the other statics, it passes IntPtr.Zero as the target and
        /// needs no instance.
        /// </summary>
        [CallerCount(2)]
        [SpecialName]
        public unsafe static float Method_Internal_Static_Single_PDM_1()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_Static_Single_PDM_1, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Float property read through a native getter on each access.
        /// </summary>
        public unsafe float prop_Single_2
        {
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Runs the native Reset body on this object. Whatever state it changes is native and
        /// becomes visible through the getters and fields afterwards.
        /// </summary>
        [CallerCount(5)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a boxed Il2CppSystem.Nullable&lt;float&gt; whose data address is passed as the
        /// single argument, and returns the native float result.
        /// </summary>
        [CallerCount(1)]
        public unsafe float Method_Internal_Single_Nullable_1_Single_0([Optional] Il2CppSystem.Nullable<float> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_Single_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Virtual bool method resolved against the object's runtime class before the call.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe bool Method_Public_Virtual_Final_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimulationTime.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Float property read through a native getter on each access.
        /// </summary>
        public unsafe float prop_Single_0
        {
            [CallerCount(17)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Instance float method with no arguments, called directly through its descriptor.
        /// </summary>
        [CallerCount(4)]
        [SpecialName]
        public unsafe float Method_Internal_Single_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Private native float method, reached here through the runtime invoke API.
        /// </summary>
        [CallerCount(0)]
        public unsafe float Method_Private_Single_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Private_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Float method with no arguments. Its value comes entirely from the native implementation.
        /// </summary>
        [CallerCount(6)]
        public unsafe float Method_Private_Single_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns a uint read from the unboxed result of the native call.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe uint Method_Private_UInt32_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Private_UInt32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Second uint method. It is separated from Method_Private_UInt32_PDM_0 only by its
        /// descriptor.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        public unsafe uint Method_Private_UInt32_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Private_UInt32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Static float property, read by invoking a static native getter with no target object.
        /// </summary>
        public unsafe static float prop_Single_9
        {
            [CallerCount(7)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_Static_get_Single_PDM_1, IntPtr.Zero, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Float property read through a native getter on each access.
        /// </summary>
        public unsafe float prop_Single_4
        {
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// this(...) runs first. il2cpp_object_new allocates a zero-filled native object, and the
        /// IntPtr constructor binds this wrapper to it. The body then invokes the native
        /// constructor. Without that invoke, the object would keep only zeroed fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe SimulationTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr))
        {
            // There is no discarded null check here, because the pointer was allocated just before
            // by the chained constructor.
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native parameterless constructor, whose descriptor is Method_Public_Void_0,
            // against the newly allocated object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a native void method. Its effects are visible only through later reads of
        /// native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulationTime.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// C# runs this once, before first use of the class. It fills all the static descriptors,
        /// so none of them is zero by the time a wrapper member runs, unless the lookup itself
        /// returned zero.
        /// </summary>
        static SimulationTime()
        {
            // Locates the native class by assembly file, namespace and class name. The other
            // lookups are scoped to this class pointer, so it must be set first.
            Il2CppClassPointerStore<SimulationTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Networking", "SimulationTime");
            // Runs the native class initialisation, including any native static constructor,
            // before static fields are read through il2cpp_field_static_get_value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr);
            // Field descriptors are found by their native names. The managed property names are
            // separate, so renaming a property has no effect on the lookup, but changing a string
            // does.
            SimulationTime.NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǅǅǅǅǅǅǄǄǄǅǄǄǄǅǄǅǄǅǄǅǅǅǄǄǄ");
            SimulationTime.NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, "ǅǅǄǅǅǄǅǅǅǄǄǄǅǄǅǄǄǄǅǅǄǅǅǅǅǅǄǄǅǅǅǄǄǄǄǄǅǅǅǅǅǄǄǅǄǄǄ");
            SimulationTime.NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǄǅǅǄǅǅǅǄǅǄǄǄǄǅǅǅǄǅǄǅǄǄǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄ");
            // Descriptors for the nullable fields. Their getters box the struct stored at the
            // field's offset instead of reading a pointer.
            SimulationTime.NativeFieldInfoPtr_field_Private_Nullable_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, "ǄǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄǅǄǅǅǅǄǄǄǅǄǄǅǄǅǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǅ");
            SimulationTime.NativeFieldInfoPtr_field_Private_Nullable_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, "ǄǄǅǅǅǅǄǅǅǅǄǅǄǅǅǅǅǄǅǄǅǄǄǅǄǅǄǅǅǅǅǅǅǅǅǅǄǄǄǅǅǄǄǅǄǄǄ");
            // Static field descriptors. These are read through the static-field API, not through
            // an object address plus offset.
            SimulationTime.NativeFieldInfoPtr_field_Internal_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǅǄǅǅǄǄǄǅǄǄǄǄǅǄǅǄǅǅǅǄǄǄǅǄǅǅǅǄǄǅǅǄǅǄǅǅǄǅǅ");
            SimulationTime.NativeFieldInfoPtr_field_Internal_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǄǄǄǅǅǄǅǅǄǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǅǅǅǄǅǅǄǄǅǅǅǄǄǄǅ");
            SimulationTime.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, "ǄǅǄǄǅǄǄǅǅǄǅǅǅǄǄǄǄǄǅǅǅǄǅǅǄǄǅǅǄǅǄǅǅǄǄǅǅǅǄǅǅǅǅǄǄǅǄ");
            SimulationTime.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǄǅǄǅǅǅǅǄǄǄǄǄǄǅǄǅǄǅǄǅǄǅǄǄǅǅǅǅǅǄǅǄǅǄǄǄǅǄǄ");
            SimulationTime.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, "ǄǄǄǄǅǅǄǅǅǅǄǅǄǄǄǄǅǅǄǅǄǅǅǄǅǅǅǄǅǄǅǄǅǅǅǄǄǄǅǅǅǅǄǅǅǅǅ");
            // Descriptor for the serializer slot read and written by
            // field_Private_FlatBufferNetworkSerializer_0.
            SimulationTime.NativeFieldInfoPtr_field_Private_FlatBufferNetworkSerializer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, "ǄǅǅǄǄǄǅǅǄǄǄǄǄǅǅǅǄǅǅǄǅǅǅǄǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǄǅǅǄǅǄǅǅ");
            // Methods are resolved by metadata token within the class, not by name. Each token
            // ties one descriptor to one native method, whatever the managed names say.
            SimulationTime.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746247);
            SimulationTime.NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746248);
            SimulationTime.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746249);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Single_Nullable_1_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746250);
            SimulationTime.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746251);
            // Descriptor for the native getter used by prop_FlatBufferNetworkSerializer_0.
            SimulationTime.NativeMethodInfoPtr_Method_Private_get_FlatBufferNetworkSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746252);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Static_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746253);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746254);
            SimulationTime.NativeMethodInfoPtr_Method_Private_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746255);
            SimulationTime.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746256);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Single_Nullable_1_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746257);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746258);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Static_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746259);
            SimulationTime.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746260);
            SimulationTime.NativeMethodInfoPtr_Method_Private_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746261);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746262);
            // Descriptor used by Reset.
            SimulationTime.NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746263);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Single_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746264);
            SimulationTime.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746265);
            SimulationTime.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746266);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746267);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746268);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Static_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746269);
            SimulationTime.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746270);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746271);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Static_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746272);
            SimulationTime.NativeMethodInfoPtr_Method_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746273);
            SimulationTime.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746274);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746275);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746276);
            SimulationTime.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746277);
            SimulationTime.NativeMethodInfoPtr_Method_Private_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746278);
            SimulationTime.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746279);
            SimulationTime.NativeMethodInfoPtr_Method_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746280);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Static_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746281);
            SimulationTime.NativeMethodInfoPtr_Method_Private_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746282);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Static_set_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746283);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Static_get_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746284);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_get_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746285);
            // This descriptor is the native constructor invoked by the parameterless wrapper
            // constructor.
            SimulationTime.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746287);
            SimulationTime.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr, 100746288);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running native code. The
        /// parameterless constructor chains through it.
        /// </summary>
        public SimulationTime(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native class pointer resolved in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type gives the native type handle, and internal_from_handle
                // turns it into an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimulationTime>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference field accessed straight in native memory, with no method call. Reads and
        /// writes bypass any logic the native class runs around this field.
        /// </summary>
        public unsafe ObjectPublicUIDoObDoObDoDoDoDoUnique field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_0
        {
            get
            {
                // The field offset from the descriptor is added to the object's base address to
                // get the slot address. For example, base 0x1000 with offset 0x18 gives 0x1018.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTime.NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_0);
                // The slot holds a native object pointer, read as an IntPtr.
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                // A zero pointer gives null. Otherwise a fresh wrapper is created on every read,
                // so wrappers from separate reads are never the same managed object.
                return (intPtr == IntPtr.Zero) ? null : new ObjectPublicUIDoObDoObDoDoDoDoUnique(intPtr);
            }
            // Writes the native pointer of value into the slot at the same computed address.
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTime.NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Second field of the same type, with the same address arithmetic through its own
        /// descriptor.
        /// </summary>
        public unsafe ObjectPublicUIDoObDoObDoDoDoDoUnique field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTime.NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_1);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                return (intPtr == IntPtr.Zero) ? null : new ObjectPublicUIDoObDoObDoDoDoDoUnique(intPtr);
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTime.NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_1))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Third field of the same type, accessed the same way through its own descriptor.
        /// </summary>
        public unsafe ObjectPublicUIDoObDoObDoDoDoDoUnique field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTime.NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_2);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                return (intPtr == IntPtr.Zero) ? null : new ObjectPublicUIDoObDoObDoDoDoDoUnique(intPtr);
            }
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTime.NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_2))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Read-only access to a nullable int stored inline in the object.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> field_Private_Nullable_1_Int32_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTime.NativeFieldInfoPtr_field_Private_Nullable_1_Int32_0);
                // il2cpp_value_box copies the struct at the field address into a new boxed object.
                // Changes made through the returned wrapper do not reach the field.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Read-only access to a nullable float stored inline, boxed as a copy in the same way as
        /// the nullable int field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> field_Private_Nullable_1_Single_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTime.NativeFieldInfoPtr_field_Private_Nullable_1_Single_0);
                return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The static field's value is copied into the local result by
        /// il2cpp_field_static_get_value. No setter is exposed.
        /// </summary>
        public unsafe static float field_Internal_Static_Single_0
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(SimulationTime.NativeFieldInfoPtr_field_Internal_Static_Single_0, &result);
                return result;
            }
        }

        /// <summary>
        /// Second static float, read the same way into a local copy.
        /// </summary>
        public unsafe static float field_Internal_Static_Single_1
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(SimulationTime.NativeFieldInfoPtr_field_Internal_Static_Single_1, &result);
                return result;
            }
        }

        /// <summary>
        /// Instance float stored inline. It is read and written directly at base plus offset, so no
        /// boxing is involved.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTime.NativeFieldInfoPtr_field_Private_Single_0));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTime.NativeFieldInfoPtr_field_Private_Single_0)) = value;
            }
        }

        /// <summary>
        /// Private static float, read through the static-field API into a local copy.
        /// </summary>
        public unsafe static float field_Private_Static_Single_0
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(SimulationTime.NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
                return result;
            }
        }

        /// <summary>
        /// Another private static float, read the same way.
        /// </summary>
        public unsafe static float field_Private_Static_Single_1
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(SimulationTime.NativeFieldInfoPtr_field_Private_Static_Single_1, &result);
                return result;
            }
        }

        /// <summary>
        /// Direct access to the serializer slot. Unlike prop_FlatBufferNetworkSerializer_0, it runs
        /// no native getter code.
        /// </summary>
        public unsafe FlatBufferNetworkSerializer field_Private_FlatBufferNetworkSerializer_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTime.NativeFieldInfoPtr_field_Private_FlatBufferNetworkSerializer_0);
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                return (intPtr == IntPtr.Zero) ? null : new FlatBufferNetworkSerializer(intPtr);
            }
            // Stores value's native pointer into the slot without going through any native setter.
            set
            {
                *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationTime.NativeFieldInfoPtr_field_Private_FlatBufferNetworkSerializer_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field descriptors filled once by the static constructor and never reassigned, since they
        /// are readonly. The field accessors pass them to il2cpp_field_get_offset or to the
        /// static-field API.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicUIDoObDoObDoDoDoDoUnique_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_FlatBufferNetworkSerializer_0;

        /// <summary>
        /// Method descriptors, also filled once by the static constructor. Each is passed to
        /// il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for the virtual
        /// members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Nullable_1_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_FlatBufferNetworkSerializer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Nullable_1_Single_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Nullable_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Single_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Single_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Single_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_get_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Single_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_PDM_1;

        /// <summary>
        /// Filled by token in the static constructor like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_set_Void_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_UInt32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_set_Void_Single_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_get_Single_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Single_5;

        /// <summary>
        /// Descriptor for the native constructor that the parameterless wrapper constructor invokes
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Descriptor invoked by Method_Internal_Void_PDM_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
    }
}

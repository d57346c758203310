/*
 * Gives managed code typed access to a native event-helper object and its nested event type, both
 * living in the IL2CPP runtime. The static constructors look up the native class, field and method
 * handles once. After that, each wrapper method packs its arguments into a pointer array, calls
 * the native method through il2cpp_runtime_invoke, and rethrows any exception the runtime reports.
 * The two event properties read and write native memory directly at field offsets found by name. A
 * wrapper holds only the native object pointer, so all instance state stays on the native side and
 * every call depends on the static lookups having already run.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Events;

namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Managed view over a native object of the same name. It adds two event fields plus seven
    /// private and eleven protected virtual native methods, each reachable only through the stored
    /// handles below.
    /// </summary>
    public sealed class VRTK_ObjectControl_UnityEvents : VRTK_UnityEvents<VRTK_ObjectControl>
    {
        /// <summary>
        /// Wrapper for the nested native event type, whose listeners receive a sender object and a
        /// ValueTypePublicSealedGaTrVeSiBoSiBoUnique value. Like the outer class, it keeps only a
        /// pointer and resolves its own class and constructor handles statically.
        /// </summary>
        [Serializable]
        public sealed class ObjectControlEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedGaTrVeSiBoSiBoUnique>
        {
            /// <summary>
            /// Building a new event takes two steps. First il2cpp_object_new allocates an
            /// uninitialised native object and binds it to this wrapper through the pointer
            /// constructor. Then the native parameterless constructor runs on it, so the object is
            /// usable only after both steps.
            /// </summary>
            [CallerCount(0)]
            public unsafe ObjectControlEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents.ObjectControlEvent>.NativeClassPtr))
            {
                IntPtr exceptionPtr = default(IntPtr);
                // The native constructor takes no parameters, so a null argument array is passed;
                // the runtime writes a non-zero exceptionPtr if the constructor throws.
                IL2CPP.il2cpp_runtime_invoke(ObjectControlEvent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
                // Turns a native exception into a managed one here, so a half-built event never
                // reaches the caller silently.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Resolves the nested class by its name inside the outer class pointer. That outer
            /// pointer must already be set, or the lookup has no parent to search.
            /// </summary>
            static ObjectControlEvent()
            {
                Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents.ObjectControlEvent>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                        "ObjectControlEvent");

                // Initialises the native class before any method handle is fetched or any instance
                // is created from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents.ObjectControlEvent>.NativeClassPtr);
                // Binds the constructor handle by its metadata token; the parameterless
                // constructor above invokes exactly this handle.
                ObjectControlEvent.NativeMethodInfoPtr_Method_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents.ObjectControlEvent>.NativeClassPtr,
                        100722084);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The property
            /// getters use it to present a stored event pointer as a managed object.
            /// </summary>
            public ObjectControlEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a reflection Type from the same native class pointer the constructors use.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents.ObjectControlEvent>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Handle of the native parameterless constructor, set once in the static constructor
            /// and read by every new ObjectControlEvent().
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        }

        /// <summary>
        /// Calls the first private native handler with a sender and a value argument. The two-slot
        /// argument array holds sender as an object pointer and args as a pointer to its raw
        /// unboxed data, which is the form il2cpp_runtime_invoke expects for a value-type
        /// parameter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedGaTrVeSiBoSiBoUnique args)
        {
            // Only a guard: the result is discarded, and the call exists to stop a wrapper with no
            // native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // One pointer slot per native parameter; the array lives on the stack and is valid
            // only for the duration of the invoke below.
            IntPtr* arguments = stackalloc IntPtr[2];
            // The plain conversion is used here, so a null sender becomes a zero pointer rather
            // than an error.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // args must be non-null because the value is boxed on the native side. Unboxing yields
            // the address of its data, not of the box header.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            // The private method is called through its stored handle directly, without virtual
            // lookup, since it cannot be overridden.
            IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            // Raises an Il2CppException in managed code whenever the native call left an exception
            // pointer set.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same marshalling as PDM_0, but routed to the native method whose handle is stored under
        /// the PDM_1 name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedGaTrVeSiBoSiBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards sender and the unboxed value to the native method held in the PDM_2 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedGaTrVeSiBoSiBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the first protected virtual native method, passing one component pointer. Because
        /// dispatch happens on the native side, an override in a native subclass is the one that
        /// runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectControl_0(VRTK_ObjectControl component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null component is passed to the native method as a zero pointer instead of being
            // rejected here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            // il2cpp_object_get_virtual_method looks up the implementation on the object's actual
            // runtime class before the invoke. Calling the stored handle directly would skip any
            // native override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Virtual call like method 0, resolved from the handle stored for slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectControl_1(VRTK_ObjectControl component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Dispatches virtually through the handle for slot 2, with the component as its only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectControl_2(VRTK_ObjectControl component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Dispatches virtually through the handle for slot 3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectControl_3(VRTK_ObjectControl component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Dispatches virtually through the handle for slot 4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectControl_4(VRTK_ObjectControl component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Non-virtual call with sender and unboxed value, aimed at the PDM_3 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedGaTrVeSiBoSiBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Dispatches virtually through the handle for slot 5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectControl_5(VRTK_ObjectControl component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Non-virtual call with sender and unboxed value, aimed at the PDM_4 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedGaTrVeSiBoSiBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Dispatches virtually through the handle for slot 6.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectControl_6(VRTK_ObjectControl component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Dispatches virtually through the handle for slot 7.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectControl_7(VRTK_ObjectControl component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Non-virtual call with sender and unboxed value, aimed at the PDM_5 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedGaTrVeSiBoSiBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Dispatches virtually through the handle for slot 8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectControl_8(VRTK_ObjectControl component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and runs its native parameterless
        /// constructor on it. Code that already holds a native pointer should use the IntPtr
        /// constructor instead, which does not run that constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_ObjectControl_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr))
        {
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the constructor handle non-virtually with no arguments, so exactly this
            // class's constructor runs.
            IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Dispatches virtually through the handle for slot 9.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectControl_9(VRTK_ObjectControl component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Dispatches virtually through the handle for slot 10.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_ObjectControl_10(VRTK_ObjectControl component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Non-virtual call with sender and unboxed value, aimed at the PDM_6 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedGaTrVeSiBoSiBoUnique args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(args));
            IL2CPP.il2cpp_runtime_invoke(VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once before any member of this wrapper is used, and fills every static handle the
        /// methods and properties read. The class pointer must come first, because every field and
        /// method lookup that follows takes it as its starting point.
        /// </summary>
        static VRTK_ObjectControl_UnityEvents()
        {
            // Finds the native class by assembly file, namespace and class name; all three must
            // match the runtime's metadata exactly.
            Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_ObjectControl_UnityEvents");

            // Ensures the native class's own static initialisation has run before any of its
            // members are reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr);
            // Field handles are found by field name. The property accessors turn each handle into
            // a byte offset on every read and write.
            VRTK_ObjectControl_UnityEvents.NativeFieldInfoPtr_OnXAxisChanged =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    "OnXAxisChanged");

            // Same name lookup for the second event field, read by the OnYAxisChanged accessors.
            VRTK_ObjectControl_UnityEvents.NativeFieldInfoPtr_OnYAxisChanged =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    "OnYAxisChanged");

            // Method handles are bound by metadata token, one per wrapper. Each wrapper is linked
            // to its native method only by which static it reads, so pairing a token with the
            // wrong static would send calls to a different native method.
            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722065);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_1 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722066);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_2 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722067);

            // The first virtual handle is resolved here. At call time it serves only as the key
            // for il2cpp_object_get_virtual_method, not as the direct target.
            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722068);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_1 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722069);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_2 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722070);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_3 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722071);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_4 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722072);

            // Handles for private and virtual methods are interleaved here in the same order as
            // the wrapper methods are declared.
            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_3 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722073);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_5 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722074);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_4 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722075);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_6 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722076);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_7 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722077);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_5 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722078);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_8 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722079);

            // Handle of the native parameterless constructor, read by the public constructor
            // above.
            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722080);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_9 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722081);

            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_10 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722082);

            // Last handle filled; once it is set, every method wrapper in the class can be called.
            VRTK_ObjectControl_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_6 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr,
                    100722083);
        }

        /// <summary>
        /// Adopts an existing native object pointer as this wrapper. No native code runs, and the
        /// pointer is assumed to refer to an object of this class.
        /// </summary>
        public VRTK_ObjectControl_UnityEvents(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the resolved native class pointer into a reflection Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<VRTK_ObjectControl_UnityEvents>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native event field directly. Reads and writes go straight to native object
        /// memory, so no copy of the field is kept on the managed side.
        /// </summary>
        public unsafe VRTK_ObjectControl_UnityEvents.ObjectControlEvent OnXAxisChanged
        {
            get
            {
                // Field address is the object address plus the byte offset of its handle. For
                // example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectControl_UnityEvents.NativeFieldInfoPtr_OnXAxisChanged);
                // Loads the stored object reference, which is a plain native pointer.
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                VRTK_ObjectControl_UnityEvents.ObjectControlEvent result;
                // A zero pointer means the field holds no event, so null is returned instead of a
                // wrapper around address zero.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same field give
                    // different managed objects that share one native event.
                    result = new VRTK_ObjectControl_UnityEvents.ObjectControlEvent(valuePtr);
                }
                return result;
            }
            // Stores the pointer of the given wrapper into the field; a null value stores a zero
            // pointer and clears the field.
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectControl_UnityEvents.NativeFieldInfoPtr_OnXAxisChanged)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same direct field access as OnXAxisChanged, but at the offset of the second event field.
        /// </summary>
        public unsafe VRTK_ObjectControl_UnityEvents.ObjectControlEvent OnYAxisChanged
        {
            get
            {
                // Offset comes from the OnYAxisChanged handle; mixing up the two handles would
                // read the other event.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectControl_UnityEvents.NativeFieldInfoPtr_OnYAxisChanged);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                VRTK_ObjectControl_UnityEvents.ObjectControlEvent result;
                // Missing event reads back as null rather than as a wrapper.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRTK_ObjectControl_UnityEvents.ObjectControlEvent(valuePtr);
                }
                return result;
            }
            // Writes the new event's pointer, or zero for null, into the second field.
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_ObjectControl_UnityEvents.NativeFieldInfoPtr_OnYAxisChanged)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handle for the first event, set in the static constructor and turned into an
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnXAxisChanged;

        /// <summary>
        /// Field handle for the second event, used by both OnYAxisChanged accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnYAxisChanged;

        /// <summary>
        /// Method handles are assigned once in the static constructor and are read-only afterwards;
        /// wrappers for private methods pass them to the invoke directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_2;

        /// <summary>
        /// Virtual-method handles act as lookup keys, resolved against the object's runtime class
        /// on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_8;

        /// <summary>
        /// Constructor handle used only by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_ObjectControl_10;

        /// <summary>
        /// Handle for the last private native method, read by PDM_6.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_PDM_6;
    }
}

/*
 * Exposes a nested native runtime class of EventReplicator to managed code as a set of thin
 * call-through wrappers. The static constructor finds the nested class through the outer class
 * pointer and runs its native initializer. It then looks up one method handle per wrapper by name
 * and return type, and each instance member later passes its handle with this object's native
 * pointer to the runtime. Every wrapper takes no arguments and resolves the override for the
 * object's runtime class before invoking. It rethrows any native exception as a managed one, then
 * converts the raw result: null or a new Il2CppSystem.Object for object returns, an unboxed value
 * for bool returns, nothing for void returns.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace VRC
{
    public partial class EventReplicator<EventType, EventEqualityComparerType> : UnityEngine.MonoBehaviour where EventType : new() where EventEqualityComparerType : new()
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handle used by Method_Private_Virtual_Final_New_Object_5. It is
            /// written once by the static constructor. Because it is static in a generic class,
            /// each closed EventType/EventEqualityComparerType pairing keeps its own copy.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Object_6, looked up with return type
            /// System.Object and no parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Void_12. Its wrapper discards the raw
            /// invoke result because the native return type is System.Void.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Boolean_1, whose raw result the wrapper
            /// unboxes to a bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Void_13, a void call with no parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Void_14, a void call with no parameters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Object_7.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Object_8.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Object_9.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

            /// <summary>
            /// Handle read by the prop_Object_0 getter rather than by a method of the same name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the MoveNext wrapper. The native lookup uses the plain name "MoveNext",
            /// so renaming this field is harmless, but the lookup string must keep matching the
            /// native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Object_10.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Object_11.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

            /// <summary>
            /// Handle read by the prop_Object_1 getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Object_12.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Object_13.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Object_14.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Boolean_2, the second bool-returning
            /// call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Object_15.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Object_16.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16;

            /// <summary>
            /// Handle for Method_Private_Virtual_Final_New_Void_15, the last void call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

            /// <summary>
            /// By C# rules this runs once per closed generic type, before the first instance is
            /// created or any static member is touched. Every handle is therefore set before any
            /// wrapper below can read it. The nested lookup depends on the outer EventReplicator
            /// class pointer already being stored for the same type arguments.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique()
            {
                // Binds the native class, then its methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique");
                // Runs after the nested class pointer is stored, because this call and every
                // lookup below read it. This makes the native class initializer run before any of
                // its methods can be invoked through these wrappers.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr);
                // Arguments are the class pointer, false for a non-generic method, the native
                // method name, the full return type name and an empty parameter-type list. The
                // lookup is keyed on all of these, so a change in name, return type or parameter
                // count on the native side must be mirrored here.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
                // Same lookup shape as above; only the name string and target field differ.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
                // Void methods are looked up with return type System.Void, not an empty string.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
                // Bool-returning methods are matched on System.Boolean.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
                // This is the one lookup whose native name string differs from the pattern of its
                // field name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
                // The getter handles are looked up by their get_ names, matching the strings used
                // for prop_Object_0 and prop_Object_1.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_13", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_14", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_15", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_16", "System.Object", new string[0]);
                // The last handle is bound here; the wrappers below read these fields without
                // checking them again.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEv2EvObEvObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_15", "System.Void", new string[0]);
            }

            [SpecialName]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
            {
                // Throws if this wrapper no longer points at a native object, so a dead or null
                // object fails here before any native call is attempted. The returned pointer is
                // not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts as zero; the runtime writes a native exception pointer into it only if
                // the call throws.
                IntPtr exception = default;
                // There are no parameters, so the argument array pointer stays null.
                void** args = null;
                // Resolves the override for the object's actual runtime class from the statically
                // bound handle. Calling the stored handle directly would skip any override in a
                // subclass.
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5);
                // Invokes the resolved method on this object's native pointer. The raw result is a
                // native object pointer, or zero when the method returned null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Converts a non-zero native exception into a thrown managed exception, so the
                // result below is only read after a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Maps a zero pointer to null; otherwise it wraps the pointer in a new
                // Il2CppSystem.Object, so repeated calls return distinct wrapper instances.
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }

            [SpecialName]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
            {
                // Same null guard as the other wrappers; every member of this class begins with
                // it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // The virtual lookup uses the Object_6 handle bound in the static constructor.
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The wrapper is typed as plain Il2CppSystem.Object, so callers must cast or
                // re-wrap it to reach a more specific type.
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }

            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_12()
            {
                // A void call still checks the object first, so a dead wrapper fails before the
                // runtime is reached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12);
                // The raw return value is ignored because the native method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // This exception check is the only outcome the caller sees besides normal
                // completion.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
            {
                // Guard for the first bool-returning wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1);
                // For a bool return, the runtime hands back a boxed value rather than the bool
                // itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the boxed payload, which is read as a bool. For
                // example, a native true comes back as a box whose payload byte is 1, and this
                // line returns true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_13()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13);
                // Invokes the Void_13 override and discards the raw result.
                IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_14()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14);
                // Invokes the Void_14 override and discards the raw result.
                IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [SpecialName]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Virtual lookup through the Object_7 handle.
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; any other pointer gets a fresh wrapper.
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }

            [SpecialName]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_8()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Virtual lookup through the Object_8 handle.
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }

            [SpecialName]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_9()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Virtual lookup through the Object_9 handle.
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// Read-only property with no setter. Each read makes a fresh native call through the
            /// get_Object_0 handle instead of returning a cached value.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    void** args = null;
                    // The getter resolves its override exactly as the methods do, using the getter
                    // handle.
                    var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A null native result becomes a null property value.
                    return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Calls the native MoveNext override and returns its bool. This wrapper holds no
            /// iteration state; any state lives on the native object.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3);
                // The bool result arrives boxed, as with the other bool wrappers.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed payload, so a native false comes back as false.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [SpecialName]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Virtual lookup through the Object_10 handle.
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }

            [SpecialName]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_11()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Virtual lookup through the Object_11 handle.
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }

            /// <summary>
            /// Second read-only property; each read calls the native getter bound from
            /// get_Object_1.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    void** args = null;
                    // Uses the get_Object_1 handle, not the get_Object_0 handle used by
                    // prop_Object_0.
                    var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
                }
            }

            [SpecialName]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_12()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Virtual lookup through the Object_12 handle.
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }

            [SpecialName]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_13()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Virtual lookup through the Object_13 handle.
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }

            [SpecialName]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_14()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Virtual lookup through the Object_14 handle.
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }

            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
            {
                // Guard for the second bool-returning wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing read as Method_Private_Virtual_Final_New_Boolean_1, applied to the
                // Boolean_2 result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [SpecialName]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_15()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Virtual lookup through the Object_15 handle.
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }

            [SpecialName]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_16()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Virtual lookup through the Object_16 handle.
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }

            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_15()
            {
                // Guard for the final void wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                var methodForVirtualCall = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15);
                // Invokes the Void_15 override; as with the other void calls, only a native
                // exception can surface from it.
                IL2CPP.il2cpp_runtime_invoke(methodForVirtualCall, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}

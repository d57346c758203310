/*
 * Wraps a nested native class so that managed code can call its members through the IL2CPP
 * runtime. The static constructor finds the class inside its outer class, initializes it, and
 * stores handles for four single-precision fields and for each wrapped method and getter. Each
 * wrapper follows the same path: it checks that this object has a native pointer, resolves the
 * stored handle against the object's runtime class, and invokes it with no arguments. It then
 * rethrows any native exception and turns the raw result into nothing, a bool, or an object
 * wrapper. The handles are shared static state, and the static constructor fills them before any
 * wrapper can run.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of a native single-precision field, found by name in the static constructor. It
        /// is a key for reaching that field through the runtime, not the float value itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        /// <summary>
        /// All four field handles are static and readonly, so they are set only in the static
        /// constructor and are shared by every instance of this wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

        /// <summary>
        /// Handle of the native method behind the wrapper of the same name. Each call resolves it
        /// against the object's runtime class, so it acts as a lookup key rather than a fixed entry
        /// point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        /// <summary>
        /// Handles for object-returning methods pair with wrappers that turn a zero native result
        /// into null.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        /// <summary>
        /// The two Boolean handles lead to wrappers that unbox the native result into a managed
        /// bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        /// <summary>
        /// Handle of the getter behind prop_Object_1. The property uses the same call path as the
        /// methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        /// <summary>
        /// Runs once, before any static member is read or any instance is created. This ensures
        /// every handle below is set before a wrapper method uses it.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique");
            // Initializing the native class before the field and method lookups ensures its static
            // setup has run before any of its members are used or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr);
            // Each field lookup is keyed by the exact native field name. A name that does not
            // match the native class gives no usable handle for that field.
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, "field_Private_Single_0");
            NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, "field_Private_Single_1");
            NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, "field_Private_Single_2");
            NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, "field_Private_Single_3");
            // Method lookups pass false for a non-generic method, then the exact name, the return
            // type name and an empty parameter list. Only a zero-argument method with that name
            // and return type matches.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            // Object-returning methods are looked up with System.Object as the return type name,
            // which has to agree with the native signature.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            // Boolean methods use System.Boolean as the return type name. Their wrappers read the
            // result by unboxing it.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            // The getter is looked up under its full accessor name and serves the prop_Object_1
            // property at the end of the class.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStSiSiObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
        }

        // Methods

        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            // Checks first that this wrapper refers to a native object, so a call on a wrapper
            // without one stops here before any runtime lookup is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Starts at zero. The runtime writes a native exception object here only if the
            // invoked method throws, so zero afterwards means the call succeeded.
            IntPtr exc = IntPtr.Zero;
            // No arguments are passed, so the argument array is null rather than an allocated
            // buffer.
            IntPtr* param = null;

            // Resolving the handle against this object's class first makes the call land on the
            // implementation of the object's actual runtime class, not only on the declaration the
            // handle was found on.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            // Turns a recorded native exception into a managed one thrown here. A void method
            // needs nothing from the result, so the method simply ends.
            Il2CppException.RaiseExceptionIfNecessary(exc);


        }

        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
        {
            // Same guard and dispatch as the void wrappers; only the handling of the raw result
            // differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is a raw pointer to a native object, or zero when the native
            // method returned null.
            IntPtr returnValue = ret;
            // Zero becomes null. Any other pointer gets a new base-typed wrapper on every call, so
            // two calls returning the same native object give different managed instances. Compare
            // the native pointers instead of the wrapper references, and convert the wrapper to
            // reach a more specific type.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
        }

        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            // The exception check comes before the result is read, so the conversion below runs
            // only after a successful native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr returnValue = ret;
            // For example, a zero pointer returns null, while a nonzero pointer returns a wrapper
            // that holds exactly that pointer.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            // The checked pointer is taken again inside the invoke arguments. This first call
            // fails early, before the exception slot or the method lookup is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // The pointer stored in ret is never read, because this method returns nothing.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);


        }

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // The lookup uses the unchecked pointer of this object, while the call target uses the
            // checked one. Once the guard above has passed, both refer to the same native object.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            // A native exception surfaces here as a managed exception, and no further code in this
            // method runs.
            Il2CppException.RaiseExceptionIfNecessary(exc);


        }

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // Dispatch, invocation and exception capture all happen in this one statement, using
            // the handle the static constructor bound by name.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);


        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // The wrapper changes no managed state of its own, so any effect of this call happens
            // inside the native method.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);


        }

        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // The object result arrives as a pointer in ret and is interpreted only after the
            // exception check below.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr returnValue = ret;
            // Callers should test for null, since a zero native result comes back as null.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // Nothing is passed in and nothing is returned, so the only way a failure is reported
            // is the exception slot.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);


        }

        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // Same lookup-then-invoke sequence, keyed by the handle bound for this method name.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr returnValue = ret;
            // A new wrapper is created on each call that returns a nonzero pointer.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
        }

        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // Each call repeats the virtual method lookup. Nothing is cached per instance, so the
            // cost is paid every time.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr returnValue = ret;
            // A null result and a non-null wrapper are the only two outcomes once no exception was
            // raised.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // Void wrappers differ from one another only in the handle passed to this lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);


        }

        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // The object is passed as the call target, and the argument array stays null because
            // the native method takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr returnValue = ret;
            // Converts the raw pointer to null or to a base-typed wrapper, as the other
            // object-returning wrappers do.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // The native method runs on this object's runtime class through virtual dispatch.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);


        }

        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // The result pointer is interpreted only after the exception check that follows.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr returnValue = ret;
            // For example, a nonzero pointer yields a wrapper for that object, and zero yields
            // null.
            return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
        }

        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // This void call discards its invoke result, like the other void wrappers.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);


        }

        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // The result here is a boxed Boolean object, not a raw value, which is why it is
            // unboxed below.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the value inside the boxed result, which is then read as
            // a bool. For example, a boxed true comes back as true.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;

            // Same call path as the other Boolean wrapper; only the method handle differs.
            var ret = IL2CPP.il2cpp_runtime_invoke(

                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check above runs first, so unboxing happens only after a call that did
            // not throw.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }


        // Properties

        public unsafe Il2CppSystem.Object prop_Object_1
        {
            // Each read of this property is a new native call that can throw. A caller reading it
            // repeatedly should keep the result instead of reading it again.
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exc = IntPtr.Zero;
                IntPtr* param = null;

                // The getter is dispatched through the object's runtime class in the same way as
                // the methods.
                var ret = IL2CPP.il2cpp_runtime_invoke(

                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);

                // A native exception thrown by the getter is rethrown here, before the result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr returnValue = ret;
                // A zero pointer reads as null; any other pointer becomes a new base-typed wrapper
                // on every read.
                return returnValue == IntPtr.Zero ? null : new Il2CppSystem.Object(returnValue);
            }
        }
    }
}

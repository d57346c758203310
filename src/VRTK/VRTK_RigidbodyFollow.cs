/*
 * A managed wrapper that gives C# code access to a native VRTK_RigidbodyFollow object held by the
 * IL2CPP runtime, whose base is VRTK_ObjectFollow. The static constructor runs first: it finds the
 * native class, initializes it, and stores a handle for each field (looked up by name) and each
 * method (looked up by token) in static fields. Each instance method passes its stored handle
 * through il2cpp_runtime_invoke on this object's native pointer and rethrows any native exception;
 * the methods that return a value copy a Vector3 or Quaternion out of the boxed result. Each
 * property reads or writes its field in native memory at the offset the runtime reports for that
 * field's handle.
 */
namespace VRTK
{
    public partial class VRTK_RigidbodyFollow : VRTK_ObjectFollow
    {
        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0,
        /// with no arguments and no result. The same steps repeat in every instance method below:
        /// check this, resolve the virtual method against the object's real class, invoke it, then
        /// rethrow any native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_0()
        {
            // The pointer is thrown away; the call is kept for its check that this wraps a native
            // object before any runtime call is made with it.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // The runtime writes a native exception object here if the call throws; it stays zero
            // on success.
            nint exc = default;
            // Left null because the method takes no parameters, so there is no argument array.
            nint* args = default;
            // il2cpp_object_get_virtual_method maps the stored handle onto the runtime class of
            // this object, so if the native object is of a subclass that overrides the method, the
            // override runs. The result pointer goes unread because the method returns void.
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            // Turns a non-zero exc into a managed exception thrown here, so a failure in native
            // code reaches the C# caller instead of passing silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native virtual method behind
        /// NativeMethodInfoPtr_Method_Protected_Virtual_Quaternion_0 and returns its Quaternion
        /// result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe UnityEngine.Quaternion Method_Protected_Virtual_Quaternion_0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            // For a method that returns a struct, il2cpp_runtime_invoke hands back a boxed object,
            // not the struct itself.
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Quaternion_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            // The exception check comes before the unbox below, so a failed call throws here and
            // the result pointer, which has no usable value then, is never dereferenced.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the struct inside the box; dereferencing it
            // copies the Quaternion into a managed value, so later changes to the box do not reach
            // the caller.
            return *((UnityEngine.Quaternion*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Invokes the native public virtual method behind
        /// NativeMethodInfoPtr_Method_Public_Virtual_Void_0; unlike its neighbours it is public on
        /// the native side, but the call path is identical.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Public_Virtual_Void_0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calling this from C# runs the native OnDisable through the same virtual lookup, so it
        /// takes effect at the moment of the call rather than when the component is disabled.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnDisable()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            // The handle used is NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_3, whose
            // name differs from this method's; renaming either side means keeping them paired.
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native virtual method behind
        /// NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1, with no arguments and no
        /// result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of the class found
        /// in the static constructor, and the chained constructor wraps that pointer before the
        /// body runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRTK_RigidbodyFollow() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr))
        {
            nint exc = default;
            nint* args = default;
            // The stored handle is invoked directly, with no virtual lookup, on the fresh object,
            // so that native method's code runs exactly as stored rather than any override. The
            // object exists in native memory whether or not this call succeeds.
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            // If the native method throws, the exception reaches the caller of new, and the
            // half-initialized native object is not released here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native virtual method behind
        /// NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_0 and returns a copy of its Vector3
        /// result, unboxed the same way as the Quaternion above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe UnityEngine.Vector3 Method_Protected_Virtual_Vector3_0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the 3 floats out of the box into a managed Vector3.
            return *((UnityEngine.Vector3*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Same pattern for NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_1: invoke, rethrow
        /// on failure, then unbox a Vector3 copy.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe UnityEngine.Vector3 Method_Protected_Virtual_Vector3_1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((UnityEngine.Vector3*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Runs the native FixedUpdate through virtual lookup when called from C#; each call runs
        /// it once more, in addition to any runs the engine makes itself.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void FixedUpdate()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            // Uses the handle NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_3, named
            // differently from this method, so both must be kept in step.
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the handle for Method_Protected_Virtual_Vector3_2 and returns the unboxed
        /// Vector3.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe UnityEngine.Vector3 Method_Protected_Virtual_Vector3_2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((UnityEngine.Vector3*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Invokes the handle for Method_Protected_Virtual_Vector3_3 and returns the unboxed
        /// Vector3.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe UnityEngine.Vector3 Method_Protected_Virtual_Vector3_3()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((UnityEngine.Vector3*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Invokes the handle for Method_Protected_Virtual_Vector3_4 and returns the unboxed
        /// Vector3.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe UnityEngine.Vector3 Method_Protected_Virtual_Vector3_4()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((UnityEngine.Vector3*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Invokes the handle for Method_Protected_Virtual_Vector3_5 and returns the unboxed
        /// Vector3.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe UnityEngine.Vector3 Method_Protected_Virtual_Vector3_5()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((UnityEngine.Vector3*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Invokes the handle for Method_Protected_Virtual_Vector3_6 and returns the unboxed
        /// Vector3.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe UnityEngine.Vector3 Method_Protected_Virtual_Vector3_6()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *((UnityEngine.Vector3*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Invokes the native virtual method behind
        /// NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2, taking no arguments and
        /// returning nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint exc = default;
            nint* args = default;
            nint ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles, set once in the static constructor and read by the properties below to
        /// get each field's offset; they stay zero only if the static constructor has not run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_movementOption;
        private static readonly nint NativeFieldInfoPtr_trackMaxDistance;
        private static readonly nint NativeFieldInfoPtr_field_Protected_Rigidbody_0;
        private static readonly nint NativeFieldInfoPtr_field_Protected_Rigidbody_1;
        private static readonly nint NativeFieldInfoPtr_field_Protected_Single_0;
        /// <summary>
        /// Method handles, set once in the static constructor; several, such as those taking a
        /// Quaternion or Vector3 argument, have no wrapper method among the ones shown here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_3;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_1;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_1;
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_3;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Quaternion_1;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_2;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_2;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_3;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_1;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Quaternion_1;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_4;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_5;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_2;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_3;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_6;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;
        /// <summary>
        /// Runs before any member of the class is used, so every handle above is filled before a
        /// method or property reads it.
        /// </summary>
        static VRTK_RigidbodyFollow()
        {
            // The class pointer must be stored first, because the init call and every lookup below
            // take it as input; the lookup is by assembly, namespace and class name.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_RigidbodyFollow");
            // Asks the runtime to initialize the native class, including its static state, before
            // any of its fields or methods are touched.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr);
            // Fields are found by name; if the name does not match a field of the native class,
            // the stored handle will not point at that field.
            VRTK_RigidbodyFollow.NativeFieldInfoPtr_movementOption = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, "movementOption");
            VRTK_RigidbodyFollow.NativeFieldInfoPtr_trackMaxDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, "trackMaxDistance");
            // The three handles from here on are looked up by the exact native field names given
            // as strings, which must be kept character for character.
            VRTK_RigidbodyFollow.NativeFieldInfoPtr_field_Protected_Rigidbody_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǄǄǅǅǅǅǅǄǅǅǅǅǅǅǅǄǅǄǅǅǅǅǄǄǄǄǅǅǄǄǅǄǄǅǅǄǅǅǄ");
            VRTK_RigidbodyFollow.NativeFieldInfoPtr_field_Protected_Rigidbody_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǅǄǄǅǄǄǅǄǄǅǄǅǅǄǄǅǅǅǅǅǅǅǄǄǅǅǄǄǄǄǅǅǄǄǄǄǄǅǅ");
            VRTK_RigidbodyFollow.NativeFieldInfoPtr_field_Protected_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, "ǄǄǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǅǅǄǅǅǄǅǅǄǄǅǄǅǅǄǅǄǅǅǄǄǄǄǅǄǅǄǄǄǅ");
            // Methods are found by metadata token in the native class; each token must match the
            // method its handle is named for, or every call through that handle reaches a
            // different method.
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718897);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Quaternion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718898);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718899);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718900);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718901);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Quaternion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718902);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718903);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718904);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718905);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718906);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718907);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718908);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Quaternion_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718909);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Quaternion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718910);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718911);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718912);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Vector3_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718913);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718914);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718915);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Quaternion_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718916);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718917);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718918);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718919);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Vector3_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718920);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_Vector3_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718921);
            VRTK_RigidbodyFollow.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr, 100718922);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without creating or initializing
        /// anything; the parameterless constructor chains through here after allocation.
        /// </summary>
        public VRTK_RigidbodyFollow(nint a) : base(a) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type for the native class from the class pointer stored
                // by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_RigidbodyFollow>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native movementOption field directly in object memory, as a value
        /// of the nested enum type.
        /// </summary>
        public unsafe VRTK.VRTK_RigidbodyFollow.EnumNPublicSealedvaSeMoAdTr5vUnique movementOption
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for the field handle; for example, with an object at address A and an
                // offset of 24, the value sits at A plus 24.
                nint fieldPtr = ((nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_RigidbodyFollow.NativeFieldInfoPtr_movementOption)));
                // Dereferencing copies the enum value out; the native object is not touched.
                return *((VRTK.VRTK_RigidbodyFollow.EnumNPublicSealedvaSeMoAdTr5vUnique*)(void*)fieldPtr);
            }
            // Writes straight into native memory at the same address, with no call into native
            // code, so no native setter logic runs.
            set
            {
                *((VRTK.VRTK_RigidbodyFollow.EnumNPublicSealedvaSeMoAdTr5vUnique*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_RigidbodyFollow.NativeFieldInfoPtr_movementOption))) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native trackMaxDistance float in place, using the same address
        /// calculation as movementOption.
        /// </summary>
        public unsafe System.Single trackMaxDistance
        {
            get
            {
                // Both getter and setter recompute the address on each access, so they always act
                // on this object's current native memory.
                nint fieldPtr = ((nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_RigidbodyFollow.NativeFieldInfoPtr_trackMaxDistance)));
                return *((float*)(void*)fieldPtr);
            }
            set
            {
                *((float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_RigidbodyFollow.NativeFieldInfoPtr_trackMaxDistance))) = value;
            }
        }

        /// <summary>
        /// Exposes a native Rigidbody reference field; the field itself holds a pointer to another
        /// native object.
        /// </summary>
        public unsafe UnityEngine.Rigidbody field_Protected_Rigidbody_0
        {
            get
            {
                // Finds the address of the field, which holds a pointer, not the Rigidbody data.
                nint fieldPtr = ((nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_RigidbodyFollow.NativeFieldInfoPtr_field_Protected_Rigidbody_0)));
                // Reads the stored native pointer; zero means the field holds no object.
                nint objectPointer = *(nint*)  fieldPtr;
                // A zero pointer gives null; otherwise a new managed wrapper is built on each
                // read, so two reads of the same field give distinct C# objects over one native
                // Rigidbody and should not be compared by reference.
                return objectPointer == 0 ? null : new UnityEngine.Rigidbody(objectPointer);
            }
            // Stores the native pointer of the given wrapper in the field, so the native object
            // now refers to the same Rigidbody the wrapper points at.
            set
            {
                *((nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_RigidbodyFollow.NativeFieldInfoPtr_field_Protected_Rigidbody_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Second native Rigidbody reference field, read and written exactly like
        /// field_Protected_Rigidbody_0 but through its own handle, so the two fields are
        /// independent.
        /// </summary>
        public unsafe UnityEngine.Rigidbody field_Protected_Rigidbody_1
        {
            get
            {
                nint fieldPtr = ((nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_RigidbodyFollow.NativeFieldInfoPtr_field_Protected_Rigidbody_1)));
                nint objectPointer = *(nint*)  fieldPtr;
                return objectPointer == 0 ? null : new UnityEngine.Rigidbody(objectPointer);
            }
            set
            {
                *((nint*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_RigidbodyFollow.NativeFieldInfoPtr_field_Protected_Rigidbody_1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes a native float field in place, by the offset of its handle, just as
        /// trackMaxDistance does.
        /// </summary>
        public unsafe System.Single field_Protected_Single_0
        {
            get
            {
                // The address comes from the field handle looked up by its native name in the
                // static constructor, so it is only valid once that constructor has run.
                nint fieldPtr = ((nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_RigidbodyFollow.NativeFieldInfoPtr_field_Protected_Single_0)));
                return *((float*)(void*)fieldPtr);
            }
            set
            {
                *((float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK_RigidbodyFollow.NativeFieldInfoPtr_field_Protected_Single_0))) = value;
            }
        }
    }
}

/*
 * Lets managed code drive a native IL2CPP object of class VRTK_ObjectTouchAutoInteract through a
 * proxy that holds the object's pointer. The static constructor runs first and resolves the native
 * class, ten field handles by name and thirty-four method handles by token into static fields.
 * Each method wrapper packs its arguments into a pointer array, finds the implementation for the
 * object's runtime class, invokes it and turns any native exception into a thrown one. Each
 * property reads or writes its native field in place at the object's address plus the field's
 * offset.
 */
namespace VRTK
{
    public partial class VRTK_ObjectTouchAutoInteract : VRTK.VRTK_InteractableListener
    {
        /// <summary>
        /// Native field descriptor for grabOnTouchWhen, stored once by the static constructor's
        /// name lookup. Like the nine other NativeFieldInfoPtr_ handles, it holds no offset itself:
        /// each property access passes it to il2cpp_field_get_offset, so the offset is fetched
        /// again on every read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_grabOnTouchWhen;

        /// <summary>
        /// Handle for the native regrabDelay field, which the regrabDelay property reads and writes
        /// as a raw 4-byte float.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_regrabDelay;

        /// <summary>
        /// Handle for continuousGrabCheck, which its property reads and writes as a single byte
        /// interpreted as bool.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_continuousGrabCheck;

        /// <summary>
        /// Handle for useOnTouchWhen, which holds the same enum type as grabOnTouchWhen and is read
        /// at that enum's width.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_useOnTouchWhen;

        /// <summary>
        /// Handle for reuseDelay, the second float setting, which is accessed the same way as
        /// regrabDelay.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_reuseDelay;

        private static readonly nint NativeFieldInfoPtr_continuousUseCheck;

        /// <summary>
        /// Handle for a field that holds an object reference. Its property reads a pointer-sized
        /// value and builds a proxy around it, unlike the value fields above, whose bytes are
        /// copied out directly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_interactableObject;

        /// <summary>
        /// This handle and the next one are looked up under the exact names written in the static
        /// constructor, which are kept as they stand. Both fields are read and written as floats.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Protected_Single_0;

        private static readonly nint NativeFieldInfoPtr_field_Protected_Single_1;

        /// <summary>
        /// Handle for a reference field holding a native list of GameObject; its property wraps the
        /// pointer in a list proxy or returns null for zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Protected_List_1_GameObject_0;

        /// <summary>
        /// First of the thirty-four method handles, each filled in the static constructor by a
        /// token lookup on the class. The wrappers below pass their handle to
        /// il2cpp_object_get_virtual_method, so a handle names the declared method and the call
        /// runs the override chosen by the object's actual class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_1;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_3;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_4;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_5;

        /// <summary>
        /// Method handle used by the public Update wrapper; the suffix in the name is kept as it
        /// stands and does not match the wrapper's name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_4;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_6;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_7;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_8;

        /// <summary>
        /// Method handle used by the public OnEnable wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_4;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_9;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Boolean_1;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_3;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        /// <summary>
        /// Method handle used by the public OnDisable wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_4;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Boolean_2;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_10;

        /// <summary>
        /// Method handle that, in this file, only the parameterless constructor invokes. It is
        /// passed straight to il2cpp_runtime_invoke there, without the virtual lookup the other
        /// wrappers do.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_11;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Boolean_1;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Boolean_2;

        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_4;

        /// <summary>
        /// Forwards a call with a sender object and a ValueTypePublicSealedGa2 value to the native
        /// method behind handle _0. The steps are shared by all twelve two-argument wrappers in
        /// this class: convert this, build a two-slot argument array, resolve the override, invoke,
        /// then rethrow. A change to how arguments are packed must be made in each copy.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e) {
            // The pointer returned here is not kept; the invoke below converts this again. This
            // line runs the NotNull conversion before any argument is built or any native call is
            // made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. il2cpp_runtime_invoke writes into it through the ref parameter, so a
            // nonzero value after the call means the native method raised an exception.
            System.IntPtr exception = default(System.IntPtr);
            // Two slots on the stack, one per parameter. The memory lasts only for this call,
            // which is enough because il2cpp_runtime_invoke reads the array before it returns.
            void** args = stackalloc void*[2];
            // The sender goes through the plain conversion, not the NotNull one, so a null sender
            // is passed on as a null pointer rather than stopping the call here.
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            // The native method takes the second parameter by value, and il2cpp_runtime_invoke
            // expects a pointer to a value's data for such a parameter, not a pointer to a boxed
            // object. So the boxed object behind e is unboxed first. e uses the NotNull
            // conversion, so it must refer to a native object.
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            // Resolves the implementation for this object's runtime class from handle _0, then
            // invokes it with this object's pointer and the argument array. If a native subclass
            // overrides the method, the override runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Must come after the invoke, because it inspects the exception pointer that the
            // invoke filled in. With zero it returns normally; otherwise the native exception
            // surfaces as a thrown exception in managed code.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as the wrapper above, bound to handle _1; only the handle passed to the
        /// virtual lookup differs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_1(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument wrapper bound to handle _2. Like the others, it passes sender as a possibly
        /// null pointer and e as a pointer to unboxed data.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument wrapper bound to handle _3.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_3(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a call without parameters to the native method behind
        /// Method_Protected_Virtual_New_Void_0. Because there is nothing to pass, args stays null
        /// and no stack memory is allocated. The exception check after the invoke works as in the
        /// two-argument wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_0() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument wrapper bound to handle _4.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_4(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a single GameObject to the native method behind
        /// Method_Protected_Virtual_New_Void_GameObject_0. It uses a one-slot array, and because
        /// target goes through the plain conversion, a null target reaches the native method as a
        /// null pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_0(UnityEngine.GameObject target) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument wrapper bound to handle _5.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_5(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public entry point that runs the native Update for this object, resolved through the
        /// handle whose name ends in _4. It takes no arguments and is checked for a native
        /// exception like the other parameterless wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Update() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument wrapper bound to handle _6.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_6(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless wrapper for the handle Method_Protected_Virtual_Void_0. Its name lacks the
        /// New marker some others carry, but it is called the same way.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_0() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless wrapper for the handle Method_Protected_Virtual_Void_1.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_1() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument wrapper bound to handle _7.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_7(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-GameObject wrapper bound to Method_Protected_Virtual_New_Void_GameObject_1,
        /// marshalled like GameObject_0.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_1(UnityEngine.GameObject target) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-GameObject wrapper bound to Method_Protected_Virtual_New_Void_GameObject_2.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_2(UnityEngine.GameObject target) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument wrapper bound to handle _8.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_8(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public entry point that runs the native OnEnable for this object through virtual lookup,
        /// so an override in a native subclass is the one that runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnEnable() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument wrapper bound to handle _9.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_9(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_9), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-GameObject wrapper bound to Method_Protected_Virtual_New_Void_GameObject_3.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_3(UnityEngine.GameObject target) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless wrapper bound to Method_Protected_Virtual_New_Void_1.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_1() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public entry point that runs the native OnDisable for this object, resolved through the
        /// OnDisable handle and checked for a native exception afterwards.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        public unsafe void OnDisable() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument wrapper bound to handle _10.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_10(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_10), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance and a proxy for it. The chained call allocates the native
        /// object from the class pointer set in the static constructor and hands the pointer to the
        /// pointer constructor. The body then runs the native method behind Method_Public_Void_0 on
        /// that object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRTK_ObjectTouchAutoInteract()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_ObjectTouchAutoInteract>.NativeClassPtr)) {
            // Receives any exception thrown by the native method run below, and is checked right
            // after it.
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            // Invokes the handle directly instead of looking it up by runtime class, because the
            // object was just allocated from this exact class. The NotNull conversion of this uses
            // the pointer stored by the chained constructor call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-argument wrapper bound to handle _11, the last of the twelve.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_11(Il2CppSystem.Object sender, ValueTypePublicSealedGa2 e) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_11), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless wrapper bound to Method_Protected_Virtual_New_Void_2.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_2() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless wrapper bound to Method_Protected_Virtual_New_Void_3.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        public unsafe void Method_Protected_Virtual_New_Void_3() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless wrapper bound to Method_Protected_Virtual_Void_2.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_2() {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-GameObject wrapper bound to Method_Protected_Virtual_New_Void_GameObject_4.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_4(UnityEngine.GameObject target) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any static member of this type is first used, and fills every handle
        /// that the wrappers, properties and constructor read. The order matters: the class pointer
        /// is stored first because each later lookup starts from it.
        /// </summary>
        static VRTK_ObjectTouchAutoInteract() {
            // Finds the native class by assembly file, namespace and class name. It stores the
            // result in the shared per-type pointer store, where the constructor and the
            // Il2CppType property also read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_ObjectTouchAutoInteract>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_ObjectTouchAutoInteract");
            // Runs the native class's static initialization before any field or method is looked
            // up, or any instance is allocated from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_ObjectTouchAutoInteract>.NativeClassPtr);
            // Keeps a local copy of the class pointer so that each lookup below reads it from one
            // place.
            System.IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_ObjectTouchAutoInteract>.NativeClassPtr;
            // Looks up each field by its exact native name. A handle is tied to its name here, so
            // a renamed native field needs a matching change to the string.
            VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_grabOnTouchWhen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "grabOnTouchWhen");
            VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_regrabDelay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "regrabDelay");
            VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_continuousGrabCheck = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "continuousGrabCheck");
            VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_useOnTouchWhen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "useOnTouchWhen");
            VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_reuseDelay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "reuseDelay");
            VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_continuousUseCheck = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "continuousUseCheck");
            VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_interactableObject = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "interactableObject");
            // This lookup and the two that follow use names written exactly as they appear here;
            // the strings must match the native field names character for character.
            VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_field_Protected_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǅǄǄǄǄǄǄǄǄǅǅǄǄǅǅǄǄǄǄǄǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǄǄǄǄǅǅǅ");
            VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_field_Protected_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǅǄǅǅǄǅǅǄǄǄǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǄǅǅǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄ");
            VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_field_Protected_List_1_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǄǄǅǄǅǄǄǄǅǄǄǅǄǄǄǄǄǅǄǄǄǄǅǅǅǄǅǄǄǄǄǄǄǄǅǅǅǄǅǄǅǅǅ");
            // Method handles are found by token, one per line. The tokens here run consecutively
            // from 100715215 to 100715248 in declaration order. Because each token is written out,
            // reordering these lines does not change which method a handle gets.
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715215);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715216);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715217);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715218);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715219);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715220);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715221);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715222);
            // The token for the Update handle sits between the _5 and _6 two-argument handles in
            // this sequence.
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715223);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715224);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715225);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715226);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715227);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715228);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715229);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715230);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715231);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715232);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715233);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715234);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715235);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715236);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715237);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715238);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715239);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715240);
            // The token stored here is the one the parameterless constructor invokes directly.
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715241);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGa2_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715242);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715243);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715244);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715245);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715246);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715247);
            VRTK.VRTK_ObjectTouchAutoInteract.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100715248);
        }

        /// <summary>
        /// Wraps a native object that already exists, at the given address, without allocating
        /// anything. The property getters in this file use the same pattern with other proxy types
        /// when they find a nonzero pointer.
        /// </summary>
        public VRTK_ObjectTouchAutoInteract(nint pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Returns the runtime type object for the native class. It is marked obsolete in favor of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [System.ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the stored class pointer to a native type handle, then to a Type proxy.
                // A new Type is obtained on each read.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_ObjectTouchAutoInteract>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads or writes the native grabOnTouchWhen field directly in the object's memory; the
        /// proxy keeps no copy of its own.
        /// </summary>
        public unsafe VRTK.VRTK_ObjectTouchAutoInteract.EnumNPublicSealedvaNeNoBu4vUnique grabOnTouchWhen {
            get {
                // Address is object pointer plus field offset. For example, an object at 4096
                // whose field offset is 24 gives an address of 4120. The offset is counted from
                // the start of the native object, so it is added to the object pointer as it
                // stands.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_grabOnTouchWhen));
                // Copies out as many bytes as the enum's underlying type occupies, starting at the
                // computed address.
                return *(VRTK.VRTK_ObjectTouchAutoInteract.EnumNPublicSealedvaNeNoBu4vUnique*)fieldAddress;
            }

            // Writes straight into native memory, so the new value is seen at once by the native
            // code that reads the field.
            set {
                *(VRTK.VRTK_ObjectTouchAutoInteract.EnumNPublicSealedvaNeNoBu4vUnique*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_grabOnTouchWhen)) = value;
            }
        }

        /// <summary>
        /// The regrabDelay float lives in native memory; get and set each compute the field address
        /// afresh.
        /// </summary>
        public unsafe float regrabDelay {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_regrabDelay));
                // Reads four bytes at the field address as a float.
                return *(float*)fieldAddress;
            }

            set {
                *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_regrabDelay)) = value;
            }
        }

        /// <summary>
        /// The continuousGrabCheck flag, read and written as a one-byte bool at its field address.
        /// </summary>
        public unsafe bool continuousGrabCheck {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_continuousGrabCheck));
                // Any nonzero byte at that address is read as true.
                return *(bool*)fieldAddress;
            }

            set {
                *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_continuousGrabCheck)) = value;
            }
        }

        /// <summary>
        /// The useOnTouchWhen setting, stored in the same enum type as grabOnTouchWhen and accessed
        /// the same way.
        /// </summary>
        public unsafe VRTK.VRTK_ObjectTouchAutoInteract.EnumNPublicSealedvaNeNoBu4vUnique useOnTouchWhen {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_useOnTouchWhen));
                return *(VRTK.VRTK_ObjectTouchAutoInteract.EnumNPublicSealedvaNeNoBu4vUnique*)fieldAddress;
            }

            set {
                *(VRTK.VRTK_ObjectTouchAutoInteract.EnumNPublicSealedvaNeNoBu4vUnique*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_useOnTouchWhen)) = value;
            }
        }

        /// <summary>
        /// The reuseDelay float, with the same in-place access as regrabDelay.
        /// </summary>
        public unsafe float reuseDelay {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_reuseDelay));
                return *(float*)fieldAddress;
            }

            set {
                *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_reuseDelay)) = value;
            }
        }

        /// <summary>
        /// The continuousUseCheck flag, with the same one-byte access as continuousGrabCheck.
        /// </summary>
        public unsafe bool continuousUseCheck {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_continuousUseCheck));
                return *(bool*)fieldAddress;
            }

            set {
                *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_continuousUseCheck)) = value;
            }
        }

        /// <summary>
        /// Reference property: the native field holds a pointer to another native object, which is
        /// exposed through a VRTK_InteractableObject proxy.
        /// </summary>
        public unsafe VRTK.VRTK_InteractableObject interactableObject {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_interactableObject));
                // Reads the pointer stored in the field, not the object it points to.
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                // A zero pointer becomes null, so no proxy is built around an empty field.
                if (objectPointer == System.IntPtr.Zero) {
                    return null;
                }
                // Each get builds a new proxy around the stored pointer, so two reads of the same
                // field return different proxy instances for one native object.
                return new VRTK.VRTK_InteractableObject(objectPointer);
            }

            // Stores the native pointer of the given proxy. The plain conversion is used, so
            // assigning null stores a null pointer in the field.
            set {
                *(System.IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_interactableObject)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Float field named field_Protected_Single_0, whose native name is the string used in the
        /// static constructor; it is accessed in place like regrabDelay.
        /// </summary>
        public unsafe float field_Protected_Single_0 {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_field_Protected_Single_0));
                return *(float*)fieldAddress;
            }

            set {
                *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_field_Protected_Single_0)) = value;
            }
        }

        /// <summary>
        /// Second float field, field_Protected_Single_1, with the same access pattern.
        /// </summary>
        public unsafe float field_Protected_Single_1 {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_field_Protected_Single_1));
                return *(float*)fieldAddress;
            }

            set {
                *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_field_Protected_Single_1)) = value;
            }
        }

        /// <summary>
        /// Reference property for a native list of GameObject. The getter returns null for an empty
        /// field and otherwise a list proxy; the setter stores the given list's pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> field_Protected_List_1_GameObject_0 {
            get {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_field_Protected_List_1_GameObject_0));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                if (objectPointer == System.IntPtr.Zero) {
                    return null;
                }
                // Builds a fresh list proxy on each read. Changes made through it act on the
                // native list, because only the pointer is wrapped.
                return new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(objectPointer);
            }

            // Replaces the stored list pointer; a null value stores a null pointer in the field.
            set {
                *(System.IntPtr*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_ObjectTouchAutoInteract.NativeFieldInfoPtr_field_Protected_List_1_GameObject_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}

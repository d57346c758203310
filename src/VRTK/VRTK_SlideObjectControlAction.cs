/*
 * Wraps a native IL2CPP object of the VRTK_SlideObjectControlAction class so that managed code can
 * call its methods and read or write its fields. The static constructor runs before any member is
 * used. It resolves the native class, its field descriptors by name and its method descriptors by
 * token, and stores them in the static IntPtr slots. Each parameterless wrapper method passes its
 * stored descriptor through virtual lookup and il2cpp_runtime_invoke, then rethrows any native
 * exception. Each property adds the field's runtime offset to the object pointer and reads or
 * writes raw memory there, so the native object holds the state and the managed instance only
 * points at it.
 */
namespace VRTK
{
    /// <summary>
    /// Declares no instance fields of its own. Every property goes through the native object
    /// pointer held by the base wrapper, so two wrappers around the same pointer see the same
    /// values.
    /// </summary>
    public class VRTK_SlideObjectControlAction : VRTK_BaseObjectControlAction
    {
        /// <summary>
        /// Native field descriptor, set once in the static constructor and never changed after. The
        /// maximumSpeed property passes it to il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_maximumSpeed;

        private static readonly System.IntPtr NativeFieldInfoPtr_deceleration;

        private static readonly System.IntPtr NativeFieldInfoPtr_fallingDeceleration;

        private static readonly System.IntPtr NativeFieldInfoPtr_speedMultiplier;

        /// <summary>
        /// Unlike the float descriptors, this one locates a slot that holds a native object
        /// pointer. The bodyPhysics property therefore reads and writes an IntPtr there instead of
        /// a float.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bodyPhysics;

        /// <summary>
        /// Descriptor of a float field whose native name is the long string passed in the static
        /// constructor. The field_Protected_Single_0 property reads and writes through it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Single_0;

        /// <summary>
        /// Method descriptors in this block are resolved by token in the static constructor. A
        /// wrapper passes its descriptor to il2cpp_object_get_virtual_method, so the object's
        /// runtime class picks the body that actually runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

        /// <summary>
        /// Used only by the OnEnable wrapper below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_11;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_Boolean_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

        /// <summary>
        /// Used by the parameterless constructor. Unlike the other descriptors, it is invoked
        /// directly with no virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_Boolean_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_Boolean_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_4;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_4;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_6;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_5;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_7;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_8;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_6;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_4;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_Boolean_4;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_7;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_5;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_6;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_9;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_5;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_7;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_10;

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 on
        /// this object, with no arguments and no return value. Every
        /// Method_Protected_Virtual_Void_N wrapper below follows the same four steps and differs
        /// only in the descriptor it dispatches through.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_0()
        {
            // The result is discarded; the call is made for its not-null check, so a wrapper whose
            // native pointer is zero fails here before anything is invoked.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the call returns
            // normally.
            System.IntPtr intPtr = default;
            // Argument array for il2cpp_runtime_invoke; null because the native method takes no
            // parameters.
            System.IntPtr* intPtr_ = null;
            // Virtual lookup comes first, so if the native object is of a subclass that overrides
            // this method, the override runs. The returned pointer is a boxed result slot, which a
            // void method leaves unused, so intPtr2 is ignored.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so
            // native failures surface as ordinary throws at the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnEnable through the same virtual lookup as the other wrappers. It
        /// runs whenever managed code calls it, regardless of whether the engine has already done
        /// so.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnEnable()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr_ = null;
            // Dispatches through NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_11. Its
            // suffix is part of the descriptor's name and does not index into the
            // Method_Protected_Virtual_Void_N series.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_11), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method held in NativeMethodInfoPtr_Method_Protected_Virtual_Void_1,
        /// resolved virtually against this object's runtime class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr_ = null;
            // The descriptor passed here must be the one set for Method_Protected_Virtual_Void_1
            // in the static constructor. Swapping descriptors between wrappers would silently run
            // a different native method.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method held in NativeMethodInfoPtr_Method_Protected_Virtual_Void_2,
        /// with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr_ = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            // Must stay after the invoke. Reading intPtr any earlier would always see zero and
            // hide native exceptions.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method held in NativeMethodInfoPtr_Method_Protected_Virtual_Void_3,
        /// with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_3()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr_ = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method held in NativeMethodInfoPtr_Method_Protected_Virtual_Void_4,
        /// with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_4()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr_ = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object and runs its native constructor, so managed code can make
        /// new instances rather than only wrap existing ones.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRTK_SlideObjectControlAction()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr_ = null;
            // Invoked directly with the descriptor rather than through
            // il2cpp_object_get_virtual_method, because the constructor of exactly this class must
            // run. If it throws, the next line raises the exception after allocation, and the
            // wrapper is left pointing at an object whose constructor did not finish.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method held in NativeMethodInfoPtr_Method_Protected_Virtual_Void_5,
        /// with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_5()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr_ = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method held in NativeMethodInfoPtr_Method_Protected_Virtual_Void_6,
        /// with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_6()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr_ = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method held in NativeMethodInfoPtr_Method_Protected_Virtual_Void_7,
        /// with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_7()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr_ = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method held in NativeMethodInfoPtr_Method_Protected_Virtual_Void_8,
        /// with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_8()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr_ = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method held in NativeMethodInfoPtr_Method_Protected_Virtual_Void_9,
        /// with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_9()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr_ = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_9), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method held in NativeMethodInfoPtr_Method_Protected_Virtual_Void_10,
        /// with no arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Protected_Virtual_Void_10()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr* intPtr_ = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_10), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills every static descriptor this class uses. C# runs it once, before the first member
        /// access, so no wrapper or property can see a zero descriptor unless a lookup itself
        /// fails.
        /// </summary>
        static VRTK_SlideObjectControlAction()
        {
            // Finds the native class by assembly file, namespace and class name. All three must
            // match the runtime's metadata exactly, or the class pointer and every lookup after it
            // will be unusable.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_SlideObjectControlAction");
            // Initializes the native class before its fields and methods are queried, so its
            // static state is set up before any wrapper can call into it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr);
            // Field descriptors are found by their native names. Renaming a managed property does
            // not affect them, but a mismatched string here breaks that property.
            NativeFieldInfoPtr_maximumSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, "maximumSpeed");
            NativeFieldInfoPtr_deceleration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, "deceleration");
            NativeFieldInfoPtr_fallingDeceleration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, "fallingDeceleration");
            NativeFieldInfoPtr_speedMultiplier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, "speedMultiplier");
            NativeFieldInfoPtr_bodyPhysics = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, "bodyPhysics");
            // The name string is passed exactly as the native class declares it. Any edit to it
            // makes the lookup miss, and field_Protected_Single_0 then has no valid offset.
            NativeFieldInfoPtr_field_Protected_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǅǄǅǅǄǅǄǅǅǄǄǅǅǅǅǅǄǅǅǄǅǅǅǅǄǄǄǅǄǄǄǅǅǄǄǅǄǅǄ");
            // Method descriptors are found by token, not by name. Each token must pair with the
            // static slot it is assigned to, because wrappers trust that pairing when they
            // dispatch.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716877);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716878);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716879);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716880);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716881);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716882);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716883);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716884);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716885);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716886);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716887);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716888);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716889);
            // This token fills the descriptor that the parameterless constructor invokes directly.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716890);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716891);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716892);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716893);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716894);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716895);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716896);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716897);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716898);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716899);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716900);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716901);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716902);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716903);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716904);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716905);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716906);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716907);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716908);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716909);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Transform_Vector3_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716910);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716911);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716912);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716913);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716914);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Single_Single_Boolean_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716915);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr, 100716916);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists. It allocates nothing and runs no
        /// native constructor. The bodyPhysics getter and the parameterless constructor both rely
        /// on it.
        /// </summary>
        public VRTK_SlideObjectControlAction(System.IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer stored by the static constructor. The
        /// Obsolete attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SlideObjectControlAction>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native float directly in object memory. No native getter or setter
        /// runs, so a write takes effect with no side effects on the native side.
        /// </summary>
        public unsafe float maximumSpeed
        {
            get
            {
                // The offset is fetched on every access rather than cached. For example, with the
                // object at address P and a field offset of 0x20, this reads four bytes at P +
                // 0x20 as a float.
                return *(float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumSpeed));
            }
            set
            {
                *(float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maximumSpeed)) = value;
            }
        }

        /// <summary>
        /// Same raw float access as maximumSpeed, located through NativeFieldInfoPtr_deceleration.
        /// </summary>
        public unsafe float deceleration
        {
            get
            {
                return *(float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deceleration));
            }
            set
            {
                *(float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deceleration)) = value;
            }
        }

        /// <summary>
        /// Same raw float access, located through NativeFieldInfoPtr_fallingDeceleration.
        /// </summary>
        public unsafe float fallingDeceleration
        {
            get
            {
                return *(float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingDeceleration));
            }
            set
            {
                *(float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingDeceleration)) = value;
            }
        }

        /// <summary>
        /// Same raw float access, located through NativeFieldInfoPtr_speedMultiplier.
        /// </summary>
        public unsafe float speedMultiplier
        {
            get
            {
                return *(float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplier));
            }
            set
            {
                *(float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMultiplier)) = value;
            }
        }

        /// <summary>
        /// Exposes the native object reference stored in the bodyPhysics slot as a managed wrapper.
        /// </summary>
        public unsafe VRTK_BodyPhysics bodyPhysics
        {
            get
            {
                // Reads the stored pointer itself rather than a value, since the slot holds a
                // reference to another native object.
                System.IntPtr intPtr = *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyPhysics));
                // A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
                // two reads of the same reference return distinct managed objects that point at
                // one native object.
                return (intPtr == System.IntPtr.Zero) ? null : new VRTK_BodyPhysics(intPtr);
            }
            set
            {
                *(System.IntPtr*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyPhysics)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw float access through the descriptor looked up by the long name string in the static
        /// constructor.
        /// </summary>
        public unsafe float field_Protected_Single_0
        {
            get
            {
                // Like the other float properties, its offset is resolved on each read from the
                // descriptor set in the static constructor.
                return *(float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_0));
            }
            set
            {
                *(float*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_0)) = value;
            }
        }
    }
}

/*
 * Lets managed code drive a native IL2CPP object of the VRTK_BaseJointGrabAttach class by calling
 * its virtual methods and reading or writing three of its fields in place. The static constructor
 * resolves the class pointer and every field and method handle once, before any member can use
 * them. Each method packs its arguments into a stack array of native object pointers, finds the
 * override for the object's actual runtime class, invokes it through the IL2CPP runtime, and
 * rethrows any native exception. Field properties add the field's native offset to the object's
 * address and read or write that memory directly, so values always reflect and change the live
 * native object.
 */
namespace VRTK.GrabAttachMechanics
{
    /// <summary>
    /// Holds no managed state of its own beyond the inherited object pointer; every member works
    /// through the static handles declared at the end.
    /// </summary>
    public class VRTK_BaseJointGrabAttach : VRTK_BaseGrabAttach
    {
       /// <summary>
       /// Dispatches virtually on the native object with one Rigidbody argument and returns the
       /// native bool result.
       /// </summary>
       [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
       public unsafe bool Method_Public_Virtual_Boolean_Rigidbody_0(UnityEngine.Rigidbody rigidbody)
        {
            // The pointer obtained here is discarded; only the later conversions in the invoke
            // call supply the object.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Stays zero when the native call succeeds; the runtime writes a native exception
            // object into it otherwise.
            System.IntPtr exception = default(System.IntPtr);
            // One slot per native parameter; the slot holds the Rigidbody's native object pointer,
            // not a managed reference.
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((long)param + (long)0u * (long)(uint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)rigidbody);
            // il2cpp_object_get_virtual_method picks the override for this object's real class, so
            // a subclass implementation runs instead of the base one.
            System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Rigidbody_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exception);
            // Must run before the result is unboxed, because no usable return object exists when
            // the native call threw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool return comes back boxed from il2cpp_runtime_invoke; unboxing yields a pointer
            // to the value, which is read as one bool.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }
       /// <summary>
       /// Same call pattern as the one-argument Rigidbody method, but forwards two GameObjects and
       /// a Rigidbody and returns the native bool result.
       /// </summary>
       [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
       public unsafe bool Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_0(UnityEngine.GameObject firstObject, UnityEngine.GameObject secondObject, UnityEngine.Rigidbody rigidbody)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            // Slots follow the native parameter order: index 0 firstObject, 1 secondObject, 2
            // rigidbody. Each slot sits at index times pointer size, so with 8-byte pointers the
            // offsets are 0, 8 and 16; swapping two writes would pass the objects to the wrong
            // parameters.
            System.IntPtr* param = stackalloc System.IntPtr[3];
            *(System.IntPtr*)((long)param + (long)0u * (long)(uint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)firstObject);
            *(System.IntPtr*)((long)param + (long)1u * (long)(uint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)secondObject);
            *(System.IntPtr*)((long)param + (long)2u * (long)(uint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)rigidbody);
            // The three-slot array is passed as void**, and the stack memory is valid only for the
            // duration of this call.
            System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read only after the exception check above, as in the other bool-returning method.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }
       /// <summary>
       /// Invokes a parameterless virtual method on the native object and returns nothing.
       /// </summary>
       [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
       public unsafe void Method_Protected_Virtual_Void_0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            // With no parameters, a null argument array is passed instead of allocating an empty
            // one.
            System.IntPtr* param = default(System.IntPtr*);
            System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
       /// <summary>
       /// Forwards one GameObject to a virtual native method; the two methods below share this
       /// exact body and differ only in which method handle they invoke.
       /// </summary>
       [UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
       public unsafe void Method_Protected_Virtual_New_Void_GameObject_0(UnityEngine.GameObject target)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((long)param + (long)0u * (long)(uint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)target);
            System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
       /// <summary>
       /// Identical marshalling to Method_Protected_Virtual_New_Void_GameObject_0; the handle
       /// NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1 selects a different
       /// native method.
       /// </summary>
       [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
       public unsafe void Method_Protected_Virtual_New_Void_GameObject_1(UnityEngine.GameObject target)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((long)param + (long)0u * (long)(uint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)target);
            System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
       /// <summary>
       /// Identical marshalling again, dispatching through
       /// NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2.
       /// </summary>
       [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
       public unsafe void Method_Protected_Virtual_New_Void_GameObject_2(UnityEngine.GameObject target)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((long)param + (long)0u * (long)(uint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)target);
            System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
       /// <summary>
       /// Creates a fresh native instance: il2cpp_object_new allocates it from the class pointer,
       /// the pointer constructor binds this wrapper to it, and the body then runs one
       /// parameterless native method on it.
       /// </summary>
       [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
       public unsafe VRTK_BaseJointGrabAttach()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr))
        {
            // A non-zero value after the invoke means the native method threw, and the constructor
            // rethrows it instead of returning a half-initialised object.
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = default(System.IntPtr*);
            // Unlike the other methods, this passes the stored handle straight to
            // il2cpp_runtime_invoke with no virtual lookup, so exactly that method runs regardless
            // of subclass overrides.
            System.IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
       /// <summary>
       /// Runs once before any member is used; everything else reads the handles it stores, so a
       /// failed lookup here leaves the matching member unusable.
       /// </summary>
       static VRTK_BaseJointGrabAttach()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.GrabAttachMechanics", "VRTK_BaseJointGrabAttach");
            // Initialises the native class before its fields and methods are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr);
            // Resolves the field handle by its native name; the property getters and setters later
            // turn this handle into a byte offset.
            NativeFieldInfoPtr_destroyImmediatelyOnThrow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, "destroyImmediatelyOnThrow");
            // The two Joint fields are found by the native name strings exactly as written; any
            // change to either string makes the lookup fail.
            NativeFieldInfoPtr_field_Protected_Joint_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, "ǄǄǄǅǄǄǅǅǅǄǄǄǄǅǅǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Protected_Joint_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, "ǄǅǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǄǅǅǄǅǅǅǅǄǄǄǅǄǅǅǄǅǅǅǄǄǄǄǄǄǄǄǄǅǅ");
            // Each method handle is fetched by the numeric token passed here, so every token must
            // stay paired with the handle field it fills.
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Rigidbody_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, 100722712);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, 100722713);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, 100722714);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, 100722715);
            NativeMethodInfoPtr_Method_Protected_Virtual_Rigidbody_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, 100722716);
            NativeMethodInfoPtr_OnJointBreak_Protected_Virtual_New_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, 100722717);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, 100722718);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, 100722719);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, 100722720);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, 100722721);
            NativeMethodInfoPtr_Method_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr, 100722722);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating; the parameterless
        /// constructor also reaches the base class through this path.
        /// </summary>
        public VRTK_BaseJointGrabAttach(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer resolved in the static constructor,
        /// so it depends on that lookup having succeeded.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of" +
            " unhollower.")]
       public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseJointGrabAttach>.NativeClassPtr)); } }
       /// <summary>
       /// Reads and writes the native bool field in place, so changes are seen immediately by
       /// native code that uses it.
       /// </summary>
       public unsafe bool destroyImmediatelyOnThrow
        {
            get
            {
                // The field address is the object's native address plus the offset the runtime
                // reports for the field handle.
                System.IntPtr fieldPtr = (System.IntPtr)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyImmediatelyOnThrow));
                // Reads a single bool at that address; nothing is cached, so every get hits native
                // memory.
                return *(bool*)fieldPtr;
            }
            set
            {
                // Same address computation as the getter; the value is written directly with no
                // notification to native code.
                System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyImmediatelyOnThrow);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Exposes a native Joint reference field; the getter maps a zero pointer to null and
        /// anything else to a Joint wrapper.
        /// </summary>
        public unsafe UnityEngine.Joint field_Protected_Joint_0
        {
            get
            {
                // Address is object base plus the runtime-reported offset of this field.
                System.IntPtr fieldPtr = (System.IntPtr)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Joint_0));
                // The field stores a native object pointer, which is read raw before deciding
                // whether to wrap it.
                System.IntPtr obj = *(System.IntPtr*)fieldPtr;
                UnityEngine.Joint gameObject;
                // A zero pointer means the native field holds no Joint, so null is returned
                // without creating a wrapper.
                if (obj == System.IntPtr.Zero)
                    gameObject = null;
                else
                    gameObject = new UnityEngine.Joint(obj);
                // Each get that finds a Joint creates a new wrapper, so two reads give different
                // managed objects for the same native Joint; compare their native pointers, not
                // the references.
                return gameObject;
            }

            set
            {
                // Stores the native pointer of the given Joint wrapper into the field, replacing
                // whatever reference was there.
                System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Joint_0);
                *(System.IntPtr*)fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }
        /// <summary>
        /// Works exactly like field_Protected_Joint_0, but on the second Joint field, resolved
        /// through its own handle.
        /// </summary>
        public unsafe UnityEngine.Joint field_Protected_Joint_1
        {
            get
            {
                // Uses NativeFieldInfoPtr_field_Protected_Joint_1; reading with the other field's
                // handle would return the first Joint instead.
                System.IntPtr fieldPtr = (System.IntPtr)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Joint_1));
                System.IntPtr obj = *(System.IntPtr*)fieldPtr;
                UnityEngine.Joint gameObject;
                if (obj == System.IntPtr.Zero)
                    gameObject = null;
                else
                    gameObject = new UnityEngine.Joint(obj);
                return gameObject;
            }

            set
            {
                System.IntPtr fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Joint_1);
                *(System.IntPtr*)fieldPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }
        /// <summary>
        /// Field handles, set once by the static constructor and read by the property accessors to
        /// find their offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_destroyImmediatelyOnThrow;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Joint_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Joint_1;
        /// <summary>
        /// Method handles, also set once by the static constructor; each wrapper method passes one
        /// of them to the virtual lookup or, for the constructor, invokes it directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Rigidbody_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_GameObject_GameObject_Rigidbody_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Rigidbody_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnJointBreak_Protected_Virtual_New_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    }
}

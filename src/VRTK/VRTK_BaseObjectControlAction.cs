/*
 * Exposes a native runtime object of class VRTK_BaseObjectControlAction to managed code through a
 * thin wrapper that holds only a pointer to it. The static constructor resolves the native class,
 * looks up field handles by name and method handles by metadata token, and stores them in static
 * readonly fields. Each method wrapper packs its arguments into a pointer array and invokes the
 * resolved native method on the wrapped object. Each property reads or writes the native field in
 * place, at the object's address plus the field offset reported by the runtime. Every member
 * therefore depends on the static constructor having run first.
 */
namespace VRTK
{
    using UnityEngine;
    using IL2CPP = Il2CppSystem;
    public partial class VRTK_BaseObjectControlAction : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists and does not allocate anything. The
        /// parameterless constructor below also ends up here, after it has created a new native
        /// object.
        /// </summary>
        public VRTK_BaseObjectControlAction(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Takes no parameters, so a null argument array is passed. The native method is chosen by
        /// virtual lookup on the object's actual class, so an override defined on a native subclass
        /// runs instead of this class's own body.
        /// </summary>
        public unsafe void Awake( )
        {
            // Used only as a guard: it throws before any native call if this wrapper holds no
            // native object. The returned pointer is discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero. The runtime stores a native exception object here if the invoked
            // method throws.
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            // The virtual lookup uses the handle stored by the static constructor. The returned
            // pointer is ignored because the method returns nothing.
            System.IntPtr result =  UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a non-zero native exception into a managed throw. Without this step, a failure
            // inside the native method would pass unnoticed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Uses the same call sequence as Awake, with its own method handle. It is also a virtual
        /// dispatch, so a subclass override runs if one exists.
        /// </summary>
        public unsafe void OnEnable( )
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            System.IntPtr result =  UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Uses the same sequence as Awake and OnEnable, invoking the native method stored for
        /// OnDisable on the wrapped object.
        /// </summary>
        public unsafe void OnDisable( )
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            System.IntPtr result =  UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Uses the same sequence again for OnDestroy. The wrapper must still hold a native object,
        /// or the guard on the next line throws.
        /// </summary>
        public unsafe void OnDestroy( )
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            System.IntPtr result =  UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards two arguments to the native method. The sender goes in as its object pointer,
        /// and eventArgs goes in as a pointer to its unboxed value data, because a native
        /// value-type parameter is passed by address rather than as an object reference.
        /// </summary>
        public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_0(IL2CPP.Object sender, ValueTypePublicSealedGaTrVeSiBoSiBoUnique eventArgs)
        {
            // Null check on the receiver only. The sender is converted with the variant that has
            // no NotNull check, while eventArgs is converted with the NotNull variant.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // Two pointer-sized slots on the stack, one per parameter. The slot order must match
            // the native parameter order, sender first and eventArgs second.
            System.IntPtr* arguments = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint) ((nuint)arguments + (nuint)0u * (nuint)sizeof(System.IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(System.IntPtr*)((nuint) ((nuint)arguments + (nuint)1u * (nuint)sizeof(System.IntPtr))) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(eventArgs));
            // Virtual dispatch with the filled argument array. Any result pointer is unused
            // because the native method returns nothing.
            System.IntPtr result =  UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns a Vector3 computed natively for the given transform. The runtime hands back a
        /// boxed native value, which is unboxed and copied into a managed Vector3.
        /// </summary>
        public unsafe UnityEngine.Vector3 Method_Protected_Virtual_New_Vector3_Transform_0(UnityEngine.Transform target)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // A single slot holds the transform's object pointer. The variant used for conversion
            // has no NotNull check on it.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((nuint) ((nuint)arguments + (nuint)0u * (nuint)sizeof(System.IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
            // The result is a pointer to a boxed native Vector3, not the vector itself.
            System.IntPtr result =  UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_Transform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // This must run before the unbox. If the native method threw, execution stops here and
            // the result pointer is never dereferenced.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the vector's data inside the box, and dereferencing
            // copies the three floats into the returned struct.
            return *(UnityEngine.Vector3*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Passes one GameObject pointer to a native method with no return value. This method and
        /// the next have identical signatures and are told apart only by the method handle each one
        /// uses.
        /// </summary>
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_0(UnityEngine.GameObject controlledGameObject)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((nuint) ((nuint)arguments + (nuint)0u * (nuint)sizeof(System.IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controlledGameObject);
            // Uses the handle for suffix _0. Swapping it with the _1 handle would silently call
            // the other native method.
            System.IntPtr result =  UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Has the same shape as the previous method but invokes the native method stored under
        /// suffix _1.
        /// </summary>
        public unsafe void Method_Protected_Virtual_New_Void_GameObject_1(UnityEngine.GameObject controlledGameObject)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((nuint) ((nuint)arguments + (nuint)0u * (nuint)sizeof(System.IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(controlledGameObject);
            // Resolved through the _1 handle, which the static constructor looks up by its own
            // token.
            System.IntPtr result =  UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a fresh native instance of the class from the stored class pointer and wraps
        /// it through the pointer constructor. It then runs the native method stored in
        /// NativeMethodInfoPtr_Method_Protected_Void_0 on the new object.
        /// </summary>
        public unsafe VRTK_BaseObjectControlAction() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new((System.IntPtr)UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_BaseObjectControlAction>.NativeClassPtr))
        {
            // Exception slot for the native call that follows. It stays zero unless that call
            // throws.
            System.IntPtr exception = default;
            System.IntPtr* arguments = null;
            // Invokes the method handle directly, without virtual lookup, so this class's native
            // method runs even for a subclass. No arguments are passed.
            System.IntPtr result =  UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once, before the first use of the class. The class pointer is resolved first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static VRTK_BaseObjectControlAction()
        {
            // Resolves the class by assembly file, namespace and class name. Each of these must
            // match the loaded native metadata exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_BaseObjectControlAction");
            // Initializes the native class, including its static state, before any field or method
            // handle is requested or any instance is created.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr);
            // Field handles are found by their native field name. The returned handle is later
            // passed to il2cpp_field_get_offset by each property.
            NativeFieldInfoPtr_objectControlScript = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, "objectControlScript");
            NativeFieldInfoPtr_listenOnAxisChange = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, "listenOnAxisChange");
            // Same lookup by name. These strings must match the native field names character for
            // character, and each resulting handle backs the property that shares its suffix.
            NativeFieldInfoPtr_field_Protected_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, "ǅǅǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǅǄǅǄǄǄǄǅǄǄǅǅǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǄǅ");
            NativeFieldInfoPtr_field_Protected_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǄǄǅǅǅǅǅǄǄǅǄǅǄǅǄǄǅǄǄǅǅǅǄǄǄǅǅǅǄǅǅǅǄǅǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Protected_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǄǄǅǄǄǅǄǅǄǅǄǅǅǅǄǄǄǅǅǄǄǅǅǄǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Protected_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǅǅǄǅǅǅǅǄǄǅǄǄǄǅǅǅǅǄǅǅǄǅǄǄǅǄǄǄǄǄǄǅǅǅǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Protected_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅǄǄǅǄǄǄǅǄǅǅǅǄǅǅǅǅǅǄǅǅǅǅǄ");
            NativeFieldInfoPtr_field_Protected_Transform_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǅǅǅǅǅǄǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǄǄǄ");
            NativeFieldInfoPtr_field_Protected_VRTK_BodyPhysics_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, "ǅǄǅǄǄǅǄǄǄǄǄǄǄǄǄǅǄǅǅǅǅǅǅǄǄǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Protected_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, "ǄǅǄǅǄǄǄǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǄǅǅǄǅǅǄǅǄǄǄǄǅǅǅǄǄ");
            NativeFieldInfoPtr_field_Protected_Transform_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǄǅǅǄǅǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǅǄǄǄǄǄǅǄǅǄǅǅǄǄǄǄǄǄǄ");
            NativeFieldInfoPtr_field_Protected_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǄǅǅǅǄǄǄǄǄǄǄǄǄǅǄǄǄǄǅǄǄǄǅǅǄǅǅǄǄǅǄǅǄǄǅǄǅǅǅ");
            // Method handles are found by metadata token rather than by name. The tokens here run
            // consecutively, one per native method, in the same order as the static fields they
            // fill.
            NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716843);
            // The four lifecycle handles resolved from here on are the ones the Awake, OnEnable,
            // OnDisable and OnDestroy wrappers dispatch through.
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716844);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716845);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716846);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716847);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716848);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716849);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716850);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716851);
            // This handle backs the Vector3-returning wrapper above.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716852);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716853);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_VRTK_BodyPhysics_Vector3_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716854);
            // These two handles differ only by token. The GameObject wrappers with suffixes _0 and
            // _1 depend on keeping this pairing.
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716855);
            NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716856);
            // This handle is invoked directly by the parameterless constructor on each newly
            // allocated object.
            NativeMethodInfoPtr_Method_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_BaseObjectControlAction>.NativeClassPtr, 100716857);
        }
        /// <summary>
        /// Builds a runtime type object from the stored class pointer, so it only works after the
        /// static constructor has run.
        /// </summary>
        [System.ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static IL2CPP.Type Il2CppType
        {
            get
            {
                // Converts the native class into its type handle and then into an
                // Il2CppSystem.Type object.
                return IL2CPP.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK.VRTK_BaseObjectControlAction>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the native reference field objectControlScript. A zero pointer reads as
        /// null, and any other pointer is wrapped in a new VRTK_ObjectControl on every read.
        /// </summary>
        public unsafe VRTK.VRTK_ObjectControl objectControlScript
        {
            get
            {
                // The field address is the native object's base address plus the byte offset the
                // runtime reports for this field handle.
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectControlScript));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                VRTK.VRTK_ObjectControl result;
                // A zero pointer means the native field holds no reference, so null is returned
                // instead of wrapping a zero pointer.
                if (objectPointer == default)
                {
                    result = default;
                }
                else
                {
                    // Creates a fresh wrapper on each call, so two reads of the same field give
                    // two distinct managed objects for one native object.
                    result = new VRTK.VRTK_ObjectControl(objectPointer);
                }
                return result;
            }
            // Stores the value's native object pointer directly into the field slot. The value is
            // converted with the variant that has no NotNull check.
            set
            {
                *(System.IntPtr*) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectControlScript)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) (object) value);
            }
        }
        /// <summary>
        /// Reads and writes the enum field listenOnAxisChange by copying its raw value at the field
        /// offset. The managed enum must have the same size as the native field for this copy to be
        /// correct.
        /// </summary>
        public unsafe VRTK.VRTK_BaseObjectControlAction.EnumNPublicSealedvaXAYA3vUnique listenOnAxisChange
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenOnAxisChange));
                // Dereferences the field memory as the enum type and returns a copy of the value.
                return *(VRTK.VRTK_BaseObjectControlAction.EnumNPublicSealedvaXAYA3vUnique*) fieldAddress;
            }
            set
            {
                *(VRTK.VRTK_BaseObjectControlAction.EnumNPublicSealedvaXAYA3vUnique*) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listenOnAxisChange)) = value;
            }
        }
        /// <summary>
        /// Reference field holding a Collider. It follows the same read pattern as
        /// objectControlScript: zero reads as null, and otherwise a new wrapper is created.
        /// </summary>
        public unsafe UnityEngine.Collider field_Protected_Collider_0
        {
            get
            {
                // The address is computed from this field's own handle. Using the wrong handle
                // would read a different native field.
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Collider_0));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                UnityEngine.Collider result;
                if (objectPointer == default)
                {
                    result = default;
                }
                else
                {
                    result = new UnityEngine.Collider(objectPointer);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Collider_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) (object) value);
            }
        }
        /// <summary>
        /// Returns a copy of the native Vector3. Changing a component on the returned struct does
        /// not change the native field; the whole vector must be assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 field_Protected_Vector3_0
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_0));
                // Copies the three floats stored at the field address.
                return *(UnityEngine.Vector3*) fieldAddress;
            }
            set
            {
                *(UnityEngine.Vector3*) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_0)) = value;
            }
        }
        /// <summary>
        /// Float field read and written in place at its offset, with no conversion.
        /// </summary>
        public unsafe System.Single field_Protected_Single_0
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_0));
                return *(System.Single*) fieldAddress;
            }
            set
            {
                *(System.Single*) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_0)) = value;
            }
        }
        /// <summary>
        /// Second float field, with the same access pattern but its own field handle.
        /// </summary>
        public unsafe System.Single field_Protected_Single_1
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_1));
                return *(System.Single*) fieldAddress;
            }
            set
            {
                *(System.Single*) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_1)) = value;
            }
        }
        /// <summary>
        /// Transform reference field. A zero pointer reads as null, and any other pointer is
        /// wrapped anew on each read.
        /// </summary>
        public unsafe UnityEngine.Transform field_Protected_Transform_0
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Transform_0));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                UnityEngine.Transform result;
                if (objectPointer == default)
                {
                    result = default;
                }
                else
                {
                    result = new UnityEngine.Transform(objectPointer);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Transform_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) (object) value);
            }
        }
        /// <summary>
        /// Second Transform field, reached through its own handle.
        /// </summary>
        public unsafe UnityEngine.Transform field_Protected_Transform_1
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Transform_1));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                UnityEngine.Transform result;
                if (objectPointer == default)
                {
                    result = default;
                }
                else
                {
                    result = new UnityEngine.Transform(objectPointer);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Transform_1)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) (object) value);
            }
        }
        /// <summary>
        /// Reference field holding a VRTK_BodyPhysics. It follows the same null and wrapping
        /// pattern as the other reference fields.
        /// </summary>
        public unsafe VRTK.VRTK_BodyPhysics field_Protected_VRTK_BodyPhysics_0
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_VRTK_BodyPhysics_0));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                VRTK.VRTK_BodyPhysics result;
                if (objectPointer == default)
                {
                    result = default;
                }
                else
                {
                    result = new VRTK.VRTK_BodyPhysics(objectPointer);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_VRTK_BodyPhysics_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) (object) value);
            }
        }
        /// <summary>
        /// Second Vector3 field, also returned by value. Edits to the returned copy must be written
        /// back through the setter to take effect.
        /// </summary>
        public unsafe UnityEngine.Vector3 field_Protected_Vector3_1
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_1));
                return *(UnityEngine.Vector3*) fieldAddress;
            }
            set
            {
                *(UnityEngine.Vector3*) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Vector3_1)) = value;
            }
        }
        /// <summary>
        /// Third Transform field, with the same pattern as the other two.
        /// </summary>
        public unsafe UnityEngine.Transform field_Protected_Transform_2
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Transform_2));
                System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                UnityEngine.Transform result;
                if (objectPointer == default)
                {
                    result = default;
                }
                else
                {
                    result = new UnityEngine.Transform(objectPointer);
                }
                return result;
            }
            set
            {
                *(System.IntPtr*) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Transform_2)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) (object) value);
            }
        }
        /// <summary>
        /// Boolean field read and written directly at its offset as a System.Boolean.
        /// </summary>
        public unsafe System.Boolean field_Protected_Boolean_0
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0));
                return *(System.Boolean*) fieldAddress;
            }
            set
            {
                *(System.Boolean*) ((byte*)(void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Boolean_0)) = value;
            }
        }
        /// <summary>
        /// The field handles are written only by the static constructor, since they are readonly.
        /// The properties use them to find each field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_objectControlScript;
        private static readonly System.IntPtr NativeFieldInfoPtr_listenOnAxisChange;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Collider_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Vector3_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Single_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Single_1;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Transform_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Transform_1;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_VRTK_BodyPhysics_0;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Vector3_1;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Transform_2;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Protected_Boolean_0;
        /// <summary>
        /// The method handles are also filled only by the static constructor. Each wrapper method
        /// invokes native code through one of these.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_GameObject_Transform_Vector3_Single_Single_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedGaTrVeSiBoSiBoUnique_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Single_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Vector3_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_VRTK_BodyPhysics_Vector3_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_GameObject_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    }
}

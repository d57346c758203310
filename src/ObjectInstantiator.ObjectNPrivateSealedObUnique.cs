/*
 * Binds two native classes nested in ObjectInstantiator so managed code can reach them through the
 * IL2CPP runtime. Each class has a static constructor that runs first. It resolves the native
 * class pointer, runs the native class initializer, and caches field and method info pointers in
 * static fields. Instance members then use these cached pointers. The field property reads and
 * writes the object's memory at the field's offset. The methods pack their arguments into a native
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and unbox the Boolean result.
 * Every wrapper holds only a native object pointer, passed to the Il2CppSystem.Object base
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ObjectInstantiator : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handle for the wrapped reference field. The static constructor looks it up,
        /// and the property below turns it into a byte offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicInVrInStSiObSiByVrBoUnique_0;

        /// <summary>
        /// Method info handles, one per native method. All of them are filled in by token lookups
        /// in the static constructor. Nothing in this class reads them except that constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_13;

        /// <summary>
        /// Declared between PDM_13 and PDM_14. The static constructor assigns it in that same
        /// position, with the token that falls between theirs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Numbering resumes at PDM_14 after Method_Public_Void_0. The suffix is a position in the
        /// series, not an index into any array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_20;

        /// <summary>
        /// Last handle in the series. It receives the highest token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_21;

        /// <summary>
        /// Runs once, before first use of the class. Every handle declared above is only valid
        /// after this has completed.
        /// </summary>
        static ObjectNPrivateSealedObUnique()
        {
            // Finds this type as a nested type of ObjectInstantiator's native class. The outer
            // class pointer must therefore already be resolved. Every later lookup in this
            // constructor reads the pointer stored here, so this assignment has to come first.
            Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "ǅǄǄǄǄǅǅǄǅǅǄǄǅǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǄǅǅǅǅǅǄǄǄǅǄǅǄǅǅǅǅ");
            // Runs the native class's static initialization before any field or method handle is
            // fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr);
            // Looks the field up by its native name string on the class resolved above. The result
            // is an info handle, not an offset.
            NativeFieldInfoPtr_field_Public_ObjectNPublicInVrInStSiObSiByVrBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǅǅǅǅǅǅǅǅǄǄǅǄǅǅǅǅǄǄǅǄǅǅǅǅǅǄǄǅǄǅǅǅǅǅǅǅǄǅǅ");
            // Methods here are found by metadata token instead of by name. Each token is one
            // greater than the one before, so the assignment order follows the declaration order
            // of the handle fields.
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686506);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686507);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686508);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686509);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686510);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686511);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686512);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686513);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686514);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686515);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686516);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686517);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686518);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686519);
            // Method_Public_Void_0 takes the token between PDM_13's and PDM_14's, matching its
            // place in the field declarations.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686520);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686521);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686522);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686523);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686524);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686525);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686526);
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686527);
            // Final token lookup. After this line every cached handle for this class is set.
            NativeMethodInfoPtr_Method_Internal_Boolean_Int32_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr, 100686528);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. It neither allocates a native
        /// object nor runs any native constructor.
        /// </summary>
        public ObjectNPrivateSealedObUnique(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Reference field accessed directly in native object memory. No native getter or setter
        /// method is called.
        /// </summary>
        public VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique field_Public_ObjectNPublicInVrInStSiObSiByVrBoUnique_0
        {
            get
            {
                // Pointer arithmetic below needs an unsafe block. The field's address is the
                // object's base address plus the offset the runtime reports for the cached field
                // handle.
                unsafe
                {
                    // Example: an object at base address 0x1000 with a field offset of 0x18 gives
                    // a slot address of 0x1018. This object pointer is taken with the NotNull
                    // variant of the conversion.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicInVrInStSiObSiByVrBoUnique_0));
                    // The slot holds a native object pointer, so one dereference yields the
                    // referenced object's address, or zero.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique result;
                    // A zero pointer means the field holds no object. The getter then returns null
                    // instead of building a wrapper around address zero.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a new managed wrapper on every read. Two reads of an unchanged
                        // field therefore return different managed instances that point at the
                        // same native object.
                        result = new VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique(intPtr2);
                    }
                    // The returned value is either null or a wrapper whose pointer is the one read
                    // from the slot.
                    return result;
                }
            }
            // Stores the native pointer behind the assigned wrapper into the same slot the getter
            // reads. It computes the slot address the same way as the getter.
            set
            {
                // Reads the field offset again on each assignment rather than caching it. The
                // target address is therefore always base plus the current reported offset.
                unsafe
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicInVrInStSiObSiByVrBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Returns the runtime type for this class by mapping the cached class pointer to a type
        /// handle and then to an Il2CppSystem.Type. It depends on the static constructor having set
        /// the class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedObUnique>.NativeClassPtr));
    }

    [ObfuscatedName("ObjectInstantiator/ǅǅǅǄǅǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǅǅǄǄǅǄǅǄǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǄǅ")]
    public sealed partial class ObjectNPrivateSealedObStUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handle for the field typed as ObjectInstantiator. The static constructor
        /// resolves it by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectInstantiator_0;

        /// <summary>
        /// Field info handle for the string field. It is resolved by name just like the one above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        /// <summary>
        /// Method info handles for the PDM series. Each one is looked up by name, return type and
        /// parameter type in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1;

        /// <summary>
        /// Handle for the parameterless native method. The parameterless managed constructor
        /// invokes it right after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The PDM handles continue after Method_Public_Void_0, in the same order the static
        /// constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_32;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_33;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_34;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_35;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_36;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_37;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_38;

        /// <summary>
        /// Highest-numbered handle. Its name is also the last lookup performed in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_39;

        static ObjectNPrivateSealedObStUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectInstantiator>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǅǅǄǄǅǄǅǄǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǄǅ");
            // Initializes the native class after the class pointer above is stored and before any
            // field or method is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr);
            // The name string passed here is the same as the managed field's name. A lookup for a
            // name the native class does not have would leave this handle unusable.
            NativeFieldInfoPtr_field_Public_ObjectInstantiator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, "field_Public_ObjectInstantiator_0");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, "field_Public_String_0");
            // The arguments are the class pointer, false to request a non-generic method, the
            // method name, the return type name, and an array with one entry per parameter type
            // name. All of these strings must match the native signature.
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            // The empty array declares zero parameters, which is how this overload is told apart
            // from the one-argument PDM methods.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_4", "System.Boolean", new string[] { "VRC_EventLog+ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            // From PDM_5 onward, the parameter type string omits the VRC_EventLog+ prefix used for
            // PDM_0 through PDM_4. The lookup compares these strings as given.
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_5", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_6", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_7", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_8", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_9", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_10", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_11", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_12", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_13", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_14", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_15", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_16", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_17", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_18", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_19", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_20", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_21", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_22", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_23", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_24", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_25", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_26", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_27", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_28", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_29", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_30", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_31", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_32", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_33", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_34", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_35", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_36", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_37", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_38", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
            // Last lookup. Every handle field of this class is assigned once by the time this line
            // finishes.
            NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_39", "System.Boolean", new string[] { "ObjectNPublicInVrInStSiObSiByVrBoUnique" });
        }

        /// <summary>
        /// Adopts an existing native pointer without allocation. The parameterless constructor
        /// below also goes through this constructor to attach its newly created native object.
        /// </summary>
        public ObjectNPrivateSealedObStUnique(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Thin bridge to the native PDM_0 method. The managed call blocks until the native call
        /// returns, and yields the native Boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            // Converts this wrapper to its native pointer and discards the result. The same
            // conversion is repeated as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero
            // so that a non-zero value after the call means the call threw.
            IntPtr value = default(IntPtr);
            // One-slot argument array on the stack, sized for the method's single parameter. It
            // lives only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            // Invokes the cached native method with this object as the instance and the one-slot
            // array as its arguments. Any exception pointer is written into value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // Checks value before the result is touched. A call that threw therefore never reaches
            // the unbox line.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
            // stored Boolean, which is then read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Creates a brand-new native instance, unlike the pointer constructor, which only wraps an
        /// existing one.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedObStUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedObStUnique>.NativeClassPtr))
        {
            // Exception slot for the native call, using the same zero-means-no-exception rule as
            // the PDM wrappers.
            IntPtr value = default(IntPtr);
            // The argument pointer is left null because Method_Public_Void_0 is bound with an
            // empty parameter list.
            void* intPtr = default(void*);
            // Runs the native parameterless method on the object that il2cpp_object_new just
            // allocated. The static constructor must have bound the class pointer and this handle
            // first. The returned object is not used because the method is void.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            // Throws as a managed exception if the native method threw. Construction then fails
            // instead of returning a partly set-up object.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same calling pattern as PDM_0, but it invokes the PDM_1 native method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            // Result discarded, exactly as in PDM_0. The pointer is fetched again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Holds one argument: the native pointer of eventEntry.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            // Only the method handle differs from PDM_0. The instance, argument array and
            // exception slot are passed the same way.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // Any native exception is raised before the Boolean is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Reads the unboxed Boolean value returned by the native method.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wrapper for native PDM_2. It follows the same steps as the wrappers above: convert, pack
        /// one argument, invoke, check, unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Single argument slot. Its size must equal the number of parameters the PDM_2 handle
            // was bound with, which is one.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            // Passes the PDM_2 handle. Pointing this at a handle for a method with a different
            // signature would corrupt the argument read.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Returns the native Boolean after the exception check above has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wrapper for native PDM_3. It uses the same one-argument Boolean calling pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            // Invokes the PDM_3 handle cached by the static constructor, with eventEntry's pointer
            // as the only argument.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // Converts a non-zero exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Unboxes and returns the Boolean result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wrapper for native PDM_4, the last of the methods bound with the VRC_EventLog+ qualified
        /// parameter name.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_4(VRC_EventLog.ObjectNPublicInVrInStSiObSiByVrBoUnique eventEntry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // One-slot argument array for eventEntry's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventEntry);
            // Invokes the PDM_4 handle, with the exception pointer collected in value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPublicInVrInStSiObSiByVrBoUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // The exception check must stay before the unbox so that a failed call's result is
            // never read.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Returns the Boolean read through the unboxed pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}

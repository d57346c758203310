/*
 * Wraps a native object nested in ActionMenuDriver so managed code can read and write its fields
 * and call its boolean methods. The static constructor resolves the class, its field handles by
 * name and its method handles by token, once, before any instance member runs. Field properties
 * add a field's byte offset to the object's native address and read or write the value there
 * directly. Method wrappers pass the stored handle and the object's pointer to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox the returned
 * bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class ActionMenuDriver : MonoBehaviour
{
    public partial class ObjectNPublicPaInSiBoSiBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the Parameter reference field; the property of the same name turns it into a
        /// byte offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Parameter_0;

        /// <summary>
        /// Like the handle above, each field handle is filled once in the static constructor and
        /// only ever used to look up that field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

        /// <summary>
        /// Method handles from here on are filled by token lookup in the static constructor and
        /// later passed straight to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_20;

        static ObjectNPublicPaInSiBoSiBoUnique()
        {
            // Finds the native class as a nested type inside ActionMenuDriver's native class;
            // every field and method lookup below takes this pointer, so it has to be stored
            // first.
            Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMenuDriver>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǅǄǅǄǄǅǅǅǄǅǄǅǅǅǄǅǄǄǅǅǄǄǄǅǄǄǅǅǅǄǄǄǅǅǄǄǅǅǄ");
            // Runs the native class's initialization before any field or method handle is fetched
            // or used, so native static state is ready for the wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr);
            // Fields are looked up by their native names, one call per field handle declared
            // above.
            NativeFieldInfoPtr_field_Private_Parameter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǅǄǄǄǅǅǅǄǅǄǅǄǄǄǅǄǅǄǅǄǄǅǅǅǅǅǄǄǄǄǄǅǄǄǄǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǄǅǄǅǅǄǅǄǅǄǅǄǄǅǄǄǅǅǅǅǅǄǅǅǅǄǄǅǄǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǅǅǄǄǄǄǅǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅǄǄǅǅǅǅǅǄǄǄ");
            NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǅǅǄǅǄǅǄǄǅǅǄǄǄǅǄǄǅǄǅǅǄǄǅǄǄǄǄǅǅǅǄǅǄǅǄǄǅǅ");
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǄǅǄǄǄǅǅǅǄǅǄǅǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǄǄǄǄǄǅǄǄǄǄǅ");
            NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, "ǅǅǄǅǅǄǄǅǅǅǄǅǅǅǅǄǅǄǄǄǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǄǄǄǅǅǅǅǅǅǄǄ");
            // Methods are looked up by metadata token instead of by name; the tokens run
            // consecutively, one per handle, with the void method's token falling between those of
            // PDM_11 and PDM_12.
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668486);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668487);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668488);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668489);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668490);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668491);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668492);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668493);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668494);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668495);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668496);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668497);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668498);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668499);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668500);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668501);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668502);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668503);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668504);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668505);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668506);
            NativeMethodInfoPtr_Method_Public_Boolean_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr, 100668507);

        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created here,
        /// and the base class keeps the pointer that every member below dereferences.
        /// </summary>
        public ObjectNPublicPaInSiBoSiBoUnique(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime Type from the class pointer stored by the static constructor.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPublicPaInSiBoSiBoUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes a native reference field as a managed Parameter wrapper around whatever object
        /// the field points to.
        /// </summary>
        public unsafe VRC.SDK3.Avatars.ScriptableObjects.VRCExpressionsMenu.Control.Parameter field_Private_Parameter_0
        {
            get
            {
                // The field's address is the object's native address plus the field offset;
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native object
                // instead of letting the read go to address zero.
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Parameter_0));
                // The field holds a pointer to another native object, so one dereference yields
                // that object's address.
                IntPtr intPtr2 = *(IntPtr*)ptr;
                VRC.SDK3.Avatars.ScriptableObjects.VRCExpressionsMenu.Control.Parameter result;
                // A zero pointer is a native null; it becomes a managed null rather than a wrapper
                // around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each get builds a new wrapper, so two reads of the same field give different
                    // managed objects over one native object; compare their pointers, not the
                    // references.
                    result = new VRC.SDK3.Avatars.ScriptableObjects.VRCExpressionsMenu.Control.Parameter(intPtr2);
                }
                return result;
            }
            // Stores the native pointer of the given wrapper into the field; Il2CppObjectBaseToPtr
            // yields zero for a null value, which clears the reference.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Parameter_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Calls the native method with no arguments, so the argument array pointer stays null.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_16()
        {
            // Checks that this wrapper has a native object before the invoke; the returned pointer
            // is discarded here and fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default; IntPtr* param = default;
            // The runtime writes any thrown native exception into intPtr and returns the result as
            // a boxed object pointer.
            IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            // Throws the native exception as a managed one before the return value is touched,
            // because after a failure ret2 holds no usable result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool arrives boxed; unboxing gives a pointer to the value inside the box, which
            // is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret2);
        }
		
        /// <summary>
        /// Same call path as PDM_16, differing only in the method handle passed to the runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default; IntPtr* param = default;
            IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret2);
        }

        /// <summary>
        /// Same call path as PDM_16, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default; IntPtr* param = default;
            IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret2);
        }

        /// <summary>
        /// Same call path as PDM_16, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default; IntPtr* param = default;
            IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret2);
        }

        /// <summary>
        /// Same call path as PDM_16, with its own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_PDM_20()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default; IntPtr* param = default;
            IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret2);
        }

        /// <summary>
        /// Value-type field read and written in place at its offset; unlike the reference field
        /// there is no wrapper or null check, only a raw copy of the int.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }

        /// <summary>
        /// Float field read and written directly at its native offset, in the same way as the int
        /// field.
        /// </summary>
        public unsafe float field_Public_Single_0
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }

        /// <summary>
        /// Second float field with its own offset handle; reads and writes follow the same raw-copy
        /// pattern.
        /// </summary>
        public unsafe float field_Public_Single_1
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written as a single bool at its native offset.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }

        /// <summary>
        /// Second bool field, handled the same way through its own offset handle.
        /// </summary>
        public unsafe bool field_Public_Boolean_1
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
            }
        }
    }
}

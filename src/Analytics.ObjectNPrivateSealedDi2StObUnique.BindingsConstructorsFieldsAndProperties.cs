/*
 * Binds a managed wrapper to a native IL2CPP class nested inside Analytics, so managed code can
 * reach that class's single dictionary field and its native methods. The static constructor
 * resolves the native class pointer first, then the field and method handles that depend on it,
 * and stores them in static fields. The field property uses the stored field handle to find the
 * field's offset inside the native object. It then reads or writes the raw reference stored there.
 * Instances only wrap pointers to native objects that already exist.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public partial class Analytics : UnityEngine.MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedDi2StObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of this type. The class pointer must be stored before
        /// any field or method lookup, because every later lookup reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static ObjectNPrivateSealedDi2StObUnique()
        {
            // Finds the nested type by name under Analytics' native class pointer, so that pointer
            // must already be set. The result goes into the generic store keyed by this type,
            // where every later lookup and the Il2CppType getter read it.
            Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Analytics>.NativeClassPtr, "ǄǅǄǄǅǄǄǄǅǄǅǅǅǅǅǄǅǄǅǅǅǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅ");
            // Makes the runtime initialize the native class's static state before any of its
            // fields or methods are used through the handles fetched below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr);
            // The property below reads this handle on every get and set to compute the field's
            // offset, so the handle has to be resolved before the property is touched.
            NativeFieldInfoPtr_field_Public_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǅǄǅǄǅǄǄǄǅǅǅǅǅǅǅǄǅǅǄǅǄǄǅǄǅǅǅǄǅǅǄǅǅǄǄǅǅǅǄ");
            // Method handles are resolved by metadata token rather than by name. The token values
            // run consecutively from here to the end of the constructor, with one handle per
            // static field.
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672549);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672550);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672551);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672552);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672553);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672554);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672555);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672556);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672557);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672558);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672559);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672560);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672561);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672562);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672563);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672564);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672565);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672566);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672567);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672568);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672569);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672570);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672571);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672572);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672573);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672574);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672575);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672576);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672577);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672578);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672579);
            // This handle falls outside the numbered series but keeps its place in token order,
            // between entries 30 and 31. An inserted lookup should follow the same token sequence.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672580);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672581);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672582);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672583);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672584);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672585);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr, 100672586);
        }

        /// <summary>
        /// Wraps a pointer to a native object that already exists and hands it to the base class.
        /// Nothing is allocated on the native side here.
        /// </summary>
        public ObjectNPrivateSealedDi2StObUnique(IntPtr obj) : base(obj)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a native type handle, then turns that
                // handle into a managed Il2CppSystem.Type wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedDi2StObUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native dictionary field by reading and writing the reference slot directly
        /// in the object's native memory. No managed copy of the dictionary is kept.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> field_Public_Dictionary_2_String_Object_0
        {
            get
            {
                // The slot address is the native object's base pointer plus the field's offset.
                // For example, an object at 0x1000 with a field offset of 0x10 gives a slot at
                // 0x1010.
                IntPtr valuePtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Dictionary_2_String_Object_0));
                // Reads the reference stored in the slot, which is either the native dictionary's
                // address or zero.
                IntPtr obj = Marshal.ReadIntPtr(valuePtr);
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> result;
                // A zero pointer becomes null instead of a wrapper around address zero, so callers
                // must check the result for null.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each get builds a new wrapper, so two reads return different managed objects
                    // over the same native dictionary. Compare them by their native pointer, not
                    // by managed reference.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(obj);
                }
                return result;
            }
            set
            {
                // Computes the same slot address as the getter and overwrites the reference with
                // the value's native pointer. The value's pointer comes from
                // Il2CppObjectBaseToPtr, while the object's own pointer comes from the NotNull
                // variant.
                Marshal.WriteIntPtr(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Dictionary_2_String_Object_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

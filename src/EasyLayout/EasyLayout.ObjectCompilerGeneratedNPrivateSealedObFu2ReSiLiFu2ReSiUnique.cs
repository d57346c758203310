/*
 * Exposes ten static delegate slots of a native IL2CPP nested class as managed properties, plus a
 * per-type cache of a native generic method pointer. Every property does the same round trip. The
 * getter asks the runtime to copy the static field's value into a local pointer and wraps a
 * non-zero pointer in a fresh managed delegate proxy. The setter unwraps the proxy back to a
 * native pointer and writes it into the field. Nothing is cached on the managed side, so the
 * native field stays the only source of truth and values written by native code show up on the
 * next read.
 */
using System;
using UnhollowerBaseLib;

namespace EasyLayout
{
    public partial class EasyLayout : UnityEngine.UI.LayoutGroup
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Slot for a delegate from Vector2 to float. Its getter and setter read and write the
            /// native static field directly on every access.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UnityEngine.Vector2, float> field_Public_Static_Func_2_Vector2_Single_0
            {
                // Reads the slot afresh on each call, so a native assignment made between two
                // reads is reflected in the second one.
                get
                {
                    // Receives the raw object pointer. Its address is passed as void* because
                    // il2cpp_field_static_get_value writes the field's value through that address
                    // instead of returning it.
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Vector2_Single_0, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::UnityEngine.Vector2, float> result;
                    // An unset slot holds a zero pointer. Mapping it to null keeps address zero
                    // from being wrapped in a proxy that callers would treat as a live delegate.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each non-null read builds a new wrapper around the same native delegate.
                        // Two reads are therefore distinct objects by reference even when the
                        // field has not changed, so compare the wrapped native pointers when
                        // identity matters.
                        result = new global::Il2CppSystem.Func<global::UnityEngine.Vector2, float>(intPtr2);
                    }
                    return result;
                }
                // Stores the native pointer behind value, not the managed wrapper, since the
                // static field lives in native memory.
                set
                {
                    // The cast to Il2CppObjectBase lets one helper unwrap every proxy type. The
                    // resulting address is written through this slot's own field-info pointer.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Vector2_Single_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Second Vector2-to-float slot. It is bound to a separate field-info pointer, so it is
            /// read and written independently of the first even though its type and code are
            /// identical.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UnityEngine.Vector2, float> field_Public_Static_Func_2_Vector2_Single_1
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Vector2_Single_1, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::UnityEngine.Vector2, float> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Func<global::UnityEngine.Vector2, float>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Vector2_Single_1, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The first of two RectTransform-to-float slots, indices 3 and 4. Each has its own
            /// field-info pointer, so assigning one leaves the other unchanged.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UnityEngine.RectTransform, float> field_Public_Static_Func_2_RectTransform_Single_3
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_3, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::UnityEngine.RectTransform, float> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Func<global::UnityEngine.RectTransform, float>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_3, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Second RectTransform-to-float slot, independent of index 3 above.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UnityEngine.RectTransform, float> field_Public_Static_Func_2_RectTransform_Single_4
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_4, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::UnityEngine.RectTransform, float> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Func<global::UnityEngine.RectTransform, float>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_4, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Slot for a delegate that maps a RectTransform to a bool. A null result from the
            /// getter means no delegate is stored, so callers must check for null before invoking
            /// it or a NullReferenceException follows.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UnityEngine.RectTransform, bool> field_Public_Static_Func_2_RectTransform_Boolean_0
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Boolean_0, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::UnityEngine.RectTransform, bool> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Func<global::UnityEngine.RectTransform, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Boolean_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// This slot is typed as Converter rather than Func for the RectTransform-to-GameObject
            /// mapping. The two delegate types are distinct, so a Func cannot be assigned here even
            /// when its signature matches.
            /// </summary>
            public static unsafe global::Il2CppSystem.Converter<global::UnityEngine.RectTransform, global::UnityEngine.GameObject> field_Public_Static_Converter_2_RectTransform_GameObject_0
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Converter_2_RectTransform_GameObject_0, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Converter<global::UnityEngine.RectTransform, global::UnityEngine.GameObject> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Converter<global::UnityEngine.RectTransform, global::UnityEngine.GameObject>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Converter_2_RectTransform_GameObject_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Maps the opposite way, GameObject to RectTransform, and is typed as a Func.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UnityEngine.GameObject, global::UnityEngine.RectTransform> field_Public_Static_Func_2_GameObject_RectTransform_0
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_RectTransform_0, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::UnityEngine.GameObject, global::UnityEngine.RectTransform> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Func<global::UnityEngine.GameObject, global::UnityEngine.RectTransform>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_RectTransform_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Second RectTransform-to-bool slot, stored separately from index 0.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<global::UnityEngine.RectTransform, bool> field_Public_Static_Func_2_RectTransform_Boolean_1
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Boolean_1, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<global::UnityEngine.RectTransform, bool> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Func<global::UnityEngine.RectTransform, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Boolean_1, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Holds an Action whose argument is an Il2CppSystem list of RectTransform, not a
            /// System.Collections.Generic list. A managed list has to be converted before this
            /// delegate can be invoked with it.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.RectTransform>> field_Public_Static_Action_1_List_1_RectTransform_0
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_List_1_RectTransform_0, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.RectTransform>> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.RectTransform>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Action_1_List_1_RectTransform_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Float-to-string delegate slot. As with the other slots, reading it while unset
            /// yields null rather than an empty delegate.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<float, string> field_Public_Static_Func_2_Single_String_0
            {
                get
                {
                    global::System.IntPtr intPtr;
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Single_String_0, (void*)(&intPtr));
                    global::System.IntPtr intPtr2 = intPtr;
                    global::Il2CppSystem.Func<float, string> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Func<float, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Single_String_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Caches the native method pointer for one closed form of a generic static method. Static
        /// fields of a generic class exist once per type argument, so each T gets its own Pointer,
        /// computed the first time that closed class is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Private_Static_List_1_List_1_T_List_1_List_1_T_0<T>
        {
            /// <summary>
            /// Resolution runs from the inside out. il2cpp_method_get_object turns the open
            /// method's native info into a reflection object, which is wrapped as an Il2CppSystem
            /// MethodInfo. MakeGenericMethod closes it over T, whose runtime type comes from T's
            /// registered native class pointer. il2cpp_method_get_from_reflection then converts the
            /// closed reflection object back into a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EasyLayout.NativeMethodInfoPtr_Method_Private_Static_List_1_List_1_T_List_1_List_1_T_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<EasyLayout>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}

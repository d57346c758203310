/*
 * Exposes a managed wrapper for a native class nested inside EasyLayout, and every member talks to
 * the runtime through raw pointers. The static constructor runs once, before any other member is
 * used. It resolves the native class pointer, then looks up handles for the static fields by name
 * and for the methods by token, and caches all of them in static pointer fields. The instance
 * method and the static properties use those cached handles. Arguments become native object
 * pointers, and results are either wrapped in new managed proxies or unboxed, with a zero native
 * pointer returned as null.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;
using List = Il2CppSystem.Collections.Generic.List<UnityEngine.RectTransform>;

namespace EasyLayout
{
    public partial class EasyLayout : LayoutGroup
    {
        public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native method held in
            /// NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_9 on this instance with
            /// one RectTransform and returns the float the native code computes; it passes the
            /// arguments, checks the exception slot and unboxes the result, in that order.
            /// </summary>
            [CallerCount(0)]
            public unsafe float Method_Internal_Single_RectTransform_PDM_9(global::UnityEngine.RectTransform rectTransform)
            {
                // Resolves this instance's native pointer before any argument is prepared; the
                // result is not kept, and the invoke call below resolves it again for the actual
                // call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, from the invoke; it starts at zero
                // so that a call which raises nothing leaves it zero.
                IntPtr ptr = default;
                // Argument array for the invoke, with one slot per parameter; it lives on the
                // stack, so it exists only for this call and needs no freeing.
                IntPtr* intPtr = stackalloc IntPtr[1];
                // The single parameter goes in as the native object pointer behind the managed
                // RectTransform wrapper, not as the wrapper itself.
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
                // Calls the cached method handle with the native this pointer, the argument array
                // cast to void** and the exception slot by reference; the return value is a boxed
                // native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique.NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
                // Turns a non-zero exception pointer into a managed exception before the return
                // value is touched, so the unbox below only runs after a call that raised nothing.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A float return value comes back boxed; il2cpp_object_unbox yields the address of
                // its payload, which is read as a 4-byte float.
                return *(float*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Fills every handle the members of this class depend on; the C# runtime runs it once,
            /// before the first access to the type, so all members see the handles already
            /// resolved.
            /// </summary>
            static ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique()
            {
                // Finds the nested type named "<>c" inside EasyLayout's native class and stores it
                // for this type; this reads EasyLayout's stored class pointer, so that pointer
                // must already be set for the lookup to find anything.
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::EasyLayout.EasyLayout>.NativeClassPtr, "<>c");
                // Runs the native class initializer before field handles are fetched, so later
                // static field reads see the values the runtime set up rather than uninitialized
                // storage.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr);
                // Each field handle is looked up by its native name string, and this block is the
                // only place that ties a property to its native field: for example,
                // field_Public_Static_Func_2_RectTransform_Single_0 reads the native field
                // "<>9__51_3". Renaming a property here without changing the string keeps it on
                // the same native field.
                NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__51_3");
                NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__56_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__57_1");
                NativeFieldInfoPtr_field_Public_Static_Func_2_List_1_RectTransform_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__57_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_Vector2_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__58_1");
                NativeFieldInfoPtr_field_Public_Static_Func_2_Vector2_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__58_2");
                NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__59_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__59_1");
                NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__62_0");
                NativeFieldInfoPtr_field_Public_Static_Converter_2_RectTransform_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__62_2");
                NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_RectTransform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__62_3");
                NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__62_1");
                NativeFieldInfoPtr_field_Public_Static_Action_1_List_1_RectTransform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__70_0");
                NativeFieldInfoPtr_field_Public_Static_Func_2_Single_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, "<>9__72_0");
                // Method handles are resolved by numeric metadata token rather than by name; each
                // token must refer to a native method whose signature matches what its wrapper
                // passes, because the invoke calls hand over raw argument pointers without
                // checking their types.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725044);
                NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725045);
                NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725046);
                NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725047);
                NativeMethodInfoPtr_Method_Internal_Void_List_1_RectTransform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725048);
                NativeMethodInfoPtr_Method_Internal_Single_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725049);
                NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725050);
                NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725051);
                NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725052);
                NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725053);
                NativeMethodInfoPtr_Method_Internal_Single_Vector2_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725054);
                NativeMethodInfoPtr_Method_Internal_GameObject_RectTransform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725055);
                NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725056);
                NativeMethodInfoPtr_Method_Internal_Single_Vector2_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725057);
                NativeMethodInfoPtr_Method_Internal_Single_Vector2_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725058);
                NativeMethodInfoPtr_Method_Internal_Single_List_1_RectTransform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725059);
                NativeMethodInfoPtr_Method_Internal_Single_List_1_RectTransform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725060);
                NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725062);
                NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725063);
                NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725064);
                NativeMethodInfoPtr_Method_Internal_String_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725065);
                NativeMethodInfoPtr_Method_Internal_Void_List_1_RectTransform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725066);
                NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725067);
                NativeMethodInfoPtr_Method_Internal_Single_Vector2_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725068);
                NativeMethodInfoPtr_Method_Internal_RectTransform_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725069);
                // This is the handle that Method_Internal_Single_RectTransform_PDM_9 above passes
                // to il2cpp_runtime_invoke.
                NativeMethodInfoPtr_Method_Internal_Single_RectTransform_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr, 100725070);
            }

            /// <summary>
            /// Wraps an existing native object at ptr; no native object is created, and the managed
            /// instance only refers to the one already there.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique(IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the stored native class pointer; it is marked
            /// obsolete, with Il2CppType.Of&lt;T&gt;() named as the replacement.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Converts the class pointer to a native type handle and then to a managed
                // Il2CppSystem.Type, reading the class pointer that the static constructor stored.
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique>.NativeClassPtr)); }
            }

            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9", which holds an instance of
            /// this same class; the getter builds a new wrapper on each call, so two reads give
            /// distinct managed objects even when they refer to the same native object.
            /// </summary>
            public static unsafe global::EasyLayout.EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique_0
            {
                get
                {
                    IntPtr ptr;
                    // Copies the pointer-sized value stored in the static field into ptr through
                    // its address; the field handle comes from the static constructor.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique_0, &ptr);
                    IntPtr intPtr = ptr;
                    global::EasyLayout.EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique result;
                    // A zero pointer means the native field is empty, and the getter returns null
                    // instead of wrapping address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native pointer in a fresh managed proxy through the IntPtr
                        // constructor, without copying the native object.
                        result = new global::EasyLayout.EasyLayout.ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique(intPtr);
                    }

                    return result;
                }
                // Writes the native pointer of value into the static field, so the native side
                // sees the object that the managed wrapper refers to.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ReSiLiFu2ReSiUnique_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Maps to the native static field "&lt;&gt;9__51_3", a delegate from RectTransform to
            /// float; reads and writes follow the same zero-to-null pattern as the property above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::UnityEngine.RectTransform, float> field_Public_Static_Func_2_RectTransform_Single_0
            {
                get
                {
                    IntPtr ptr;
                    // Reads the delegate's native pointer from the static field; the value is a
                    // reference, so only the pointer is copied, not the delegate.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_0, &ptr);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Func<global::UnityEngine.RectTransform, float> result;
                    // An empty field yields null, and callers must check for null before invoking
                    // the delegate.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native delegate pointer as an Il2CppSystem.Func so that
                        // managed code can hold it and pass it back to the runtime.
                        result = new Il2CppSystem.Func<global::UnityEngine.RectTransform, float>(intPtr);
                    }

                    return result;
                }
                // Stores the native pointer of the given delegate into "<>9__51_3", replacing
                // whatever delegate the field held before.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Maps to the native static field "&lt;&gt;9__56_0", another delegate from
            /// RectTransform to float; the lookup by name in the static constructor is the only
            /// thing that separates it from its neighbours.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::UnityEngine.RectTransform, float> field_Public_Static_Func_2_RectTransform_Single_1
            {
                get
                {
                    IntPtr ptr;
                    // Reads the field through the handle for "<>9__56_0"; using the wrong handle
                    // here would return a different delegate of the same type with no error.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_1, &ptr);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Func<global::UnityEngine.RectTransform, float> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<global::UnityEngine.RectTransform, float>(intPtr);
                    }

                    return result;
                }
                // Writes into "<>9__56_0" through the same handle that the getter reads.
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Maps to the native static field "&lt;&gt;9__57_1", a delegate from RectTransform to
            /// float, with the same null and wrapping behaviour as the delegates above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<global::UnityEngine.RectTransform, float> field_Public_Static_Func_2_RectTransform_Single_2
            {
                get
                {
                    IntPtr ptr;
                    // Copies the native delegate pointer out of "<>9__57_1" into ptr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_2, &ptr);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Func<global::UnityEngine.RectTransform, float> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<global::UnityEngine.RectTransform, float>(intPtr);
                    }

                    return result;
                }
                // Stores the native pointer of the given delegate into "<>9__57_1".
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Single_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Maps to the native static field "&lt;&gt;9__57_0", a delegate that takes a whole
            /// list of RectTransform, rather than a single one, and returns a float.
            /// </summary>
            public static unsafe Il2CppSystem.Func<List, float> field_Public_Static_Func_2_List_1_RectTransform_Single_0
            {
                get
                {
                    IntPtr ptr;
                    // Reads the delegate's native pointer through the handle that the static
                    // constructor fetched for "<>9__57_0".
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_List_1_RectTransform_Single_0, &ptr);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Func<List, float> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the pointer as a Func over the runtime-side list type from the
                        // List alias, so it can only be called with an Il2CppSystem list, not a
                        // System one.
                        result = new Il2CppSystem.Func<List, float>(intPtr);
                    }

                    return result;
                }
                // Stores the native pointer of the given list delegate into "<>9__57_0".
                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_List_1_RectTransform_Single_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}

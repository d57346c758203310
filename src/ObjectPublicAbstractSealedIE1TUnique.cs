/*
 * Wraps a sealed generic runtime class that holds one static comparer field of type
 * IEqualityComparer<T>, together with a nested comparer class. The outer static constructor closes
 * the runtime class over T and runs its runtime class initializer. It then resolves the field
 * handle by name, and the static property reads and writes the field through that handle. The
 * nested class's static constructor finds its type beneath the outer closed class, so it needs the
 * outer class pointer to be stored already. Its public constructor allocates a runtime object and
 * runs the runtime's parameterless method on it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System.Runtime.CompilerServices;

[ObfuscatedName("ǅǅǅǄǄǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅǄǄǅǅǄǅǅǅǅǅǄǄǅǅǅ")]
public sealed class ObjectPublicAbstractSealedIE1TUnique<T> : Il2CppSystem.Object where T : new()
{
    /// <summary>
    /// Wraps an existing runtime pointer without allocating or initializing anything.
    /// </summary>
    public ObjectPublicAbstractSealedIE1TUnique(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Handle to the runtime static field, resolved by name in the static constructor; both
    /// accessors depend on it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_IEqualityComparer_1_T_0;
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1TUnique<T>>.NativeClassPtr));
        }
    }
    public static unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<T> field_Public_Static_IEqualityComparer_1_T_0
    {
        get
        {
            IntPtr val;
            // Copies the pointer-sized field value straight out of runtime static storage into
            // val.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_IEqualityComparer_1_T_0, (void*)&val);
            // A zero pointer maps to null; otherwise each read builds a fresh wrapper, so two
            // reads are not the same managed instance even when they point at one runtime object.
            return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<T>(val);
        }
        set
        {
            // Writes the runtime pointer behind the wrapper into the static field, replacing the
            // comparer that later reads will see.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_IEqualityComparer_1_T_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [ObfuscatedName("ǅǅǅǄǄǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅǄǄǅǅǄǅǅǅǅǅǄǄǅǅǅ/ǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǄǅǄǄǅǅǄǄǄǄǅǄǅǅǅǅǅǅǅǅǅǄǄǄǅǄǅǅǄǄǄǄ")]
    public class ObjectNPrivateIEqualityComparer1TUnique : Il2CppSystem.Object
    {
        public ObjectNPrivateIEqualityComparer1TUnique(IntPtr pointer) : base(pointer)
        {
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0;
        /// <summary>
        /// The this(...) chain allocates the runtime object first, so the wrapper already holds a
        /// valid pointer when the initializing method is invoked below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ObjectNPrivateIEqualityComparer1TUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1TUnique<T>.ObjectNPrivateIEqualityComparer1TUnique>.NativeClassPtr))
        {
            IntPtr* param_1 = null;
            IntPtr returnedException = IntPtr.Zero;
            // The target is the newly allocated object, and the argument array is null because the
            // method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1TUnique<T>.ObjectNPrivateIEqualityComparer1TUnique>.NativeClassPtr));
            }
        }
        static ObjectNPrivateIEqualityComparer1TUnique()
        {
            // The nested type is looked up under the outer closed class and then closed over T
            // again, because the runtime treats it as generic in T as well.
            Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1TUnique<T>.ObjectNPrivateIEqualityComparer1TUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1TUnique<T>>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǄǅǄǄǅǅǄǄǄǄǅǄǅǅǅǅǅǅǅǅǅǄǄǄǅǄǅǅǄǄǄǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
            // Runs the runtime class initializer before any method handles are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1TUnique<T>.ObjectNPrivateIEqualityComparer1TUnique>.NativeClassPtr);
            ObjectPublicAbstractSealedIE1TUnique<T>.ObjectNPrivateIEqualityComparer1TUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1TUnique<T>.ObjectNPrivateIEqualityComparer1TUnique>.NativeClassPtr, 100749425);
            ObjectPublicAbstractSealedIE1TUnique<T>.ObjectNPrivateIEqualityComparer1TUnique.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1TUnique<T>.ObjectNPrivateIEqualityComparer1TUnique>.NativeClassPtr, 100749426);
            ObjectPublicAbstractSealedIE1TUnique<T>.ObjectNPrivateIEqualityComparer1TUnique.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1TUnique<T>.ObjectNPrivateIEqualityComparer1TUnique>.NativeClassPtr, 100749427);
        }
    }
    static ObjectPublicAbstractSealedIE1TUnique()
    {
        // Finds the open class by name, closes it with T's runtime type, and stores the result for
        // every later lookup.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1TUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǄǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅǄǄǅǅǄǅǅǅǅǅǄǄǅǅǅ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
        // Initializing the runtime class first makes sure its static field holds its initialized
        // value before the property reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1TUnique<T>>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1TUnique<T>>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǄǅǅǄǅǄǅǄǅǄǅǅǄǄǄǄǅǅǄǅǅǄǅǄǅǄǄǅǅǅǅǄǅǄǄǅǅǅǅ");
    }
}

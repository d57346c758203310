/*
 * Wraps a native IL2CPP class, PerformanceFilterSet, and its two nested classes so managed code
 * can use native objects through a stored object pointer. Each static constructor runs first and
 * resolves a class pointer, then field handles by name and method handles by token. Field
 * properties read or write native memory at the object's base address plus the field offset.
 * Method wrappers pass the object pointer to il2cpp_runtime_invoke and turn a reported native
 * exception into a managed throw. No managed copy of any field is kept, so every property read
 * returns the native value as it is at that moment.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using SYRINOR2.Validation.Performance.Filters;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance
{
// SYRINOR2.Validation.Performance.PerformanceFilterSet
public class PerformanceFilterSet : ScriptableObject
{
    /// <summary>
    /// The filter-set array lives only in native memory. The getter loads the pointer stored at
    /// this object's base plus the field offset, and the setter writes a new pointer into that same
    /// slot. The offset comes from the handle that the static constructor resolved. C# runs that
    /// constructor before any instance exists, so the handle is always set by the time an instance
    /// member is used.
    /// </summary>
    public unsafe Il2CppReferenceArray<AbstractPerformanceFilter> performanceFilters
    {
        get
        {
            // The base is widened to long so the addition is done in 64-bit pointer arithmetic.
            // For example, a base of 4096 and a field offset of 24 read the pointer at address
            // 4120.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.NativeFieldInfoPtr_performanceFilters));
            // A zero pointer means the native field holds no array. It is returned as null rather
            // than as a wrapper around address zero, which callers could not use.
            bool flag = intPtr == IntPtr.Zero;
            Il2CppReferenceArray<AbstractPerformanceFilter> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Every read builds a new managed wrapper. Two reads of the same slot therefore
                // give two distinct objects over one native array, so compare their Pointer
                // values, not the managed references.
                result = new Il2CppReferenceArray<AbstractPerformanceFilter>(intPtr);
            }
            return result;
        }
        // Only value's native pointer is stored. This uses Il2CppObjectBaseToPtr, the variant that
        // takes null, so assigning null writes zero, and the getter then reads that back as null.
        set
        {
            *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.NativeFieldInfoPtr_performanceFilters)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }


    /// <summary>
    /// Creating an instance takes three steps in a fixed order. il2cpp_object_new allocates the
    /// native object from the class pointer. The IntPtr constructor then binds this wrapper to it.
    /// Only after that does the native parameterless constructor run through its handle, because
    /// that handle needs an existing object to run on. The CallerCount attribute is metadata only
    /// and changes nothing at run time.
    /// </summary>
    [CallerCount(49)]
    public unsafe PerformanceFilterSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr))
    {
        // zero is the out slot through which il2cpp_runtime_invoke reports a native exception. If
        // the native constructor throws, RaiseExceptionIfNecessary raises it here, so the failure
        // comes out of the new expression itself.
        IntPtr zero = IntPtr.Zero;
        // The null argument array matches the constructor's empty parameter list. Passing
        // arguments here would not match the method the handle points to.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Resolves, once per type, the native class and every handle that the other members depend on.
    /// The class pointer must come first because each later lookup takes it as input.
    /// il2cpp_runtime_class_init runs the native static initialiser before any field or method
    /// handle is read. Because fields are found by name and methods by metadata token, the strings
    /// and tokens here have to match the loaded assembly exactly.
    /// </summary>
    static PerformanceFilterSet()
    {
        // The assembly, namespace and class name together identify the native class. The pointer
        // is stored in Il2CppClassPointerStore, where the constructor and both nested static
        // constructors read it. The nested constructors find their classes through it, so it must
        // be set before they run.
        Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SYRINOR2.Validation.Performance", "PerformanceFilterSet");
        // Initialising the class before any handle lookup means the native static state is ready
        // before the first wrapper call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr);
        // This is the only field handle the outer class keeps. Both accessors of
        // performanceFilters turn it into an offset on every access instead of caching the offset.
        PerformanceFilterSet.NativeFieldInfoPtr_performanceFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, "performanceFilters");
        // This line and the nineteen after it resolve twenty method handles from consecutive
        // tokens. The token, not the field name, decides which native method each handle refers
        // to. Pairing a field with a different token would silently point that name at another
        // method.
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700104);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700105);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700106);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700107);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700108);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700109);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700110);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700111);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700112);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700113);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700114);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700115);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700116);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700117);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700118);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700119);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700120);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700121);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700122);
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700123);
        // This is the handle that the public parameterless constructor invokes after allocation.
        // If it is not resolved, that constructor cannot run the native initialisation step.
        PerformanceFilterSet.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, 100700124);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor. The parameterless constructor chains to it after il2cpp_object_new. The nested
    /// class's getter also uses it to present a stored pointer as a PerformanceFilterSet.
    /// </summary>
    public PerformanceFilterSet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The attribute marks this property as superseded by Il2CppType.Of&lt;T&gt;(). It is kept only
    /// for callers that still read the type this way.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer into a native type and then into a runtime Type object.
            // The result is only meaningful once the static constructor has filled NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The attribute records the native name under which this nested class is registered. The
    /// static constructor below passes the same string to GetIl2CppNestedType, so the two strings
    /// must stay identical.
    /// </summary>
    [ObfuscatedName("SYRINOR2.Validation.Performance.PerformanceFilterSet/ǅǅǄǄǅǄǄǄǄǅǄǄǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǄǄǄǅǅǅǅǄǄ")]
    public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// This class offers no managed constructor that allocates. A wrapper can only be made
        /// around a pointer to a native instance that was created elsewhere.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The integer sits inline at the field offset, so there is no null check and no wrapper. A
        /// write changes native state at once, and later native calls see it.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                // For an int slot the read dereferences four bytes at base plus offset. For
                // example, a base of 8192 and an offset of 16 read bytes 8208 through 8211.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        /// <summary>
        /// A non-zero pointer in this slot is always wrapped as a plain Il2CppSystem.Object. A
        /// caller who needs a more specific type must rewrap it from its Pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                // The slot holds a reference, so the stored value is an object pointer, not the
                // object's data. Zero means the field is empty.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                bool flag = intPtr == IntPtr.Zero;
                Il2CppSystem.Object result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Lets this nested object reach a PerformanceFilterSet. Each read creates a new outer
        /// wrapper over the stored pointer, through the outer class's IntPtr constructor.
        /// </summary>
        public unsafe PerformanceFilterSet field_Public_PerformanceFilterSet_0
        {
            get
            {
                // The offset is computed from this class's own field handle, not the outer
                // class's, because each native class lays out its own fields.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Public_PerformanceFilterSet_0));
                bool flag = intPtr == IntPtr.Zero;
                PerformanceFilterSet result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new PerformanceFilterSet(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Public_PerformanceFilterSet_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a reference to a Unity GameObject. The managed wrapper is new on every read, but
        /// the native object behind it is the same shared object each time.
        /// </summary>
        public unsafe GameObject field_Public_GameObject_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Public_GameObject_0));
                bool flag = intPtr == IntPtr.Zero;
                GameObject result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // The pointer is bound through GameObject's IntPtr constructor, which only
                    // wraps the pointer and does not create a new scene object.
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a reference to an AvatarPerformanceStats object. As with the other reference
        /// slots, zero reads as null and anything else as a freshly made wrapper.
        /// </summary>
        public unsafe AvatarPerformanceStats field_Public_AvatarPerformanceStats_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0));
                bool flag = intPtr == IntPtr.Zero;
                AvatarPerformanceStats result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new AvatarPerformanceStats(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The enum is stored inline, like the integer fields. The read reinterprets the bytes at
        /// the offset as EnumPublicSealedvaNoExGoMePoVe7vUnique, so the managed enum's underlying
        /// size must equal the native field's size.
        /// </summary>
        public unsafe EnumPublicSealedvaNoExGoMePoVe7vUnique field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0
        {
            get
            {
                return *(EnumPublicSealedvaNoExGoMePoVe7vUnique*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0));
            }
            set
            {
                *(EnumPublicSealedvaNoExGoMePoVe7vUnique*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0)) = value;
            }
        }

        /// <summary>
        /// Holds a delegate of the nested type MulticastDelegateNPublicSealedBoCoUnique, declared
        /// on ObjectPublicAbstractSealedInObInObObObObUnique. Reading it only wraps the pointer.
        /// Calling the delegate is left to that wrapper type.
        /// </summary>
        public unsafe ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique field_Public_MulticastDelegateNPublicSealedBoCoUnique_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0));
                bool flag = intPtr == IntPtr.Zero;
                ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Links this object to an instance of the sibling nested class
        /// ObjectNPrivateSealedBoUnique. Through that instance it reaches the sibling's Boolean
        /// flag and parameterless methods.
        /// </summary>
        public unsafe PerformanceFilterSet.ObjectNPrivateSealedBoUnique field_Private_ObjectNPrivateSealedBoUnique_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoUnique_0));
                bool flag = intPtr == IntPtr.Zero;
                PerformanceFilterSet.ObjectNPrivateSealedBoUnique result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new PerformanceFilterSet.ObjectNPrivateSealedBoUnique(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The second delegate slot. Its type is the nested MulticastDelegateNPublicSealedVoUnique,
        /// declared on the same outer type as the first delegate. It is read and written in the
        /// same way as the first.
        /// </summary>
        public unsafe ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedVoUnique field_Public_MulticastDelegateNPublicSealedVoUnique_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoUnique_0));
                bool flag = intPtr == IntPtr.Zero;
                ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedVoUnique result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedVoUnique(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A separate array slot of AbstractPerformanceFilter. Assigning it does not touch the
        /// outer set's performanceFilters field, even when both fields point at one native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<AbstractPerformanceFilter> field_Private_ArrayOf_AbstractPerformanceFilter_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Private_ArrayOf_AbstractPerformanceFilter_0));
                bool flag = intPtr == IntPtr.Zero;
                Il2CppReferenceArray<AbstractPerformanceFilter> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<AbstractPerformanceFilter>(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Private_ArrayOf_AbstractPerformanceFilter_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The second inline integer. Like field_Private_Int32_0, it is plain mutable native state,
        /// so a write from managed code changes what the next native call on this object sees.
        /// </summary>
        public unsafe int field_Private_Int32_1
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Private_Int32_1));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
            }
        }

        /// <summary>
        /// Calls a parameterless void method through virtual dispatch.
        /// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
        /// class from the stored handle, and il2cpp_runtime_invoke runs it with no arguments. The
        /// call either returns normally or throws the native exception as a managed one.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            // The pointer returned here is discarded. The call stays only for the check it makes
            // on this before the native lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The method is resolved against the object, not only the handle. If the runtime class
            // overrides the method, the override is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Same call path as Method_Private_Virtual_Final_New_Void_1, but bound to a different
        /// handle, so it runs a different native method. The CallerCount value differs, but only as
        /// metadata.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Each void wrapper differs from the others only in the handle it passes. Calling a
        /// different wrapper runs a different native method, even though the wrapper bodies are
        /// identical.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Returns the native object pointer that the method yields. Zero becomes null, and any
        /// other pointer becomes a new plain Il2CppSystem.Object, never a more specific wrapper.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            // The exception check comes before the return value is used. If the native method
            // threw, the possibly invalid result pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            // The null test is made on the raw pointer before any wrapper exists. Wrapping address
            // zero would produce an object whose every member call fails.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Another virtual void call bound to its own handle. Its exception reporting is the same
        /// as in the other void wrappers: a native throw becomes a managed throw here.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the method resolved from
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4. Like the others, it takes
        /// no arguments and returns nothing.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The handle for this wrapper is resolved after the one for the Int32-taking method. The
        /// static constructor's token order, not the wrapper's place in the class, decides which
        /// handle it gets.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A second object-returning wrapper. Each call invokes native code again, so two calls can
        /// return different objects if native state changed between them.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// A void wrapper with the same dispatch path as the others. Any effect it has is on the
        /// native object's fields, which the properties above then read back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Another wrapper that returns a plain Il2CppSystem.Object. It maps zero to null, as the
        /// other object-returning wrappers do.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Virtual void call bound to its own handle. When a native exception occurs, it is raised
        /// here before the method returns.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Void wrapper whose handle is resolved just before the third object-returning handle in
        /// token order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Returns a new Il2CppSystem.Object around a non-zero result. Reference equality between
        /// the results of two calls never holds, because each call makes a new wrapper.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Runs a native method that returns a Boolean and reads that Boolean back out of the
        /// returned object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_runtime_invoke hands back a boxed Boolean. il2cpp_object_unbox gives a
            // pointer to its value, and one byte is read from it as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Void call with the same dispatch path as the others. It is placed just before MoveNext
        /// among the handles in token order.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the native MoveNext and returns its Boolean. Whatever state it changes lives in the
        /// inline and reference fields above, so property reads made after the call see the new
        /// values.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // MoveNext's handle is stored under a name ending in Boolean_8, which continues the
            // numbering of the other Boolean handles. Keep the two names matched if either is
            // renamed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Like the other Boolean wrappers, it unboxes the returned object and reads one byte
            // as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual void call placed after MoveNext in token order. It takes no arguments.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Void wrapper with the same path as the others. Its exception reporting works through the
        /// zero out slot in the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A Boolean-returning wrapper. Its result is read from the boxed value in the same way as
        /// the other Boolean wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Another Boolean wrapper. Only its handle differs from the one above.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A property form of a native getter with no parameters. Nothing is cached: every read
        /// invokes native code again, so two reads can differ if the object's state changed in
        /// between.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The handle used here is the get_Object_0 one, which is separate from the plain
                // Object_0 handle. The property and Method_Private_Virtual_Final_New_Object_0
                // therefore call two different native methods.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// A Boolean wrapper whose handle comes right after the get_Object_0 handle in token order.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Void call through virtual dispatch. Like every wrapper in this class, it needs the
        /// static constructor's handles to be set.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Virtual void call whose handle comes just before the fifth object-returning handle in
        /// token order.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Returns the object that the native method yields, wrapped as a plain
        /// Il2CppSystem.Object. Zero maps to null.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Void wrapper with no arguments. A native exception comes back through zero and is thrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A Boolean wrapper. Its handle comes just before the sixth object-returning handle in
        /// token order.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// An object-returning wrapper. Each call makes a new wrapper, so results from separate
        /// calls are not the same managed object.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// A second getter property. It is bound to the get_Object_1 handle, so it calls a
        /// different native method from prop_Object_0.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Another object-returning wrapper, with the same null mapping and exception handling as
        /// the rest.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Void call through virtual dispatch, bound to the Void_15 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A Boolean wrapper that unboxes the returned object to read its result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// An object-returning wrapper. It is the last of the Object handles in token order.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// A virtual void call. Its CallerCount is metadata and has no effect on how the call runs.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A Boolean wrapper placed between two void wrappers in token order.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A void wrapper, bound to the Void_17 handle.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The last Boolean wrapper. Its handle is the last one the static constructor resolves.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Finds this class as a nested type of PerformanceFilterSet, so the outer class pointer
        /// must already be set when this runs. The native class is initialised next. Then eleven
        /// field handles are looked up by their native names, and the method handles by consecutive
        /// tokens. Each wrapper above depends on its handle being paired with the correct token
        /// here.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique()
        {
            // The nested name passed here must match the one in this class's attribute. Otherwise
            // the lookup cannot find the class that every handle below is resolved against.
            Il2CppClassPointerStore<PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, "ǅǅǄǄǅǄǄǄǄǅǄǄǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǄǄǄǅǅǅǅǄǄ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr);
            // The class pointer is read once into a local, so every following lookup uses the same
            // pointer.
            IntPtr classPtr = Il2CppClassPointerStore<PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr;
            // Each field handle is found by the field's native name. A handle that fails to
            // resolve breaks only the property that uses it, and only when that property is
            // accessed.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_PerformanceFilterSet_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄ");
            NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄǄǅǅǄǄǄǄǄǄǄǄǄǅǄǄǄǅǄǄ");
            NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄ");
            NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǅǄǅǅǅǅǄǅǅǅǅǅǅǅǄǅǅǄǅǄǄǅǅǅǅǄǅǄǄǅǅǄǅǅǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_ArrayOf_AbstractPerformanceFilter_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǄǄǄǄǅǅǅǄǄǄǅǄǅǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǄǅǄǄǄǅǄǄǅǅǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǄǄǄǄǄǅǅǅǅǅǄǅǄǅǄǄǅǅǄǅǄǄǄǅǅǄǅǅǅǄǅǄ");
            // Method handles start here, in token order. The wrappers above follow a different
            // order, so match each wrapper to its handle by name, not by position.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700154);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700155);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700156);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700157);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700158);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700159);
            // This handle is for a method that takes an Int32. It is resolved along with the rest
            // in token order.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700160);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700161);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700162);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700163);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700164);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700165);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700166);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700167);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700168);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700169);
            // MoveNext's handle comes after the Void_9 handle in token order, and the MoveNext
            // wrapper uses it for virtual dispatch.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700170);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700171);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700172);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700173);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700174);
            // This is the handle behind prop_Object_0. It is distinct from the handle for
            // Method_Private_Virtual_Final_New_Object_0.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700175);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700176);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700177);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700178);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700179);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700180);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700181);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700182);
            // This is the handle behind prop_Object_1. It is resolved between the fifth and sixth
            // object-returning handles.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700183);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700184);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700185);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700186);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700187);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700188);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700189);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700190);
            // This is the last handle resolved in this constructor. Every wrapper in the class can
            // be called only after this point is reached.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700191);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts this nested class's pointer into a runtime Type object. It is valid
                // only after the nested static constructor has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerformanceFilterSet.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPeGaAvAbObInObObUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The handle is set once by the static constructor and never reassigned. Each accessor
        /// turns it into an offset when it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// The handle through which field_Public_PerformanceFilterSet_0 reaches the native slot
        /// that refers to an outer instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_PerformanceFilterSet_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoUnique_0;

        /// <summary>
        /// The handle for the second filter-array slot. It is separate from the outer class's
        /// handle for performanceFilters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_AbstractPerformanceFilter_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

        /// <summary>
        /// Method handles are stored here in token order. Each wrapper reads exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        /// <summary>
        /// This handle belongs to the method that takes an Int32. It sits among the virtual handles
        /// in token order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        /// <summary>
        /// The handle used by the MoveNext wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        /// <summary>
        /// The handle used by the getter of prop_Object_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        /// <summary>
        /// The handle used by the getter of prop_Object_1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;
    }

    /// <summary>
    /// Records the native name of the second nested class. Its static constructor passes the same
    /// string to GetIl2CppNestedType to find the class.
    /// </summary>
    [ObfuscatedName("SYRINOR2.Validation.Performance.PerformanceFilterSet/ǅǅǅǄǄǅǅǄǄǄǅǄǅǄǅǄǄǅǅǄǄǄǄǄǄǄǅǅǄǅǅǄǅǅǄǅǅǅǅǄǄǅǅǄǅǄǅ")]
    public sealed class ObjectNPrivateSealedBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance without running any native code. The parameterless
        /// constructor below chains to it after allocating.
        /// </summary>
        public ObjectNPrivateSealedBoUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the method directly from its handle, with no per-object virtual lookup. This
        /// differs from the first nested class, which resolves each method against the object
        /// before invoking it. A native exception is still rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Passing this object's pointer as the target binds the call to this instance. The
            // null argument array matches the method's empty parameter list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Another direct call bound to its own handle. Only the handle differs between these
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A direct parameterless call. Any effect it has is on native state, such as
        /// field_Public_Boolean_0, which a property read then shows.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A direct call, resolved from the Internal_Void_12 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A direct call. Its handle is among the last resolved before the constructor's handle in
        /// token order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_20()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a native instance with il2cpp_object_new, binds this wrapper to it, and then
        /// runs the native parameterless constructor through Method_Public_Void_0. The order
        /// matters, because the constructor handle must be invoked on an object that already
        /// exists.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceFilterSet.ObjectNPrivateSealedBoUnique>.NativeClassPtr))
        {
            // A native exception thrown by the constructor is reported through zero and raised
            // right after the call. The failure then comes out of the new expression.
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The only data field of this class. It is stored inline, and reading it dereferences a
        /// single byte as bool at the field offset.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }

        /// <summary>
        /// A direct call whose handle comes after the constructor's handle in token order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_22()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_23()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_24()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// A direct parameterless call, bound to the Internal_Void_25 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_25()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_26()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_27()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceFilterSet.ObjectNPrivateSealedBoUnique.NativeMethodInfoPtr_Method_Internal_Void_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Finds this nested class through the outer class pointer, initialises it, and then
        /// resolves one field handle and twenty-nine method handles. Twenty-eight of the method
        /// handles are for the internal void methods, and one is for the constructor.
        /// </summary>
        static ObjectNPrivateSealedBoUnique()
        {
            // The nested name passed here must equal the one in this class's attribute, or the
            // class lookup fails.
            Il2CppClassPointerStore<PerformanceFilterSet.ObjectNPrivateSealedBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerformanceFilterSet>.NativeClassPtr, "ǅǅǅǄǄǅǅǄǄǄǅǄǅǄǅǄǄǅǅǄǄǄǄǄǄǄǅǅǄǅǅǄǅǅǄǅǅǅǅǄǄǅǅǄǅǄǅ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceFilterSet.ObjectNPrivateSealedBoUnique>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PerformanceFilterSet.ObjectNPrivateSealedBoUnique>.NativeClassPtr;
            // This is the only field handle for this class, and it belongs to
            // field_Public_Boolean_0.
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǄǅǅǄǄǄǄǄǄǅǄǅǄǄǄǅǄǄǄǄǅǅǅǄǅǄǄǄǄǅǄǄǅǄǅǄǅǄǄǄǄǄ");
            // Method handles from consecutive tokens. Each is stored under the wrapper name that
            // invokes it directly.
            NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700125);
            NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700126);
            NativeMethodInfoPtr_Method_Internal_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700127);
            NativeMethodInfoPtr_Method_Internal_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700128);
            NativeMethodInfoPtr_Method_Internal_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700129);
            NativeMethodInfoPtr_Method_Internal_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700130);
            NativeMethodInfoPtr_Method_Internal_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700131);
            NativeMethodInfoPtr_Method_Internal_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700132);
            NativeMethodInfoPtr_Method_Internal_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700133);
            NativeMethodInfoPtr_Method_Internal_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700134);
            NativeMethodInfoPtr_Method_Internal_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700135);
            NativeMethodInfoPtr_Method_Internal_Void_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700136);
            NativeMethodInfoPtr_Method_Internal_Void_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700137);
            NativeMethodInfoPtr_Method_Internal_Void_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700138);
            NativeMethodInfoPtr_Method_Internal_Void_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700139);
            NativeMethodInfoPtr_Method_Internal_Void_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700140);
            NativeMethodInfoPtr_Method_Internal_Void_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700141);
            NativeMethodInfoPtr_Method_Internal_Void_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700142);
            NativeMethodInfoPtr_Method_Internal_Void_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700143);
            NativeMethodInfoPtr_Method_Internal_Void_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700144);
            NativeMethodInfoPtr_Method_Internal_Void_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700145);
            NativeMethodInfoPtr_Method_Internal_Void_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700146);
            // The constructor's handle falls between Internal_Void_21 and Internal_Void_22 in
            // token order. The public constructor invokes it after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700147);
            NativeMethodInfoPtr_Method_Internal_Void_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700148);
            NativeMethodInfoPtr_Method_Internal_Void_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700149);
            NativeMethodInfoPtr_Method_Internal_Void_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700150);
            NativeMethodInfoPtr_Method_Internal_Void_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700151);
            NativeMethodInfoPtr_Method_Internal_Void_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700152);
            NativeMethodInfoPtr_Method_Internal_Void_27 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700153);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts this class's pointer into a runtime Type object. It is valid once the
                // static constructor has set the pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerformanceFilterSet.ObjectNPrivateSealedBoUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once when the class is first used, and then turned into an offset on every access to
        /// the Boolean field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        /// <summary>
        /// Read-only method handles. Each wrapper passes its own handle to il2cpp_runtime_invoke
        /// without any virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_21;

        /// <summary>
        /// The handle for the native constructor. The parameterless managed constructor invokes it
        /// on the newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_27;
    }

    /// <summary>
    /// The outer class's single field handle. It is set by the static constructor and read by both
    /// accessors of performanceFilters.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_performanceFilters;

    /// <summary>
    /// The first of twenty method handles for the outer class, each resolved from its own token.
    /// These fields are read-only after the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_4;

    /// <summary>
    /// A handle resolved between the PDM_4 and PDM_5 handles in token order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_PDM_13;

    /// <summary>
    /// The last of the twenty outer method handles in token order, resolved just before the
    /// constructor's handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_GameObject_AvatarPerformanceStats_EnumPublicSealedvaNoExGoMePoVe7vUnique_MulticastDelegateNPublicSealedBoCoUnique_MulticastDelegateNPublicSealedVoUnique_5;

    /// <summary>
    /// The handle that the outer parameterless constructor invokes after allocation to run native
    /// initialisation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
}

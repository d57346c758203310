/*
 * Wraps a nested native class of ScrollRectEx so managed code can call its native methods and read
 * or write its PointerEventData field. The static constructor finds the native class by name
 * inside ScrollRectEx's class, initializes it, then stores a field pointer and method pointers
 * looked up by metadata token. The wrapper methods and the field accessor all use those stored
 * pointers, so that lookup must finish before any of them runs. Each shown wrapper method packs
 * its one handler argument into a one-slot native argument array, invokes the native method on
 * this object's pointer, and rethrows any native exception. The generic store class closes a
 * generic method of ScrollRectEx over a type argument T and caches the resulting native method
 * pointer once per T.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ScrollRectEx : UnityEngine.UI.ScrollRect
{
    public sealed partial class ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the runtime type object from the native class pointer that the static constructor
        /// stored, so reading it before that constructor has run would have no class to resolve.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEndDragHandler_PDM_18(UnityEngine.EventSystems.IEndDragHandler handler)
        {
            // Resolves this object's native pointer before the argument array is built, and
            // resolves it again for the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke call and stays zero when the
            // native method returns normally.
            IntPtr intPtr = default(IntPtr);
            // One slot for the single argument, allocated on this call's stack and released when
            // the method returns.
            void** ptr = stackalloc void*[1];
            // A null handler passes through the cast as null. A non-null handler whose runtime
            // object does not derive from Il2CppObjectBase makes the cast throw
            // InvalidCastException before any native call.
            ptr[0u] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
            // The native method returns void, so the returned pointer carries no result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Converts a non-zero native exception pointer into a managed exception, so a native
            // failure surfaces to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEndDragHandler_PDM_19(UnityEngine.EventSystems.IEndDragHandler handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0u] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEndDragHandler_PDM_20(UnityEngine.EventSystems.IEndDragHandler handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0u] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEndDragHandler_PDM_21(UnityEngine.EventSystems.IEndDragHandler handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0u] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEndDragHandler_PDM_22(UnityEngine.EventSystems.IEndDragHandler handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0u] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handler);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The order matters here: the class pointer must be stored before class initialization,
        /// and both must happen before the field and method lookups that take that pointer as their
        /// first argument.
        /// </summary>
        static ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique()
        {
            // Finds the nested class by its exact native name under ScrollRectEx's native class
            // pointer, so that parent pointer has to be valid at this point.
            Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǄ");
            // Runs the native class initializer so the class's static state is ready before its
            // members are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr);
            // The field accessor below reads this pointer to find the field's byte offset inside
            // each instance.
            NativeFieldInfoPtr_field_Public_PointerEventData_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, "ǄǅǅǅǅǅǄǄǄǄǅǅǅǄǄǄǄǄǄǅǄǅǄǄǄǄǄǅǅǄǄǅǄǅǄǅǄǅǄǅǄǄǅǅǅǄǄ");
            // Tokens run consecutively from 100692255, so PDM_n for n from 0 to 7 uses 100692255
            // plus n.
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692255);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692256);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692257);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692258);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692259);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692260);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692261);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692262);
            // This entry takes token 100692263, between PDM_7 and PDM_8, so from PDM_8 on the
            // token is 100692256 plus n. For example, PDM_8 is 100692264.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692263);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692264);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692265);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692266);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692267);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692268);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692269);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692270);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692271);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692272);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692273);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692274);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692275);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692276);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692277);
            NativeMethodInfoPtr_Method_Internal_Void_IEndDragHandler_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique>.NativeClassPtr, 100692278);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and does not create a new native
        /// object.
        /// </summary>
        public ObjectNPrivateSealedPoVoIEVoIEVoIEVoIEVoUnique(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory instead of going
        /// through a native getter or setter.
        /// </summary>
        public unsafe UnityEngine.EventSystems.PointerEventData field_Public_PointerEventData_0
        {
            get
            {
                // Field address equals the object's native base address plus the field offset
                // looked up through the stored field pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PointerEventData_0));
                // The field holds a reference, so this reads the native object pointer stored
                // there.
                IntPtr intPtr_2 = *(IntPtr*)(void*)intPtr;
                global::UnityEngine.EventSystems.PointerEventData result;
                // A zero pointer becomes null, so callers never receive a wrapper around address
                // zero.
                if (intPtr_2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new managed wrapper, so two reads of the same native
                    // object give two distinct managed references.
                    result = new global::UnityEngine.EventSystems.PointerEventData(intPtr_2);
                }
                return result;
            }
            // Stores zero for null; otherwise stores the native pointer held by the given wrapper,
            // so the native field refers to the same object that wrapper points to.
            set
            {
                *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_PointerEventData_0)) = ((value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
            }
        }
    }

    /// <summary>
    /// Caches one instantiation of ScrollRectEx's generic method per closed type T, and the static
    /// constructor fills the cache the first time that T is used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Private_Void_Action_1_T_0<T>
    {
        /// <summary>
        /// Holds the native method pointer for the instantiation over T and is set once per T.
        /// </summary>
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Method_Private_Void_Action_1_T_0()
        {
            // Gets the reflection object of the generic method definition from ScrollRectEx's
            // native method pointer and class pointer.
            Il2CppSystem.Reflection.MethodInfo obj = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScrollRectEx.NativeMethodInfoPtr_Method_Private_Void_Action_1_T_0, Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr));
            // A one-element type list holding T's native type. It depends on the native class
            // pointer for T already being resolved.
            Il2CppReferenceArray<Il2CppSystem.Type> val = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
            // Closes the definition over T, then turns the resulting reflection object back into a
            // native method pointer that invoke calls can use.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj.MakeGenericMethod(val)));
        }
    }
}

/*
 * Lets managed code work with a native runtime object nested inside VRCSearchableUiPage: it reads
 * and writes the object's one enum field, creates new instances, and calls its boolean methods
 * that each take a SavedSearch. The static constructor first resolves the native class pointer,
 * then initializes the class, then looks up the field and method handles that every other member
 * depends on. Each method call packs its argument into a stack pointer array, runs it through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and unboxes the bool
 * result. Field access skips the invoke path and reads memory at the object address plus the field
 * offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;

#pragma warning disable 1591

public partial class VRCSearchableUiPage : VRCUiPage
{
    public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used, so all handles are set before any wrapper
        /// touches them. The order matters: the nested type lookup needs the outer class pointer,
        /// and the field and method lookups need the pointer stored on the line below.
        /// </summary>
        static ObjectNPrivateSealedObUnique()
        {
            // Finds the nested native type by its exact name under VRCSearchableUiPage's class
            // pointer and stores it in the shared per-type pointer store used by every member
            // here.
            Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCSearchableUiPage>.NativeClassPtr, "ǄǅǄǅǅǄǄǄǄǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǄǄǄǄǅǄǄǅǄǅǅǅ");
            // Runs the native type's static initialization so its static state exists before any
            // field is read or method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr);
            // Field handle resolved by name, used later only to fetch the field's byte offset.
            ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaAvUsWo4vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǄǄǄǄǅǄǄǄǅǅǄǄǅǅǅǄǅǅǅǅǄǅǅǄǅǅǅǅǅǄǄǅǅǄǅǅǅǄǄ");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the loaded native assembly; a wrong token gives the wrong method or none
            // at all.
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695491);
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695492);
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695493);
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695494);
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695495);
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695496);
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695497);
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695498);
            // The constructor's handle sits between PDM_7 and PDM_8 in token order (100695499), so
            // the tokens are consecutive but the names are not.
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695499);
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695500);
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695501);
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695502);
            ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100695503);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor uses it after allocating.
        /// </summary>
        public ObjectNPrivateSealedObUnique(IntPtr a) : base(a) { }
        
        /// <summary>
        /// Both accessors work on raw memory at the object base plus the field offset. No runtime
        /// call is made and no native exception is captured; a wrapper with no native object is
        /// rejected by Il2CppObjectBaseToPtrNotNull before any memory is touched.
        /// </summary>
        public unsafe VRCSearchableUiPage.EnumNPublicSealedvaAvUsWo4vUnique field_Public_EnumNPublicSealedvaAvUsWo4vUnique_0
        {
            get
            {
                // The offset is queried on every access. If it were 16, the enum would be read
                // from the object base address plus 16 bytes.
                return *(VRCSearchableUiPage.EnumNPublicSealedvaAvUsWo4vUnique*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaAvUsWo4vUnique_0));
            }
            // Writes the enum in place with no validation, so any value of the enum's underlying
            // type can be stored.
            set
            {
                *(VRCSearchableUiPage.EnumNPublicSealedvaAvUsWo4vUnique*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaAvUsWo4vUnique_0)) = value;
            }
        }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer's native type handle; it depends on
        /// the static constructor having stored that pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr));
        
        /// <summary>
        /// Calls the native boolean method bound to handle PDM_4 on this object, passing
        /// savedSearch as its single argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_SavedSearch_PDM_4(VRCSearchableUiPage.SavedSearch savedSearch)
        {
            // Checks that this wrapper has a native object before anything is allocated; the
            // result is discarded because the call below fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The runtime takes arguments as an array of pointers, so a single stack slot holds
            // the pointer to savedSearch. Il2CppObjectBaseToPtr is used rather than the NotNull
            // form, so a null savedSearch is passed to the native method as a zero pointer.
            var il2cpp_param_array_local0 = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)il2cpp_param_array_local0 + ((nint)0) * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(savedSearch);
            // On failure the runtime fills exception instead of throwing, so the result must not
            // be used until that value is checked.
            var il2cpp_method_return_value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param_array_local0, ref exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, which
            // stops the unboxing below from reading an invalid return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
            // is dereferenced to get the value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_method_return_value);
        }
        
        /// <summary>
        /// Same call pattern as PDM_4, invoking the native method bound to handle PDM_5.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_SavedSearch_PDM_5(VRCSearchableUiPage.SavedSearch savedSearch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var il2cpp_param_array_local0 = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)il2cpp_param_array_local0 + ((nint)0) * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(savedSearch);
            var il2cpp_method_return_value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param_array_local0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_method_return_value);
        }
        
        /// <summary>
        /// Same call pattern as PDM_4, invoking the native method bound to handle PDM_6.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_SavedSearch_PDM_6(VRCSearchableUiPage.SavedSearch savedSearch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var il2cpp_param_array_local0 = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)il2cpp_param_array_local0 + ((nint)0) * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(savedSearch);
            var il2cpp_method_return_value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param_array_local0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_method_return_value);
        }
        
        /// <summary>
        /// Same call pattern as PDM_4, invoking the native method bound to handle PDM_7.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_SavedSearch_PDM_7(VRCSearchableUiPage.SavedSearch savedSearch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var il2cpp_param_array_local0 = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)il2cpp_param_array_local0 + ((nint)0) * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(savedSearch);
            var il2cpp_method_return_value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param_array_local0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_method_return_value);
        }
        
        /// <summary>
        /// Creation takes two steps. il2cpp_object_new allocates the native object, which the
        /// IntPtr constructor wraps, and then the body runs the native parameterless constructor on
        /// it. If that constructor throws, the native object has already been allocated.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCSearchableUiPage.ObjectNPrivateSealedObUnique>.NativeClassPtr))
        {
            IntPtr exception = default;
            // A null argument array is valid here because the native constructor takes no
            // parameters.
            var il2cpp_param_array_local0 = (IntPtr*) null;
            // The return value is ignored because the native constructor returns void.
            var il2cpp_method_return_value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param_array_local0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same call pattern as PDM_4, invoking the native method bound to handle PDM_8.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_SavedSearch_PDM_8(VRCSearchableUiPage.SavedSearch savedSearch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var il2cpp_param_array_local0 = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)il2cpp_param_array_local0 + ((nint)0) * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(savedSearch);
            var il2cpp_method_return_value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param_array_local0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_method_return_value);
        }
        
        /// <summary>
        /// Same call pattern as PDM_4, invoking the native method bound to handle PDM_9.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_SavedSearch_PDM_9(VRCSearchableUiPage.SavedSearch savedSearch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var il2cpp_param_array_local0 = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)il2cpp_param_array_local0 + ((nint)0) * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(savedSearch);
            var il2cpp_method_return_value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param_array_local0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_method_return_value);
        }
        
        /// <summary>
        /// Same call pattern as PDM_4, invoking the native method bound to handle PDM_10.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_SavedSearch_PDM_10(VRCSearchableUiPage.SavedSearch savedSearch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var il2cpp_param_array_local0 = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)il2cpp_param_array_local0 + ((nint)0) * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(savedSearch);
            var il2cpp_method_return_value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param_array_local0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_method_return_value);
        }
        
        /// <summary>
        /// Same call pattern as PDM_4, invoking the native method bound to handle PDM_11.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_SavedSearch_PDM_11(VRCSearchableUiPage.SavedSearch savedSearch)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var il2cpp_param_array_local0 = stackalloc IntPtr[1];
            *(IntPtr*)((byte*)il2cpp_param_array_local0 + ((nint)0) * (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(savedSearch);
            var il2cpp_method_return_value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_SavedSearch_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param_array_local0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(il2cpp_method_return_value);
        }
    }
}

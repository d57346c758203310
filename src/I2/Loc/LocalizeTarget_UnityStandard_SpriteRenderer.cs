/*
 * Lets managed code drive a native IL2CPP object bound to UnityEngine.SpriteRenderer by calling
 * its methods through the IL2CPP embedding API. The static constructor resolves the native class
 * by assembly, namespace and class name. It then looks up each method by metadata token within
 * that class and keeps the resulting method info pointer in a static readonly field. Each instance
 * wrapper checks that this has a native object, packs its arguments into a stack array of
 * pointers, dispatches to the override for the object's runtime class, and turns a native
 * exception into a managed throw. Wrappers that return values unbox the boxed result. The
 * constructors either allocate a fresh native object and run its native constructor, or bind to a
 * pointer the caller already holds.
 */
using System;
using UnhollowerBaseLib.Attributes;

namespace I2.Loc
{
    /// <summary>
    /// Proxy whose instances hold a native object pointer through the LocalizeTarget base chain;
    /// each method here does its work through the native runtime rather than in managed code.
    /// </summary>
    public class LocalizeTarget_UnityStandard_SpriteRenderer : LocalizeTarget<UnityEngine.SpriteRenderer>
    {
        /// <summary>
        /// Passes localizeComponent to the native virtual method stored for Localize_0 and returns
        /// its enum result; the same pattern repeats in every Localize overload below, which differ
        /// only in the stored method info they dispatch through.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0(Localize localizeComponent)
        {
            // Fails with a managed exception if this wrapper has no native pointer, before any
            // argument is marshalled; the pointer it returns is discarded here and fetched again
            // for the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            // Out slot for the native exception object; it starts at zero so
            // RaiseExceptionIfNecessary does nothing when the call returns normally.
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument array on the stack, since il2cpp_runtime_invoke takes arguments as
            // an array of pointers; a reference-type argument goes in as its native object
            // pointer, and Il2CppObjectBaseToPtr yields zero for a null component, so null reaches
            // the native method instead of failing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)((UIntPtr)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)localizeComponent);
            // il2cpp_object_get_virtual_method picks the override of the stored method for this
            // object's actual native class, so a subclass's version runs; the same object is then
            // passed as the instance, and the return is a boxed native value.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            // Throws a managed exception when the out slot is nonzero; it must come before the
            // unbox, because the returned pointer cannot be relied on once the native call has
            // thrown.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, and the enum is
            // read straight from there, so the managed enum must have the same size as the native
            // one.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Same marshalling as Localize_0, dispatching through the method info stored for
        /// Localize_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1(Localize localizeComponent)
        {
            // Same null guard on this as in the other wrappers, so a detached wrapper throws
            // before the stack array is filled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)((UIntPtr)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)localizeComponent);
            // Virtual lookup again, so the call reaches whatever override the object's runtime
            // class defines for Localize_1.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxed enum read; valid only because the exception check above has passed.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Static wrapper: there is no instance, so the null check on this and the virtual lookup
        /// are both absent.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void AutoRegister()
        {
            // Exception out slot, zero unless the native call throws.
            IntPtr intPtr = IntPtr.Zero;
            // Null argument array, since the native method takes no parameters.
            void** ptr = null;
            // Invokes the stored method info directly with a zero instance pointer; a static
            // method has no override to resolve, and nothing is returned.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0, IntPtr.Zero, ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native no-argument virtual method stored for Boolean_0 and returns its unboxed
        /// bool; Boolean_1 through Boolean_8 below follow the same shape with their own method
        /// info.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            // Null argument array because the native method takes no parameters.
            void** ptr = null;
            // Dispatches to the runtime class's override of Boolean_0, with this as the instance.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool is read as a managed bool through the address il2cpp_object_unbox
            // returns.
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Localize wrapper bound to the method info stored for Localize_2; only the dispatch
        /// target differs from Localize_0.
        /// </summary>
        [CallerCount(2)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2(Localize localizeComponent)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)((UIntPtr)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)localizeComponent);
            // Virtual lookup, so the result comes from the override for this object's class.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Boolean wrapper for the method info stored as Boolean_1.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // No arguments are passed; only the instance and the exception slot.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Boolean wrapper for the method info stored as Boolean_2.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
            // The check precedes the unbox, so a native exception never leads to reading a bool
            // from an invalid pointer.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Boolean wrapper for the method info stored as Boolean_3.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_3()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Boolean wrapper for the method info stored as Boolean_4.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_4()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Virtual dispatch through Boolean_4's stored method info.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Passes the component and two strings to the native virtual method stored for
        /// Localize_String_String_0; nothing is returned, so the invoke result is ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_0(Localize localizeComponent, string mainTranslation, string secondaryTranslation)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            // Three argument slots; slot k sits at ptr + k * sizeof(IntPtr), so on a 64-bit
            // process slot 1 is 8 bytes in and slot 2 is 16 bytes in. Slot 0 takes the component,
            // and slots 1 and 2 take native strings built by ManagedStringToIl2Cpp from
            // mainTranslation and secondaryTranslation, which become zero when null.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)((UIntPtr)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)localizeComponent);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)((UIntPtr)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            *(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)((UIntPtr)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            // The native method receives the three pointers in slot order, so the order of the
            // stores above has to match its parameter list.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            // Without this check a native exception during the void call would pass silently,
            // since nothing else is read from the call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same three-argument marshalling as Localize_String_String_0, dispatching through the
        /// method info stored for Localize_String_String_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_Localize_String_String_1(Localize localizeComponent, string mainTranslation, string secondaryTranslation)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            // Slots 0 to 2 get the component pointer, mainTranslation and secondaryTranslation in
            // that order.
            IntPtr* ptr = stackalloc IntPtr[3];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)((UIntPtr)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)localizeComponent);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)((UIntPtr)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
            *(IntPtr*)((ulong)ptr + (ulong)2 * (ulong)((UIntPtr)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
            // Virtual lookup of Localize_String_String_1 on this object's runtime class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Localize wrapper bound to the method info stored for Localize_3.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3(Localize localizeComponent)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)((UIntPtr)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)localizeComponent);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Boolean wrapper for the method info stored as Boolean_5.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_5()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Boolean wrapper for the method info stored as Boolean_6.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_6()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Boolean wrapper for the method info stored as Boolean_7.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Boolean_7()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Boolean wrapper for the method info stored as Boolean_8.
        /// </summary>
        [CallerCount(288)]
        public unsafe bool Method_Public_Virtual_Boolean_8()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // Same no-argument virtual dispatch as the other Boolean wrappers, through Boolean_8's
            // method info.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Localize wrapper bound to the method info stored for Localize_4.
        /// </summary>
        [CallerCount(0)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4(Localize localizeComponent)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)((UIntPtr)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)localizeComponent);
            // Dispatch goes to the override of Localize_4 for this object's class.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of the resolved
        /// class, and the chained pointer constructor binds this wrapper to it; only then does the
        /// body run the native parameterless constructor on that instance, so the allocation has to
        /// come first.
        /// </summary>
        [CallerCount(0)]
        public unsafe LocalizeTarget_UnityStandard_SpriteRenderer()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr))
        {
            // Exception out slot for the native constructor call.
            IntPtr intPtr = IntPtr.Zero;
            // Null argument array, since the native constructor takes no parameters.
            void** ptr = null;
            // Called through the stored method info without a virtual lookup, because a
            // constructor is not dispatched by override.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), ptr, ref intPtr);
            // A throwing native constructor surfaces here as a managed exception, leaving the
            // allocated native object unconstructed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Localize wrapper bound to the method info stored for Localize_5.
        /// </summary>
        [CallerCount(36)]
        public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5(Localize localizeComponent)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)((UIntPtr)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)localizeComponent);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Enum read from the unboxed result, as in the other Localize wrappers.
            return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Runs once before the type is first used; it fills the class pointer and every method
        /// info field that the wrappers read.
        /// </summary>
        static LocalizeTarget_UnityStandard_SpriteRenderer()
        {
            // Resolves the native class by assembly file, namespace and class name; this must run
            // first, since every method lookup below takes this class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizeTarget_UnityStandard_SpriteRenderer");
            // Each lookup finds a method within the resolved class by its metadata token and
            // stores the method info pointer for the wrapper of the matching name.
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732532);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732533);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732534);
            // AutoRegister's method info, used by the static wrapper without virtual lookup.
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732535);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732537);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732538);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732539);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732540);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732541);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732542);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732543);
            // Method info for the first three-argument Localize wrapper.
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732544);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732545);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732546);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732547);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732548);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732549);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732550);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732551);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732552);
            // Method info for the native parameterless constructor, used by the allocating
            // constructor.
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732553);
            LocalizeTarget_UnityStandard_SpriteRenderer.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr, 100732554);
        }

        /// <summary>
        /// Binds the wrapper to a native object pointer the caller already holds, without
        /// allocating or running any native constructor.
        /// </summary>
        public LocalizeTarget_UnityStandard_SpriteRenderer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static type lookup; the attribute marks it obsolete in favour of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the resolved class pointer into a native type handle and wraps it as an
                // Il2CppSystem.Type; it depends on the static constructor having set
                // NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LocalizeTarget_UnityStandard_SpriteRenderer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Method info pointers below are each set once in the static constructor and read by the
        /// wrapper of the matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1;

        /// <summary>
        /// Read only by the static AutoRegister wrapper, which invokes it with a zero instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0;

        /// <summary>
        /// Each Boolean field is passed to il2cpp_object_get_virtual_method, so it is a starting
        /// point for override lookup rather than the method that always runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;

        /// <summary>
        /// Read by the Localize_String_String_0 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0;

        /// <summary>
        /// Read by the Localize_String_String_1 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4;

        /// <summary>
        /// Read by the allocating constructor, which invokes it directly on the new object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Method info for Localize_5, resolved in the static constructor like the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5;
    }
}

/*
 * Provides a managed wrapper for a native IL2CPP nested class, so managed code can create
 * instances and call twelve boolean methods that each take a VRC.Core.ApiPlayerModeration. The
 * parameterless constructor also calls a parameterless void method. The static constructor
 * resolves the class pointer inside its outer class, then looks up every method pointer and stores
 * each in a static readonly field. C# runs that static constructor before any instance is created
 * or any member is used, so the wrappers always see the fields set. Each boolean wrapper packs its
 * argument into a one-slot pointer array, calls il2cpp_runtime_invoke, raises any native
 * exception, and unboxes the returned object to a bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedMoStFu2ApBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer for PDM_29. The static constructor writes it once, and only the
        /// wrapper of the same name reads it, passing it to il2cpp_runtime_invoke as the method to
        /// run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_29;

        /// <summary>
        /// Pointer for PDM_30. Like every field here, it stays IntPtr.Zero until the static
        /// constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_30;

        /// <summary>
        /// Pointer for the parameterless void method. It is looked up with an empty parameter-type
        /// array and is invoked only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// PDM_31 through PDM_40 follow the same pattern, one field per native method. All of them
        /// share the same return and parameter types, so only the name used in the lookup tells
        /// them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_32;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_33;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_34;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_35;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_36;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_37;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_38;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_39;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_40;

        /// <summary>
        /// Runs once, before the first use of this class. The nested-type lookup takes the outer
        /// class's stored pointer as its parent, and every method lookup below reads the nested
        /// pointer stored on the first line.
        /// </summary>
        static ObjectNPrivateSealedMoStFu2ApBoUnique()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "ObjectNPrivateSealedMoStFu2ApBoUnique");
            // Initializes the native class before any of its methods is resolved or invoked and
            // before any instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr);
            // Each lookup passes the class pointer, false, the method name, the return type name
            // and the parameter type names. Twelve methods share the return type and parameter
            // list here, so a typo in the name string is the only thing that would bind a field to
            // the wrong method or to none.
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_29", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_30", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            // The empty parameter array matches a method with no arguments; the parameterless
            // constructor invokes the pointer found here.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_31", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_32", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_33", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_34", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_35", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_36", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_37", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_38", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_39 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_39", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
            NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_40 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiPlayerModeration_PDM_40", "System.Boolean", new string[] { "VRC.Core.ApiPlayerModeration" });
        }

        /// <summary>
        /// Wraps an existing native object pointer by handing it to the base wrapper. The
        /// parameterless constructor chains here with a freshly allocated object.
        /// </summary>
        public ObjectNPrivateSealedMoStFu2ApBoUnique(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The attribute only carries a count, and no code in this file reads it.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_29(VRC.Core.ApiPlayerModeration moderation)
        {
            // The pointer returned here is discarded. The same conversion is done again inside the
            // invoke call below, so this first call runs before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot: il2cpp_runtime_invoke writes a native exception pointer here and
            // leaves it zero when the call succeeds.
            IntPtr zero = IntPtr.Zero;
            // One pointer slot per parameter, allocated on the stack, so nothing needs freeing and
            // the array lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(moderation);
            // Passes the method info, the native this and the argument array. The native return
            // type is a value type, so the result is a pointer to a boxed bool rather than the
            // bool itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // Turns a non-zero exception slot into a managed exception, so the unbox below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox yields a pointer to the payload inside the box; reading that as
            // bool gives the native result, so a box holding true returns true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_30(VRC.Core.ApiPlayerModeration moderation)
        {
            // Same marshalling steps as PDM_29; only the method-info pointer read on the invoke
            // line differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(moderation);
            // Using another field here would still run without error, because the sibling methods
            // share this signature, but it would call a different native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this nested class, wraps it through the pointer
        /// constructor, then runs the native void method on it as its initializer.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedMoStFu2ApBoUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique.ObjectNPrivateSealedMoStFu2ApBoUnique>.NativeClassPtr))
        {
            // Exception slot for the initializer call.
            IntPtr zero = IntPtr.Zero;
            // A null argument array is enough because the bound method was looked up with no
            // parameter types.
            IntPtr* ptr = null;
            // Runs after the chained constructor has finished, so this already wraps the newly
            // allocated native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // A native failure in the initializer surfaces here as a managed exception thrown out
            // of the constructor. The native object has already been allocated by then.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_31(VRC.Core.ApiPlayerModeration moderation)
        {
            // Same shape as PDM_29, bound to the PDM_31 pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(moderation);
            // The argument array and exception slot are rebuilt on every call, so concurrent calls
            // do not share marshalling state.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_32(VRC.Core.ApiPlayerModeration moderation)
        {
            // Same steps again, for PDM_32.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(moderation);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_33(VRC.Core.ApiPlayerModeration moderation)
        {
            // PDM_33 wrapper; it returns only after the native call has completed and its
            // exception slot has been checked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(moderation);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // The exception check must stay before the unbox line, because a failed call gives no
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_34(VRC.Core.ApiPlayerModeration moderation)
        {
            // PDM_34 wrapper, identical apart from its method pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(moderation);
            // The native this is converted inline in this argument list rather than stored from
            // the first check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_35(VRC.Core.ApiPlayerModeration moderation)
        {
            // PDM_35 wrapper; its argument slot holds exactly one pointer, matching the single
            // parameter type given in its lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(moderation);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_35, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxing reads the bool straight from native memory; no managed copy of the box is
            // kept.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_36(VRC.Core.ApiPlayerModeration moderation)
        {
            // PDM_36 wrapper, following the same check, marshal, invoke, raise and unbox order.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(moderation);
            // Reads the PDM_36 field, which the static constructor has always filled by this
            // point.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_36, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_37(VRC.Core.ApiPlayerModeration moderation)
        {
            // PDM_37 wrapper; it adds no logic of its own beyond forwarding to the native method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(moderation);
            // The result is returned directly, with no caching, so each call reaches the native
            // method again.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_37, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_38(VRC.Core.ApiPlayerModeration moderation)
        {
            // PDM_38 wrapper with the same single-argument marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(moderation);
            // Changing the native parameter list would also require editing the lookup's type-name
            // array in the static constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_38, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_39(VRC.Core.ApiPlayerModeration moderation)
        {
            // PDM_39 wrapper; the stack slot it allocates is released automatically when the
            // method returns.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(moderation);
            // Bound to the PDM_39 pointer resolved by name.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_39, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_ApiPlayerModeration_PDM_40(VRC.Core.ApiPlayerModeration moderation)
        {
            // PDM_40 wrapper, the last of the twelve boolean methods.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(moderation);
            // Uses the pointer set by the final lookup in the static constructor, and otherwise
            // behaves exactly like the other boolean wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedMoStFu2ApBoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ApiPlayerModeration_PDM_40, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

    }
}

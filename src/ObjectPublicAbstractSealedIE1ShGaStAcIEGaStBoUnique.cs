/*
 * Exposes a native IL2CPP class and its nested class to managed code through wrappers around
 * native object pointers. Each static constructor finds its native class, runs that class's native
 * initializer, and the nested one then caches one method handle per wrapped method, matched by
 * name, return type name and parameter type names. Each instance method turns its argument into a
 * native pointer, calls il2cpp_runtime_invoke with its cached handle, raises any native exception,
 * then unboxes the returned bool. The nested class finds itself through the outer class pointer,
 * so it relies on that pointer having been stored first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicAbstractSealedIE1ShGaStAcIEGaStBoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before the type is first used, so the native class is known and its static state
    /// is set up before any nested lookup or wrapper call reads it.
    /// </summary>
    static ObjectPublicAbstractSealedIE1ShGaStAcIEGaStBoUnique()
    {
        // Binds the native class.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1ShGaStAcIEGaStBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractSealedIE1ShGaStAcIEGaStBoUnique");
        // This takes the pointer stored on the line above, so the two steps cannot swap.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1ShGaStAcIEGaStBoUnique>.NativeClassPtr);
    }

    public sealed partial class ObjectNPrivateSealedMaUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native method handles, one per wrapper method; each is written once by the static
        /// constructor below and read only by the wrapper of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_5;

        /// <summary>
        /// This handle has no public wrapper of its own; only the parameterless constructor invokes
        /// it, on each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_8;

        /// <summary>
        /// Every handle field is filled here, so no wrapper can run with an unset handle unless a
        /// lookup itself yields nothing.
        /// </summary>
        static ObjectNPrivateSealedMaUnique()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedIE1ShGaStAcIEGaStBoUnique>.NativeClassPtr, "ObjectNPrivateSealedMaUnique");
            // Runs before the method lookups so the class is set up before its methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr);
            // Matches on the method name, the return type name and the ordered parameter type
            // names, so a renamed method or a changed signature on the native side breaks the
            // match.
            NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Material_PDM_5", "System.Boolean", new string[] { "UnityEngine.Material" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Material_PDM_6", "System.Boolean", new string[] { "UnityEngine.Material" });
            NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_String_PDM_4", "System.Boolean", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Material_PDM_7", "System.Boolean", new string[] { "UnityEngine.Material" });
            NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_String_PDM_5", "System.Boolean", new string[] { "System.String" });
            // The empty type array means the lookup matches a method with no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_String_PDM_6", "System.Boolean", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Material_PDM_8", "System.Boolean", new string[] { "UnityEngine.Material" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Material_PDM_9", "System.Boolean", new string[] { "UnityEngine.Material" });
            NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_String_PDM_7", "System.Boolean", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Material_PDM_10", "System.Boolean", new string[] { "UnityEngine.Material" });
            NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_String_PDM_8", "System.Boolean", new string[] { "System.String" });
        }

        /// <summary>
        /// Wraps an existing native object without running any native method; the parameterless
        /// constructor chains into this after allocating.
        /// </summary>
        public ObjectNPrivateSealedMaUnique(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Material_PDM_5(UnityEngine.Material material)
        {
            // The pointer returned here is discarded; the same call is made again when building
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it starts at zero and is
            // checked right after the call.
            var ret = default(IntPtr);
            // The argument uses the plain conversion rather than the not-null one used for the
            // receiver.
            var intPtr1Ref = IL2CPP.Il2CppObjectBaseToPtr(material);
            // The argument list is the address of one local pointer, which matches the single
            // parameter this handle was bound with.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr1Ref, ref ret);
            // Must come before unboxing, since after a native exception the returned object is not
            // a usable result.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The bool is read straight out of the boxed object returned by the invoke.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Material_PDM_6(UnityEngine.Material material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            var intPtr1Ref = IL2CPP.Il2CppObjectBaseToPtr(material);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr1Ref, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_4(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            // A managed string is first converted to a native string, and that pointer is passed
            // in the one-element argument list.
            var intPtr1Ref = IL2CPP.ManagedStringToIl2Cpp(value);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr1Ref, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Material_PDM_7(UnityEngine.Material material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            // Same sequence as the other Material wrappers; only the handle differs, so which
            // native method runs depends entirely on that field.
            var intPtr1Ref = IL2CPP.Il2CppObjectBaseToPtr(material);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr1Ref, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_5(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            var intPtr1Ref = IL2CPP.ManagedStringToIl2Cpp(value);
            // The converted string is held only in this local for the duration of the call.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr1Ref, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Allocates a fresh native object, stores its pointer through the pointer constructor,
        /// then runs the native parameterless method on it.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedMaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedMaUnique>.NativeClassPtr))
        {
            var ret = default(IntPtr);
            // A null argument list is passed because the bound method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            // If the native method throws, the exception is raised here, after the native object
            // has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_6(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            var intPtr1Ref = IL2CPP.ManagedStringToIl2Cpp(value);
            // As in the other string wrappers, the value is converted before the invoke, so the
            // native side never sees the managed string itself.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr1Ref, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Material_PDM_8(UnityEngine.Material material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            var intPtr1Ref = IL2CPP.Il2CppObjectBaseToPtr(material);
            // Uses the handle bound with a single UnityEngine.Material parameter, matching the
            // one-element argument list.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr1Ref, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Material_PDM_9(UnityEngine.Material material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            var intPtr1Ref = IL2CPP.Il2CppObjectBaseToPtr(material);
            // The result is read only after the exception check, as in every wrapper here.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr1Ref, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_7(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            var intPtr1Ref = IL2CPP.ManagedStringToIl2Cpp(value);
            // The receiver pointer is fetched again here for the invoke, as in the other wrappers.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr1Ref, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_Material_PDM_10(UnityEngine.Material material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            var intPtr1Ref = IL2CPP.Il2CppObjectBaseToPtr(material);
            // The argument list holds one pointer because the bound method takes exactly one
            // Material.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Material_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr1Ref, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_String_PDM_8(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = default(IntPtr);
            var intPtr1Ref = IL2CPP.ManagedStringToIl2Cpp(value);
            // The last string wrapper follows the same convert, invoke, check and unbox order as
            // the others.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr1Ref, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}

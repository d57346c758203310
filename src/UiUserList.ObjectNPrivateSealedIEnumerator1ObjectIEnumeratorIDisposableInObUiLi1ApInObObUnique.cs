/*
 * Wraps two native classes nested in UiUserList so managed code can read their data and call their
 * methods through the IL2CPP runtime. Each class's static constructor finds its native class by
 * name under UiUserList's class pointer, runs the native class initialiser, and caches field and
 * method handles in static fields. The first class exposes one integer field whose property reads
 * and writes native memory directly. The second allocates and constructs a native instance, and
 * each of its parameterless methods hands its cached handle to the runtime's invoke call, then
 * turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC;
using VRC.Core;
using VRC.UI;

public partial class UiUserList : ZalvaVo
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1ApInObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native field description, set once by the static constructor; both
        /// property accessors turn it into a byte offset on every use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        /// <summary>
        /// Runs before any member of this class is first used, so the handle below is always set
        /// before the property touches it.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1ApInObObUnique()
        {
            // Binds the native class, then its fields by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1ApInObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserList>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1ApInObObUnique");
            // Runs the native class's own static initialisation before any field is looked up or
            // any instance is read through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1ApInObObUnique>.NativeClassPtr);
            // Looked up by its plain name string; the property below depends on this handle.
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1ApInObObUnique>.NativeClassPtr, "field_Public_Int32_0");
        }

        /// <summary>
        /// Reads and writes the native object's memory in place, so no value is kept on the managed
        /// side and each get sees the current native value.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                // The address is the native object pointer plus the field offset; for an object at
                // address B and an offset of 16, the int is read from B + 16. The NotNull
                // conversion rejects a wrapper with no native object instead of producing an
                // address near zero.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
                // Dereferences as a 4-byte int, matching the C# int type of the property.
                return *(int*)fieldAddress.ToPointer();
            }
            set
            {
                // Same address computation as the getter, repeated so the setter does not depend
                // on an earlier get; any int value is written with no range check.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
                *(int*)fieldAddress.ToPointer() = value;
            }
        }
    }

    [ObfuscatedName("UiUserList/ǅǄǄǅǅǅǅǅǅǄǅǄǄǅǄǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǅǅǄǅǄǅǄǄǅǅǅǄǄǅǅǅǄ")]
    public sealed partial class ObjectNPrivateSealedVRUiAPUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a field typed VRCUiContentButton; this part keeps only the handle and has no
        /// accessor for it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCUiContentButton_0;
        /// <summary>
        /// Handle for a field that holds a UiUserList reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiUserList_0;
        /// <summary>
        /// Handle for a field typed APIUser.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_APIUser_0;
        /// <summary>
        /// Method handles, one for each wrapper below; each wrapper reads only its own handle, so a
        /// handle bound to the wrong token makes that wrapper call the wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;
        /// <summary>
        /// Handle to the native constructor; only the parameterless managed constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        /// <summary>
        /// All PDM wrappers follow the same pattern: resolve this object's native pointer, invoke
        /// the cached method with no arguments, then rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            // Throws when the wrapper has no native object, so no invoke is attempted on a zero
            // pointer.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that a value still zero after the call means the native method
            // finished without throwing.
            IntPtr exception = IntPtr.Zero;
            // Passes a null argument array, so the native method must take no parameters; any
            // return value is dropped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, thisPtr, (void**)null, ref exception);
            // Converts a non-zero native exception pointer into a managed exception thrown here;
            // on success it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke-and-rethrow path as the first wrapper, using the second cached method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_1()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_1, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_2()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_2, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_3()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_3, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Works like the wrappers above; only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_4()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_4, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_5()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_5, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_6()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_6, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_7()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_7, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_8()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_8, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_9()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_9, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same no-argument pattern with the handle bound from its own token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_10()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_10, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_11()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_11, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a new native object in two steps: the chained IntPtr constructor wraps freshly
        /// allocated native memory, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedVRUiAPUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr))
        {
            // Reset before the constructor call so a leftover value is never misread as a failure.
            IntPtr exception = IntPtr.Zero;
            // Invokes the native constructor with no arguments; until this returns, the native
            // fields hold whatever the allocation left there.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // If the native constructor throws, the managed exception escapes from new and the
            // half-built wrapper is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The PDM wrappers after the constructor keep the same shape; their handles come from
        /// tokens after the constructor's token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_12()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_12, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_13()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_13, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_14()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_14, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_15()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_15, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like every other wrapper here, this one has no managed-side checks beyond the non-null
        /// object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_16()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_16, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_17()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_17, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the native class first, then its three fields by name and its nineteen methods by
        /// token; the field and method lookups read the class pointer, so the first line must stay
        /// first.
        /// </summary>
        static ObjectNPrivateSealedVRUiAPUnique()
        {
            // Reads UiUserList's stored class pointer, so the outer class's pointer must already
            // be set when this runs.
            Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserList>.NativeClassPtr, "ǅǄǄǅǅǅǅǅǅǄǅǄǄǅǄǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǅǅǄǅǄǅǄǄǅǅǅǄǄǅǅǅǄ");
            // Runs native static setup before instances are created or methods are invoked through
            // the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr);
            // Field names are passed exactly as stored in the native metadata; changing one of
            // these strings would leave that handle unbound.
            ObjectNPrivateSealedVRUiAPUnique.NativeFieldInfoPtr_field_Public_VRCUiContentButton_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, "ǄǅǅǅǅǅǄǄǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǄǄǄǄǄǄǅǄǅǅǅǅǄǄǄǄǄǄ");
            ObjectNPrivateSealedVRUiAPUnique.NativeFieldInfoPtr_field_Public_UiUserList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            ObjectNPrivateSealedVRUiAPUnique.NativeFieldInfoPtr_field_Public_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǅǄǄǅǄǄǅǅǅǅǄǄǄǄǅǄǅǄǄǅǄǅǄǅǄǅǅǅǄǄǅǄǄǅǅǄǅǄǅ");
            // Methods are bound by metadata token rather than by name; the tokens here run one
            // after another, one per wrapper, in the same order as the declarations.
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694505);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694506);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694507);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694508);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694509);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694510);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694511);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694512);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694513);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694514);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694515);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694516);
            // The constructor's token falls between those of PDM_11 and PDM_12, which matches
            // where the constructor sits among the wrappers above.
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694517);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694518);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694519);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694520);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694521);
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694522);
            // Last handle in the sequence; every wrapper reads its handle only after this
            // constructor has finished.
            ObjectNPrivateSealedVRUiAPUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>.NativeClassPtr, 100694523);
        }

        /// <summary>
        /// Wraps a native object that already exists without running the native constructor; the
        /// parameterless constructor also chains here with newly allocated memory.
        /// </summary>
        public ObjectNPrivateSealedVRUiAPUnique(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Kept for callers that read the type through the class itself, marked obsolete with a
        /// warning rather than an error, so existing uses still compile.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
                  "unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle and then into a managed
                // Type object; reading this static property first runs the static constructor, so
                // the pointer is already set.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedVRUiAPUnique>
                            .NativeClassPtr));
            }
        }
    }
}

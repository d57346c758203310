/*
 * Gives managed code access to a native IL2CPP generic class nested in
 * FlatBufferNetworkSerializer, closed over T, through static handles and wrapper methods. The
 * static constructor runs first and resolves everything else: it builds the native class for T,
 * initializes it, then looks up three field handles by name and the method handles by token. Every
 * wrapper method follows one path: marshal the receiver and a MonoBehaviour argument into native
 * pointers, call il2cpp_runtime_invoke with the cached method handle, rethrow any native
 * exception, then convert the boxed result back into a managed string or bool. Instances are
 * either created natively through the parameterless constructor or wrap an existing native
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRC.Networking;

public partial class FlatBufferNetworkSerializer : global::VRCNetworkBehaviour
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T> : Il2CppSystem.Object where T : class
    {
        /// <summary>
        /// Kept only as a shortcut to the native type object; the attribute directs callers to
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer that the static constructor stored for this exact T, so
                // each closed generic type reports its own native type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Calls the native method behind this handle with the given behaviour and returns its
        /// string result, or null when the native side returns a null string.
        /// </summary>
        [CallerCount(0)]
        public unsafe string Method_Internal_String_MonoBehaviour_1(MonoBehaviour behaviour)
        {
            // The result is discarded; the call only makes a wrapper with no native object fail
            // here, before any native memory is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the single argument, because il2cpp_runtime_invoke takes
            // arguments as an array of pointers. The slot lives only for this call, which is why
            // the invoke happens in the same method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // The argument was converted without the NotNull check, so a null behaviour is passed
            // on as a null pointer and any null handling is left to the native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_String_MonoBehaviour_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Must come before the result is used: if the native method threw, exc is set and this
            // throws a managed exception, so the result pointer is never read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same call sequence as the string wrappers, but the native method returns a bool, which
        /// comes back boxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_MonoBehaviour_1(MonoBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and reading it as
            // bool* yields the result. This is only reached after the exception check, so a failed
            // call never unboxes a null result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same marshalling as the other bool wrappers; only the method handle, and so the native
        /// code that runs, differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_MonoBehaviour_2(MonoBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the third bool handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_MonoBehaviour_3(MonoBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern as the other string wrappers, bound to the second string handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe string Method_Internal_String_MonoBehaviour_2(MonoBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_String_MonoBehaviour_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the fourth bool handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_MonoBehaviour_4(MonoBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it, so the object is set up before the caller
        /// sees it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native constructor takes no arguments.
            IntPtr* ptr = null;
            // The return value is ignored because a constructor returns nothing. Any exception is
            // still rethrown on the next line, so a failed native constructor surfaces as a
            // managed exception from new.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, bound to the fifth bool handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_MonoBehaviour_5(MonoBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the sixth bool handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_MonoBehaviour_6(MonoBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the third string handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe string Method_Internal_String_MonoBehaviour_3(MonoBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_String_MonoBehaviour_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the seventh bool handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_MonoBehaviour_7(MonoBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs once per closed type T, before any member of that type is used. It fills every
        /// handle that the wrappers and the Il2CppType property read, so nothing here may depend on
        /// a handle set later in the same body.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique()
        {
            // Finds the nested generic definition by name under FlatBufferNetworkSerializer's
            // native class. It closes that definition over T's native type with MakeGenericType
            // and keeps the resulting class pointer, so each T gets its own native class. This
            // needs the class pointer for T to be registered already.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlatBufferNetworkSerializer>.NativeClassPtr, "<>c__47`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class, including its static constructor, so that the static
            // fields looked up next exist before they are read through their handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr);
            // Field handles are found by their native names. Three handles are kept: one typed as
            // the class itself, and two typed as Func delegates from MonoBehaviour to bool and to
            // string.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_field_Public_Static_Func_2_MonoBehaviour_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, "<>9__47_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_MonoBehaviour_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, "<>9__47_1");
            // Method handles are looked up by metadata token on the closed class, not by name.
            // Each wrapper uses the handle with the matching suffix.
            NativeMethodInfoPtr_Method_Internal_String_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745816);
            NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745817);
            NativeMethodInfoPtr_Method_Internal_String_MonoBehaviour_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745818);
            NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745819);
            NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745820);
            NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745821);
            NativeMethodInfoPtr_Method_Internal_String_MonoBehaviour_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745822);
            NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745823);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745824);
            NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745825);
            NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745826);
            NativeMethodInfoPtr_Method_Internal_String_MonoBehaviour_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745828);
            NativeMethodInfoPtr_Method_Internal_Boolean_MonoBehaviour_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlatBufferNetworkSerializer.ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique<T>>.NativeClassPtr, 100745829);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The parameterless constructor also chains through here after allocating.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealed1TFu2MoBoStFu2MoUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

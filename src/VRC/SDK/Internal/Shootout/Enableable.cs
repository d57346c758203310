/*
 * Binds a managed Unity component type to a native IL2CPP class of the same name, so managed code
 * can call the class's methods and reach its fields. A static constructor runs first. It resolves
 * the native class once, looks up two field descriptors by name and looks up each method
 * descriptor by metadata token; the other members read those cached pointers. Each method wrapper
 * passes the wrapped object's native pointer to the runtime invoker with no arguments, turns a
 * native exception into a managed one, and unboxes a result where there is one. The two field
 * properties skip methods entirely and read or write the object's memory at the field offset the
 * runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2;
using VRC.SDK.Internal.Shootout;

namespace VRC.SDK.Internal.Shootout
{
    /// <summary>
    /// Instances are thin handles: each holds the address of a native object, and every member
    /// reaches the native side through that address, not through managed state.
    /// </summary>
    public class Enableable : MonoBehaviour
    {
        /// <summary>
        /// Descriptor for the event handler field. field_Protected_VRC_EventHandler_0 uses it to
        /// find the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Protected_VRC_EventHandler_0;

        /// <summary>
        /// Descriptor for the native mEnabled field; the mEnabled property reads and writes a bool
        /// at its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mEnabled;

        /// <summary>
        /// Method descriptor behind the enabled getter. It is resolved as a virtual slot at call
        /// time, so an override on the object's runtime class is what runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0;

        /// <summary>
        /// This and the descriptor fields below it are assigned once in the static constructor,
        /// each from its own metadata token, and are readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

        /// <summary>
        /// Used by Method_Public_Virtual_New_Boolean_0 through the same per-object virtual lookup
        /// as the enabled getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_1;

        /// <summary>
        /// The parameterless constructor invokes this descriptor right after allocation, so
        /// building a wrapper that way also runs this native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

        /// <summary>
        /// Used by Method_Public_Virtual_New_Boolean_1, again through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1;

        /// <summary>
        /// Reports the enabled state by invoking a native getter rather than by reading mEnabled,
        /// so any logic in that getter, or in an override of it, takes part.
        /// </summary>
        public unsafe bool enabled
        {
            [CallerCount(118)]
            get
            {
                // Checks that the wrapper holds a native object before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // No argument array is passed, which matches a native getter that takes no
                // parameters.
                IntPtr* exc = null;
                // Picks the override for the object's runtime class before invoking. A native
                // exception is written into ptr instead of unwinding through this frame.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
                // Must come before the unbox, so a failed call surfaces as a managed exception and
                // no read is made of a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime hands back the bool boxed. Unboxing yields a pointer to the raw
                // value, which is dereferenced and returned.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }


        /// <summary>
        /// Same call pattern as the getter but without the per-object lookup: the descriptor goes
        /// straight to the invoker as resolved.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            // For a void method the returned pointer carries no value to unbox, so only the
            // exception slot matters after the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            // Rethrows any native exception as a managed one. Without this check a native failure
            // would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Follows the same direct, argument-free invoke as the other void wrappers, through its
        /// own descriptor.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Its descriptor is resolved in the static constructor. The language runs that constructor
        /// before the first access to a static field, so this call cannot see an unset pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Each wrapper reads exactly one descriptor field. Renaming a wrapper does not change
        /// which native method it calls, but pointing it at another field would.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing on the managed side, so any effect lands on the
        /// native object or elsewhere in the runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The invoke is synchronous: control returns here only after the native method has
        /// finished or thrown.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// As with every wrapper here, a wrapper detached from its native object fails the pointer
        /// check before anything is invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Exceptions are checked right after the call and before returning, so a caller never
        /// continues past a native failure from this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses its own descriptor with the same null argument array, so the native method must be
        /// parameterless for the call to match.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Direct invoke: which native method runs is fixed by the descriptor resolved in the
        /// static constructor, not by the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same direct, argument-free pattern; any state it changes is visible only through the
        /// native object or the field properties below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A second bool query with its own descriptor, separate from the enabled getter's. It uses
        /// the same virtual lookup and unbox steps, so an override on the object's class decides
        /// the answer.
        /// </summary>
        [SpecialName]
        [CallerCount(118)]
        public unsafe bool Method_Public_Virtual_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            // The override is looked up on every call, not cached, so the answer follows the
            // object's actual class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Direct invoke with no arguments; only the exception slot is examined afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Shares the pattern above. Keep the exception check right after the invoke so failures
        /// are not swallowed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes its own descriptor directly; nothing on the managed side holds state between
        /// calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same direct invoke. The native pointer is fetched again for the call itself rather than
        /// reused from the check line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Argument-free direct call, rethrowing native failures as managed exceptions.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Follows the same steps: check the wrapper, invoke the descriptor, raise any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Direct invoke of its own descriptor with no parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs a native construction method on it.
        /// </summary>
        [CallerCount(10)]
        public unsafe Enableable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enableable>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            // Runs only after this(...) has bound the wrapper, so the pointer passed here already
            // refers to the newly allocated object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            // If the native construction method throws, the exception surfaces from new
            // Enableable() after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Direct, argument-free invoke like the other void wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same direct pattern, with its own descriptor resolved at static initialisation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// A third bool query with a separate descriptor, following the same virtual lookup,
        /// exception check and unbox path as the other two.
        /// </summary>
        [SpecialName]
        [CallerCount(118)]
        public unsafe bool Method_Public_Virtual_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* exc = null;
            // The virtual slot is resolved per call for this object, then invoked with no
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs once, before any member touches the cached pointers. The class pointer has to be
        /// set first because every field and method lookup below is made against it.
        /// </summary>
        static Enableable()
        {
            // Resolves the native class from its assembly file, namespace and type name, and
            // stores it where the constructor and the Il2CppType property read it.
            Il2CppClassPointerStore<Enableable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "Enableable");
            // Initialises the native class's static state, so the methods invoked later find it
            // prepared.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enableable>.NativeClassPtr);
            // Fields are looked up by their exact native name, so this string must match the
            // runtime metadata character for character.
            Enableable.NativeFieldInfoPtr_field_Protected_VRC_EventHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enableable>.NativeClassPtr, "ǄǅǅǅǄǅǄǅǅǄǅǅǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅǅ");
            Enableable.NativeFieldInfoPtr_mEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enableable>.NativeClassPtr, "mEnabled");
            // Method descriptors are resolved by metadata token, not by name. Each token
            // identifies one method of this class, and the only order that matters is that the
            // class pointer is already set.
            Enableable.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741068);
            Enableable.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741069);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741070);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741071);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741072);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741073);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741074);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741075);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741076);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741077);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741078);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741079);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741080);
            Enableable.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741081);
            Enableable.NativeMethodInfoPtr_Method_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741082);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741083);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741084);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741085);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741086);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741087);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741088);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741089);
            Enableable.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741090);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741091);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741092);
            Enableable.NativeMethodInfoPtr_Method_Public_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741093);
            Enableable.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enableable>.NativeClassPtr, 100741094);
        }

        /// <summary>
        /// Builds a new runtime Type object from the cached class pointer on every read; the
        /// attribute steers new code towards Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Enableable>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native construction. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Enableable(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Exposes the native event handler reference stored inside the object.
        /// </summary>
        public unsafe VRC_EventHandler field_Protected_VRC_EventHandler_0
        {
            get
            {
                // Reads the pointer at the object's base address plus the runtime-reported offset.
                // For example, with the object at base B and an offset of 24, the handler pointer
                // comes from B+24.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_VRC_EventHandler_0));
                // A zero pointer maps to null. Otherwise a new managed wrapper is created on each
                // read, so two reads of the same handler give distinct wrapper objects.
                return (value == IntPtr.Zero) ? null : new VRC_EventHandler(value);
            }
            // Stores the value's native pointer straight into the field slot; no native setter is
            // involved.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_VRC_EventHandler_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw access to the native bool field, separate from the enabled getter and from any
        /// native setter method.
        /// </summary>
        public unsafe bool mEnabled
        {
            get
            {
                // Reads the field in place every time, so a change made on the native side shows
                // on the next read.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mEnabled));
            }
            // Writing here changes the stored flag directly, and no native method that might react
            // to the change is run.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mEnabled)) = value;
            }
        }
    }
}

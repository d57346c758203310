/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields
 * through the IL2CPP runtime API. The static constructor resolves the native class pointer once,
 * runs the native class initializer, and caches the field and method handles that every member
 * below passes to the runtime. Method wrappers share one path: take this wrapper's native pointer,
 * marshal arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, then wrap the returned pointer, with a zero pointer becoming
 * null. Field properties skip invocation and read or write the object's memory at the offset the
 * runtime reports. Generic methods get their per-type native instantiation from nested holder
 * classes.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic; 
using Il2CppSystem.Linq; 
using UnityEngine;

namespace I2.Loc
{
    /// <summary>
    /// Managed proxy for a native MonoBehaviour instance; the wrapper holds a native pointer, and
    /// all state lives on the native side.
    /// </summary>
    public class ResourceManager : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything, so the
        /// pointer must already refer to an object of this native class.
        /// </summary>
        public ResourceManager(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the class pointer that the static constructor stored, so
            // the lookup in the static constructor has to succeed first.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr)); }
        }

        [CallerCount(0)]
        public unsafe UnityEngine.Object Method_Private_Object_String_PDM_0(string assetName)
        {
            // The result is discarded; the call serves as a check that this wrapper refers to a
            // native object before any argument is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, because the native method takes exactly one argument; stack allocation
            // means the array is released when the method returns.
            void** param = stackalloc void*[1];
            // The managed string is converted to a native string and its pointer goes into the
            // single argument slot.
            param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr returnedException = IntPtr.Zero;
            // The cached method handle, the instance pointer, the argument array and the exception
            // slot are passed together; the exception slot stays zero unless the native code
            // throws.
            var returnedObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Object_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            // Any native exception is rethrown here, before the return value is touched, so a
            // failed call never produces a wrapped object.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            IntPtr retPtr = returnedObjectPtr;
            // The wrapper's managed type is UnityEngine.Object whatever the native object's class
            // is, so a plain C# cast to a subclass will not succeed on it.
            return (returnedObjectPtr == IntPtr.Zero) ? null : new UnityEngine.Object(retPtr);
        }
        
        /// <summary>
        /// Same marshaling as the first string overload; only the cached native method handle
        /// differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Object Method_Private_Object_String_PDM_1(string assetName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr returnedException = IntPtr.Zero;
            var returnedObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Object_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            IntPtr retPtr = returnedObjectPtr;
            return (returnedObjectPtr == IntPtr.Zero) ? null : new UnityEngine.Object(retPtr);
        }
        
        /// <summary>
        /// Same marshaling again, dispatched through the third cached string-argument handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Object Method_Private_Object_String_PDM_2(string assetName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr returnedException = IntPtr.Zero;
            var returnedObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Object_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            IntPtr retPtr = returnedObjectPtr;
            return (returnedObjectPtr == IntPtr.Zero) ? null : new UnityEngine.Object(retPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, then runs the native method cached as
        /// Method_Public_Void_0 on it, so the object exists before that method is invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe ResourceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr))
        {
            // A null argument array is passed because the invoked method takes no parameters.
            void** param = null;
            IntPtr returnedException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Static field with no instance: the value lives in the class's static storage, reached
        /// through the field handle alone.
        /// </summary>
        public static unsafe ResourceManager field_Private_Static_ResourceManager_0
        {
            get
            {
                IntPtr ret;
                // The runtime copies the stored pointer into the local; a zero result means the
                // static field is unset and the getter yields null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ResourceManager_0, &ret);
                return (ret == IntPtr.Zero) ? null : new ResourceManager(ret);
            }
            set
            {
                // The value's native pointer is written into the static slot, so the static field
                // afterward refers to the same native object that this wrapper points to.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ResourceManager_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
        
        /// <summary>
        /// Parameterless instance call; the validation, invoke and rethrow steps match the other
        /// instance wrappers, and no value is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr returnedException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Static method: the runtime is given a zero instance pointer in place of this.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        public unsafe static ResourceManager Method_Public_Static_ResourceManager_PDM_0()
        {
            void** param = null;
            IntPtr returnedException = IntPtr.Zero;
            // IntPtr.Zero stands for "no instance", which the runtime accepts for static methods
            // only.
            var returnedObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ResourceManager_PDM_0, IntPtr.Zero, param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            IntPtr retPtr = returnedObjectPtr;
            // A non-zero result is wrapped through the IntPtr constructor, so no new native object
            // is allocated.
            return (returnedObjectPtr == IntPtr.Zero) ? null : new ResourceManager(retPtr);
        }
        
        /// <summary>
        /// Field access without invocation: the address is the object's base pointer plus the byte
        /// offset the runtime reports for this field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InterfacePublicAbstractObStTyUnique> mBundleManagers
        {
            get
            {
                // Pointer arithmetic is done on byte* so the offset counts bytes; for example, an
                // object at 0x1000 with field offset 0x20 is read at 0x1020.
                IntPtr data = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBundleManagers)));
                // The slot holds a reference, so one pointer-sized read yields the native list
                // pointer.
                IntPtr ret = *(IntPtr*)data;
                // The result is a new wrapper around the same native list rather than a copy, so
                // adding to or removing from it changes the field's contents.
                return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<InterfacePublicAbstractObStTyUnique>(ret);
            }
            set
            {
                // The setter computes the same address as the getter and overwrites the slot with
                // the value's native pointer.
                IntPtr data = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBundleManagers)));
                *(IntPtr*)data = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same offset-based read and write as the list field, but the slot holds a native
        /// reference array of objects.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Object> Assets
        {
            get
            {
                IntPtr data = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets)));
                IntPtr ret = *(IntPtr*)data;
                // Like the list field, this wraps the existing native array, so element writes
                // through it reach the object.
                return (ret == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Object>(ret);
            }
            set
            {
                IntPtr data = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets)));
                *(IntPtr*)data = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Unlike the static field property above, this getter runs a native static method instead
        /// of reading storage directly, so any logic in that method runs on every access.
        /// </summary>
        public static unsafe ResourceManager prop_ResourceManager_0
        {
            [CallerCount(4)]
            get
            {
                void** param = null;
                IntPtr returnedException = IntPtr.Zero;
                // The instance pointer is zero because the getter is static.
                var returnedObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ResourceManager_0, IntPtr.Zero, param, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                IntPtr retPtr = returnedObjectPtr;
                return (returnedObjectPtr == IntPtr.Zero) ? null : new ResourceManager(retPtr);
            }
        }
        
        /// <summary>
        /// Dictionary field, read and written at its runtime-reported offset like the other
        /// instance fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Object> field_Private_Dictionary_2_String_Object_0
        {
            get
            {
                IntPtr data = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_Object_0)));
                IntPtr ret = *(IntPtr*)data;
                // A zero slot yields null instead of an empty dictionary, so callers must check
                // before use.
                return (ret == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Object>(ret);
            }
            set
            {
                IntPtr data = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_Object_0)));
                *(IntPtr*)data = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Parameterless instance call through its own cached handle; the marshaling is the same as
        /// the other void wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr returnedException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Parameterless instance call dispatched through another cached handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr returnedException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Parameterless instance call; the pattern is identical to its neighbors, and only the
        /// handle changes.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr returnedException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Parameterless instance call through the last of the void handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr returnedException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Takes one object argument and returns a bool that the native side hands back boxed.
        /// </summary>
        [CallerCount(1)]
        public unsafe bool Method_Public_Boolean_Object_PDM_0(UnityEngine.Object asset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            // The object is passed as its native pointer, with no string conversion as in the
            // string overloads.
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
            IntPtr returnedException = IntPtr.Zero;
            var returnedObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The runtime returns the bool boxed; unboxing yields a pointer to the raw value,
            // which is read as a bool. This line is reached only after a possible exception has
            // been rethrown.
            return *(bool*)((IntPtr) IL2CPP.il2cpp_object_unbox(returnedObjectPtr));
        }
        
        /// <summary>
        /// Static call with no arguments; the result is wrapped the same way as the other static
        /// accessors, and a zero pointer becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        public unsafe static ResourceManager Method_Public_Static_ResourceManager_PDM_1()
        {
            void** param = null;
            IntPtr returnedException = IntPtr.Zero;
            var returnedObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ResourceManager_PDM_1, IntPtr.Zero, param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            IntPtr retPtr = returnedObjectPtr;
            return (returnedObjectPtr == IntPtr.Zero) ? null : new ResourceManager(retPtr);
        }
        
        /// <summary>
        /// Generic lookup by name: it dispatches through a method handle instantiated for T instead
        /// of the open generic handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe T Method_Public_T_String_0<T>(string assetName) where T : UnityEngine.Object
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr returnedException = IntPtr.Zero;
            // The per-T handle is taken from the nested holder class, whose first use for each T
            // builds the native instantiation.
            var returnedObjectPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The returned pointer is converted into a T wrapper by the library helper.
            return IL2CPP.PointerToValueGeneric<T>(returnedObjectPtr, false, true);
        }
        
        /// <summary>
        /// Same generic path as the first T overload, with its own holder class and open handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe T Method_Public_T_String_1<T>(string assetName) where T : UnityEngine.Object
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr returnedException = IntPtr.Zero;
            var returnedObjectPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_T_String_1<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return IL2CPP.PointerToValueGeneric<T>(returnedObjectPtr, false, true);
        }
        
        /// <summary>
        /// Same generic path, tied to the third open generic handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe T Method_Public_T_String_2<T>(string assetName) where T : UnityEngine.Object
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr returnedException = IntPtr.Zero;
            var returnedObjectPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_T_String_2<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return IL2CPP.PointerToValueGeneric<T>(returnedObjectPtr, false, true);
        }
        
        /// <summary>
        /// Same boxed-bool handling as the first object-argument method, through a different
        /// handle.
        /// </summary>
        [CallerCount(2)]
        public unsafe bool Method_Public_Boolean_Object_PDM_1(UnityEngine.Object asset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
            IntPtr returnedException = IntPtr.Zero;
            var returnedObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_Object_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The boxed result is unboxed and read here, as in the other bool wrapper.
            return *(bool*)((IntPtr) IL2CPP.il2cpp_object_unbox(returnedObjectPtr));
        }
        
        /// <summary>
        /// Static call dispatched through the third cached static handle, with the same null
        /// mapping.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe static ResourceManager Method_Public_Static_ResourceManager_PDM_2()
        {
            void** param = null;
            IntPtr returnedException = IntPtr.Zero;
            var returnedObjectPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ResourceManager_PDM_2, IntPtr.Zero, param, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            IntPtr retPtr = returnedObjectPtr;
            return (returnedObjectPtr == IntPtr.Zero) ? null : new ResourceManager(retPtr);
        }
        
        /// <summary>
        /// Holds one native method handle per closed type T; the static initializer runs once per T
        /// on first access, so each instantiation is built only once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Public_T_String_0<T>
        {
            /// <summary>
            /// Reads the open generic handle from the outer class, which triggers the outer static
            /// constructor first, then wraps it as reflection MethodInfo, closes it over T's
            /// runtime type and converts the result back to a native method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_T_String_0, Il2CppClassPointerStore<ResourceManager>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Same per-T caching for the second generic overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Public_T_String_1<T>
        {
            /// <summary>
            /// Same steps as above, starting from the second open generic handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_T_String_1, Il2CppClassPointerStore<ResourceManager>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Same per-T caching for the third generic overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Public_T_String_2<T>
        {
            /// <summary>
            /// Same steps again, starting from the third open generic handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_T_String_2, Il2CppClassPointerStore<ResourceManager>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Every handle below depends on the class pointer, so the class lookup and initialization
        /// must come first.
        /// </summary>
        static ResourceManager()
        {
            // Finds the native class by assembly file, namespace and class name; all later lookups
            // use this pointer.
            Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "ResourceManager");
            // Runs the native class's static initialization so its static fields hold valid values
            // before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr);
            // The field is looked up by its exact native name string, so the string has to match
            // the native field name character for character.
            NativeFieldInfoPtr_field_Private_Static_ResourceManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǄǄǄǅǅ");
            // The two readable field names are passed as-is to the runtime lookup.
            NativeFieldInfoPtr_mBundleManagers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "mBundleManagers");
            NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "Assets");
            // The dictionary field is also found by its exact native name string.
            NativeFieldInfoPtr_field_Private_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǄǅǅǄǅǅǄǄǄǄǅǅǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǄǄǅǄǄǄǄǄǄǅǅǅ");
            // Methods are resolved by metadata token instead of by name; the tokens here run
            // consecutively, so each handle is bound to one specific native method.
            NativeMethodInfoPtr_Method_Private_Object_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733067);
            NativeMethodInfoPtr_Method_Private_Object_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733068);
            NativeMethodInfoPtr_Method_Private_Object_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733069);
            NativeMethodInfoPtr_Method_Public_Static_Void_Scene_LoadSceneMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733070);
            // This handle is the one the parameterless constructor invokes on each newly allocated
            // object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733071);
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733072);
            NativeMethodInfoPtr_Method_Public_Static_ResourceManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733073);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733074);
            // The static property getter above invokes this handle.
            NativeMethodInfoPtr_Method_Public_Static_get_ResourceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733075);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733076);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733077);
            NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733078);
            NativeMethodInfoPtr_Method_Public_Boolean_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733079);
            NativeMethodInfoPtr_Method_Public_Static_ResourceManager_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733080);
            // These three handles are open generic definitions, used only by the holder classes to
            // build per-type instantiations.
            NativeMethodInfoPtr_Method_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733081);
            NativeMethodInfoPtr_Method_Public_T_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733082);
            NativeMethodInfoPtr_Method_Public_T_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733083);
            NativeMethodInfoPtr_Method_Public_Boolean_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733084);
            NativeMethodInfoPtr_Method_Public_Static_ResourceManager_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, 100733085);
        }
        
        /// <summary>
        /// Set once in the static constructor and then read-only; the field properties pass it to
        /// the runtime for static access or for the offset lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ResourceManager_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_mBundleManagers;
        
        private static readonly IntPtr NativeFieldInfoPtr_Assets;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_Object_0;
        
        /// <summary>
        /// Method handles cached by token; each wrapper passes its own handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Object_String_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Object_String_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Object_String_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Scene_LoadSceneMode_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ResourceManager_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ResourceManager_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Object_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ResourceManager_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_String_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_String_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Object_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ResourceManager_PDM_2;
    }
}

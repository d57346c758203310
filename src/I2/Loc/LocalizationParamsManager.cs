/*
 * Exposes a native IL2CPP object of the I2.Loc LocalizationParamsManager class to managed code as
 * a MonoBehaviour wrapper. The static constructor resolves the native class, its _Params field and
 * a set of native methods by numeric token, and stores each handle in a static readonly field that
 * later members read. The _Params property and the nested ParamValue's Name and Value properties
 * read and write raw memory at the native object's address plus a field offset. The wrapper
 * methods pass their handle to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. A wrapper either adopts an existing native pointer or allocates a fresh native object
 * through the parameterless constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace I2.Loc
{
    /// <summary>
    /// Holds no managed state of its own. Every instance member works on the native object behind
    /// this wrapper, reached through Il2CppObjectBaseToPtr or Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class LocalizationParamsManager : MonoBehaviour
    {
        static LocalizationParamsManager()
        {
            // The class handle must be stored first, because the class initialisation and every
            // field and method lookup below take it as their argument.
            Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizationParamsManager");
            // Runs the native class initialisation before any field offset or method is used, so
            // native static state is ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr);
            // The _Params handle is looked up by field name. Its offset is read again on each
            // access to the _Params property.
            LocalizationParamsManager.NativeFieldInfoPtr__Params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, "_Params");
            // The methods are looked up by numeric token rather than by name. The tokens run in
            // consecutive order, and each result lands in the static field that its wrapper passes
            // to il2cpp_runtime_invoke.
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100732989);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100732990);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100732991);
            LocalizationParamsManager.NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100732992);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100732993);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100732994);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100732995);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100732996);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100732997);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100732998);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100732999);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733000);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733001);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733002);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733003);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733004);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733005);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733006);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733007);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733008);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733009);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733010);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733011);
            LocalizationParamsManager.NativeMethodInfoPtr_OnDisable_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733012);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733013);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733014);
            LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, 100733015);
        }

        /// <summary>
        /// Adopts an already existing native object. It neither allocates nor runs any native
        /// method, so the pointer must refer to a live instance of this class.
        /// </summary>
        public LocalizationParamsManager(IntPtr obj0) : base(obj0)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class handle to its runtime type through
                // il2cpp_class_get_type and internal_from_handle. The result depends only on the
                // static constructor having run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Gives direct access to the native list held in the _Params field. The list's elements
        /// are wrappers over the nested ParamValue type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LocalizationParamsManager.ParamValue> _Params
        {
            get
            {
                // The slot address is the object's start plus the field offset. For example, with
                // an offset of 24 the pointer is read from 24 bytes past the object's start.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LocalizationParamsManager.NativeFieldInfoPtr__Params));
                // Reads the raw pointer stored in the field. A zero here means the native field
                // holds no list.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer becomes null. Otherwise the getter builds a new wrapper around
                // the same native list on every call, so two reads give equal contents but
                // different managed objects.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<LocalizationParamsManager.ParamValue>(intPtr2);
            }
            // Stores only the native pointer of value in the slot. The field and the wrapper that
            // was passed in therefore refer to the same native list.
            set
            {
                *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LocalizationParamsManager.NativeFieldInfoPtr__Params)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_0()
        {
            // This first call makes the method fail before any invoke when the wrapper has no
            // native object. Its return value is not needed here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime fills this slot with a native exception pointer if the invoked method
            // throws. It starts as zero.
            IntPtr value = default(IntPtr);
            // Calls the stored method handle directly, with no arguments (null) and with this
            // object as the instance. Native overrides are not looked up here.
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so
            // native failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        
        [CallerCount(0)]
        public unsafe string Method_Public_Virtual_Final_New_String_String_0(string parameter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // A one-slot argument array on the stack is enough, because the native method takes a
            // single string. The runtime receives it as void**.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(parameter);
            // il2cpp_object_get_virtual_method resolves the implementation for the object's actual
            // native class, so an override in a subclass is the one that runs.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The returned native string pointer is converted back to a managed string only after
            // the exception check, so a failed call never reaches this conversion.
            return IL2CPP.Il2CppStringToManaged(value2);
        }

        
        /// <summary>
        /// Follows the same marshalling path as the first string method: the argument is converted
        /// and dispatched virtually, and the result is converted back. Only the stored method
        /// handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe string Method_Public_Virtual_Final_New_String_String_1(string parameter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(parameter);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(value2);
        }

        /// <summary>
        /// Dispatches virtually to the native OnEnable for this object's class. It has no arguments
        /// and no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationParamsManager.NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Dispatches virtually through its stored handle with no arguments. Any native exception
        /// is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Unlike the virtual wrappers, this one invokes its stored handle directly on this object,
        /// with no argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves its handle against the object's runtime class before invoking, as the other
        /// virtual void wrappers do.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes its stored handle directly, with no arguments. The result is only the exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        
        /// <summary>
        /// The third string-to-string wrapper. A single converted argument is passed, virtual
        /// dispatch is used, and the native string result is returned as a managed string.
        /// </summary>
        [CallerCount(0)]
        public unsafe string Method_Public_Virtual_Final_New_String_String_2(string parameter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(parameter);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(value2);
        }

        
        /// <summary>
        /// Invokes its stored handle directly on this object with a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes its stored handle directly. Any native exception surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes its stored handle directly, with no arguments and no return value.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes its stored handle directly on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new. It is handed to the
        /// pointer constructor before the body runs, so this already refers to it.
        /// </summary>
        [CallerCount(0)]
        public unsafe LocalizationParamsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // After allocation, runs the native method stored in
            // NativeMethodInfoPtr_Method_Public_Void_1 on the new object. Native state is set only
            // by this call, not by the allocation.
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes its stored handle directly, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves its stored handle to the override for this object's class, then invokes it with
        /// no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes its stored handle directly on this object.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes its stored handle directly, with a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes its stored handle directly. Exceptions are checked after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Calls the native OnDisable through its stored handle directly, not through virtual
        /// lookup, unlike OnEnable above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_OnDisable_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes its stored handle directly, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes its stored handle directly on this object, with no arguments and no return
        /// value.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Public_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(LocalizationParamsManager.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Set only in the static constructor. Both accessors of _Params use it to find the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Params;

        /// <summary>
        /// Each method handle below is assigned once in the static constructor, from its own token,
        /// and read by the wrapper whose name it carries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        /// <summary>
        /// Like the other String_String_Boolean handles, this field is filled in the static
        /// constructor. Its name records a native signature of two strings and a boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_String_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_Boolean_PDM_4;


        /// <summary>
        /// Wraps the nested native ParamValue type, whose two string fields Name and Value are
        /// reached by offset in the same way as _Params on the outer class.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential)]
        public sealed class ParamValue : Il2CppSystem.ValueType
        {
            static ParamValue()
            {
                // The nested type is resolved from the outer class's handle by name. The outer
                // class's static constructor therefore has to be able to run first.
                Il2CppClassPointerStore<LocalizationParamsManager.ParamValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationParamsManager>.NativeClassPtr, "ParamValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationParamsManager.ParamValue>.NativeClassPtr);
                // Field handles are stored once. Each later Name or Value access reads the offset
                // from them again.
                LocalizationParamsManager.ParamValue.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationParamsManager.ParamValue>.NativeClassPtr, "Name");
                LocalizationParamsManager.ParamValue.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationParamsManager.ParamValue>.NativeClassPtr, "Value");
            }

            /// <summary>
            /// Adopts an existing native ParamValue object without allocating.
            /// </summary>
            public ParamValue(IntPtr obj0) : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Returns the runtime type of the nested class from its stored class handle.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizationParamsManager.ParamValue>.NativeClassPtr));
                }
            }

            public unsafe string Name
            {
                get
                {
                    // The field address is the object's start plus the Name field's offset,
                    // computed the same way as for _Params.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LocalizationParamsManager.ParamValue.NativeFieldInfoPtr_Name));
                    // Reads the native string pointer at that address and converts it to a managed
                    // string on every access.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                // Converts the managed string to a native string and writes its pointer into the
                // Name slot, replacing the previous pointer.
                set
                {
                    *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LocalizationParamsManager.ParamValue.NativeFieldInfoPtr_Name)))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Mirrors Name, but uses the Value field's offset.
            /// </summary>
            public unsafe string Value
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LocalizationParamsManager.ParamValue.NativeFieldInfoPtr_Value));
                    // The stored native string pointer is converted to a new managed string each
                    // time the getter is called.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                // Writes the pointer of a newly converted native string into the Value slot.
                set
                {
                    *(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LocalizationParamsManager.ParamValue.NativeFieldInfoPtr_Value)))) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Assigned in ParamValue's static constructor. Both Name accessors use it to locate
            /// the field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Name;

            /// <summary>
            /// Assigned in ParamValue's static constructor. Both Value accessors use it to locate
            /// the field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Value;
        }
    }
}

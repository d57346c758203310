/*
 * Wraps the native generic I2.Loc.LocalizeTarget`1 closed over T, extending ILocalizeTarget with
 * one virtual bool call and read access to the mTarget field. The static constructor builds the
 * closed native class from the open generic type and T's class pointer, then resolves the field
 * and method handles. Because C# runs it once per closed LocalizeTarget<T>, each T gets its own
 * class pointer and handles. The call wrapper uses these handles the same way the base class does.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace I2.Loc {

    public class LocalizeTarget<T> : ILocalizeTarget where T : UnityEngine.Object {
        
        [CallerCount(0)]
        public unsafe bool Method_Public_Virtual_Boolean_Localize_0(Localize value)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = ((value != null) ? value.Pointer : default(IntPtr));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_0), Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe LocalizeTarget() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTarget<T>>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static LocalizeTarget()
        {
            // The open type is looked up by name, turned into a runtime Type, closed with T's
            // native type via MakeGenericType, and its TypeHandle converted back to a class
            // pointer.
            Il2CppClassPointerStore<LocalizeTarget<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizeTarget`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeTarget<T>>.NativeClassPtr);
            NativeFieldInfoPtr_mTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget<T>>.NativeClassPtr, "mTarget");
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget<T>>.NativeClassPtr, 100732164);
            NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget<T>>.NativeClassPtr, 100732165);
        }

        public LocalizeTarget(IntPtr value) : base(value)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeTarget<T>>.NativeClassPtr));
            }
        }
        
        public unsafe T mTarget
        {
            get
            {
                // The field's byte offset is looked up on each read and added to the object's
                // address; the value there is then converted to a managed T by
                // PointerToValueGeneric.
                IntPtr fieldPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTarget);
                return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_mTarget;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Localize_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
    }
}

/*
 * Lets managed code read and write a native Tab object's Name string and TabObject reference in
 * place. The static constructor resolves the class and both field handles. Each accessor then adds
 * the field's offset to the object's native address to reach that field.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UIWidgets
{
    /// <summary>
    /// Serializable in the game; Name and TabObject are native fields, read and written through
    /// the proxy.
    /// </summary>
    [Serializable]
    public class Tab : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_TabObject;

        static Tab()
        {
            // The class is found by assembly, namespace and name, and its native static
            // initializer runs before the field handles are fetched.
            Il2CppClassPointerStore<Tab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "Tab");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tab>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tab>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_TabObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tab>.NativeClassPtr, "TabObject");
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one.
        /// </summary>
        public Tab(IntPtr pointer) : base(pointer) { }

        public unsafe string Name
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
            // The managed value is converted into a native string, and that string's pointer is
            // written into the field.
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        public unsafe GameObject TabObject
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabObject));
                // A zero pointer becomes null. Otherwise each read builds a new wrapper around the
                // same native object.
                return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
            }
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}

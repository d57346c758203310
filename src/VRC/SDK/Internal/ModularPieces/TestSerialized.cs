/*
 * Wraps a native IL2CPP object of class TestSerialized from Assembly-CSharp.dll. The static
 * constructor resolves the native class, one field and one method once. The public constructor
 * allocates a native object and runs that method on it. The int1 property reads and writes the
 * field directly in native memory at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.SDK.Internal.ModularPieces
{
    [Serializable]
    public class TestSerialized : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_int1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        [CallerCount(0)]
        public unsafe TestSerialized() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestSerialized>.NativeClassPtr)) {
            IntPtr exception = default;
            void** param = null;
            // Runs the method resolved by token with no arguments; a native exception is returned
            // through exception and rethrown on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TestSerialized()
        {
            Il2CppClassPointerStore<TestSerialized>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "TestSerialized");
            // Initializes the native class before its field and method are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestSerialized>.NativeClassPtr);
            NativeFieldInfoPtr_int1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestSerialized>.NativeClassPtr, "int1");
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSerialized>.NativeClassPtr, 100738389);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any constructor; the public constructor
        /// chains here after allocating.
        /// </summary>
        public TestSerialized(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestSerialized>.NativeClassPtr));
            }
        }
        
        public unsafe int int1
        {
            get
            {
                // The address is the object's native base pointer plus the field offset reported
                // by the runtime; four bytes there are read as an int.
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_int1));
                return *(int*)addr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_int1)) = value;
            }
        }
    }
}

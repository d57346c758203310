/*
 * Wraps two native runtime classes so managed code can reach them: an outer class that is only
 * bound and initialized, and a nested sealed class whose fields and methods are read, written and
 * called through native handles. Each static constructor first finds the native class pointer and
 * runs the class's native initializer. The nested one then resolves its field handles by name and
 * its method handles by token into static fields. Instance members use those handles. Properties
 * add a field's offset to the instance address and read or write the pointer there, and each
 * method packs its argument into an array, calls il2cpp_runtime_invoke and rethrows any native
 * exception. Every instance member therefore depends on the static constructor having filled these
 * handles first.
 */
using System;
using UnhollowerBaseLib;
#nullable disable

public partial class ObjectPublicLa1InSiHaSiSt1InUnique : Il2CppSystem.Object
{
    static ObjectPublicLa1InSiHaSiSt1InUnique()
    {
        // Binds the native class.
        Il2CppClassPointerStore<ObjectPublicLa1InSiHaSiSt1InUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicLa1InSiHaSiSt1InUnique");
        // The class pointer is stored first because the initializer needs it. Running the native
        // static initializer here means native static state is set up before any wrapper member
        // touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicLa1InSiHaSiSt1InUnique>.NativeClassPtr);
    }

    public sealed partial class ObjectNPrivateSealedLi1StObAc1LiSt1StUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are resolved once in the nested static constructor. They are never
        /// read directly as data; the properties below pass them to il2cpp_field_get_offset to find
        /// where each field lives inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_String_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_List_1_String_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        /// <summary>
        /// Method handles are set by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods of the same suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

        /// <summary>
        /// Calls the native method through its handle with one string argument. The string is
        /// converted to a native string, placed in a one-slot argument array, and passed with this
        /// instance's native pointer; a native exception comes back as a managed one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Internal_Void_String_PDM_5(string value)
        {
            // The result is discarded; the same conversion of this is done again as the invoke
            // target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This receives the native exception pointer from the invoke. It stays zero when the
            // native method returns normally.
            IntPtr empty = IntPtr.Zero;
            // This is a single slot because the native method takes exactly one argument. The
            // stack buffer lives only for this call, which is all il2cpp_runtime_invoke needs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The call passes the method handle, the native instance and the argument array.
            // Because the native method returns void, the returned pointer carries no result.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedLi1StObAc1LiSt1StUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
            // This turns a nonzero exception pointer into a thrown managed exception, so native
            // failures surface at the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// This works the same way as the PDM_5 wrapper, but it invokes the native method bound to
        /// the PDM_6 handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Internal_Void_String_PDM_6(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedLi1StObAc1LiSt1StUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// This has the same one-string invoke pattern, bound to the PDM_7 handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Internal_Void_String_PDM_7(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedLi1StObAc1LiSt1StUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// This has the same one-string invoke pattern, bound to the PDM_8 handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Internal_Void_String_PDM_8(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedLi1StObAc1LiSt1StUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// This has the same one-string invoke pattern, bound to the PDM_9 handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Internal_Void_String_PDM_9(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedLi1StObAc1LiSt1StUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// This has the same one-string invoke pattern, bound to the PDM_10 handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Internal_Void_String_PDM_10(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedLi1StObAc1LiSt1StUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// This has the same one-string invoke pattern, bound to the PDM_11 handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Internal_Void_String_PDM_11(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedLi1StObAc1LiSt1StUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// This has the same one-string invoke pattern, bound to the PDM_12 handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Internal_Void_String_PDM_12(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicLa1InSiHaSiSt1InUnique.ObjectNPrivateSealedLi1StObAc1LiSt1StUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }

        /// <summary>
        /// Binds the nested class and resolves every handle the instance members use. The order
        /// matters: the class pointer must exist before class init, field lookup and method lookup,
        /// since each of those takes it as input.
        /// </summary>
        static ObjectNPrivateSealedLi1StObAc1LiSt1StUnique()
        {
            // The nested type is looked up by name inside the outer class's native pointer. The
            // lookup therefore relies on that outer pointer already being stored.
            Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicLa1InSiHaSiSt1InUnique>.NativeClassPtr, "ǄǄǅǅǄǅǄǅǅǅǅǄǄǄǄǄǄǅǅǄǄǄǄǄǅǅǄǅǅǄǄǅǅǄǅǅǅǅǄǅǅǄǅǄǅǅǅ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr);
            // Each field is found by its native name on this class, and the handle is kept so the
            // properties can ask for its offset later.
            NativeFieldInfoPtr_field_Public_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǄǅǄǄǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǄǅǅǄǄǅǅ");
            NativeFieldInfoPtr_field_Public_Action_1_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǄǅǄǅǅǅǅǅǄǄǄǅǅǅǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, "ǄǄǄǅǅǄǄǄǅǅǅǄǅǄǅǅǅǄǄǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǄǄǄǅǄǄ");
            // Methods are found by metadata token rather than by name. Each statement pairs one
            // handle field with its own token, so swapping lines would make a wrapper call the
            // wrong native method.
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745100);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745101);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745102);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745103);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745104);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745105);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745106);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745107);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745108);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745109);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745110);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745111);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745112);
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr, 100745113);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing natively. The
        /// base class takes ownership of tracking that pointer.
        /// </summary>
        public ObjectNPrivateSealedLi1StObAc1LiSt1StUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer. It depends on the static constructor
        /// having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedLi1StObAc1LiSt1StUnique>.NativeClassPtr));

        /// <summary>
        /// The list is stored natively as an object pointer, and this property exposes it as a
        /// managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> field_Public_List_1_String_0
        {
            get
            {
                // The field's address is the instance's native address plus the field offset. For
                // example, an instance at 0x1000 with offset 0x18 gives a slot at 0x1018, and that
                // slot holds the list pointer.
                IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_String_0);
                IntPtr value = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<string> result;
                // A zero slot maps to null, so callers never get a wrapper around a zero pointer.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper. Two reads therefore give different managed
                    // objects over the same native list, and managed reference equality between
                    // them fails.
                    result = new Il2CppSystem.Collections.Generic.List<string>(value);
                }
                return result;
            }
            // Stores the given wrapper's native pointer into the same slot the getter reads, so a
            // later get sees this list.
            set
            {
                *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// This uses the same pointer-slot pattern as the list field. The wrapper is always the
        /// base UnityEngine.Object type, whatever the native object's actual class is.
        /// </summary>
        public unsafe UnityEngine.Object field_Public_Object_0
        {
            get
            {
                IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Object_0);
                IntPtr value = *(IntPtr*)ptr;
                UnityEngine.Object result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built directly on the pointer. Members of a more specific
                    // type need a cast from this base wrapper.
                    result = new UnityEngine.Object(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The native field holds a delegate taking a string list. The getter and setter use the
        /// same offset-and-slot logic as the other object fields.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> field_Public_Action_1_List_1_String_0
        {
            get
            {
                IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_List_1_String_0);
                IntPtr value = *(IntPtr*)ptr;
                Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A fresh delegate wrapper is made around the stored pointer on each read; a
                    // zero slot has already returned null above.
                    result = new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<string>>(value);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_List_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The string field is exposed as a managed string by converting between native and managed
        /// forms on every access.
        /// </summary>
        public unsafe string field_Public_String_0
        {
            get
            {
                IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
                // The conversion produces a managed string. Changing the returned value cannot
                // change the native field; only the setter does.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            // The setter makes a native string from the value and writes its pointer into the
            // field slot, replacing the previous pointer.
            set
            {
                *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}

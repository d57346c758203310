/*
 * Wraps native runtime objects of the UIWidgets Tabs class and two nested classes so managed code
 * can read their fields and call their methods. Each type's static constructor resolves its native
 * class once and stores the pointer in Il2CppClassPointerStore; the nested types also look up
 * their field and method handles by name there. Instance members then either add a field's runtime
 * offset to the wrapper's Pointer and read or write that slot, or pass a method handle, the native
 * object pointer and a stack-allocated argument array to il2cpp_runtime_invoke. Values cross the
 * boundary by conversion: strings are copied each way, objects travel as raw pointers and come
 * back as fresh wrappers, and bool results are unboxed. The nested static constructors find their
 * classes inside the Tabs class pointer, so the Tabs binding must already be set when they run.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using Object = UnhollowerBaseLib.Il2CppObjectBase;
using Exception = System.Exception;

namespace UIWidgets
{
    public partial class Tabs : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the first use of Tabs. It finds the native class by assembly,
        /// namespace and class name, and stores the pointer where the nested types' static
        /// constructors read it to locate their own classes.
        /// </summary>
        static Tabs()
        {
            // Binds the native class.
            Il2CppClassPointerStore<Tabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "Tabs");
            // Runs the native class's initialization. It takes the pointer stored on the line
            // above, so that store has to come first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tabs>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything; the pointer is kept as
        /// given. The field_Public_Tabs_0 getter uses this to turn a non-zero slot value into a
        /// Tabs.
        /// </summary>
        public Tabs(IntPtr pointer) : base(pointer) { }

        public sealed partial class ObjectNPrivateSealedStTaUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle resolved by name in the static constructor. Both accessors of
            /// field_Public_String_0 ask the runtime for its byte offset on every access instead of
            /// caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

            /// <summary>
            /// Handle for the Tabs-typed field, resolved and used the same way as the string
            /// field's handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Tabs_0;

            /// <summary>
            /// C# runs this before any property of the class is touched, because both properties
            /// read the static readonly handles. The nested class is looked up inside Tabs' class
            /// pointer, so Tabs' own static constructor has to have stored it.
            /// </summary>
            static ObjectNPrivateSealedStTaUnique()
            {
                // Binds the native class, then its fields by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedStTaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tabs>.NativeClassPtr, "ObjectNPrivateSealedStTaUnique");
                // Class initialization runs before the field lookups, and both lookups take the
                // pointer stored one line earlier.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStTaUnique>.NativeClassPtr);
                // A name that does not match a field of the native class gives a handle the
                // property accessors rely on anyway, so these strings must match the native field
                // names exactly.
                NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStTaUnique>.NativeClassPtr, "field_Public_String_0");
                NativeFieldInfoPtr_field_Public_Tabs_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStTaUnique>.NativeClassPtr, "field_Public_Tabs_0");
            }

            /// <summary>
            /// Holds a native string reference in the object's memory. Reads and writes convert
            /// between that reference and a managed string.
            /// </summary>
            public unsafe string field_Public_String_0
            {
                get
                {
                    // The wrapper's Pointer plus the runtime's offset for this field is the
                    // address of a pointer-sized slot inside the native object. The unsigned
                    // offset is narrowed to int for the byte arithmetic.
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStTaUnique.NativeFieldInfoPtr_field_Public_String_0));
                    // Dereferences the slot to get the native string pointer and copies it into a
                    // new managed string. Later writes to the native field do not change a string
                    // already returned.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    // Builds a new native string from the managed value and stores its pointer
                    // directly in the slot, replacing whatever reference was there.
                    IntPtr value2 = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStTaUnique.NativeFieldInfoPtr_field_Public_String_0));
                    *(IntPtr*)(void*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Holds a reference to another Tabs object. Reads give a wrapper, and writes store the
            /// wrapper's native pointer.
            /// </summary>
            public unsafe Tabs field_Public_Tabs_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStTaUnique.NativeFieldInfoPtr_field_Public_Tabs_0));
                    // The slot holds the raw native object pointer, not a managed reference.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Tabs result;
                    // A zero slot means the field is unset. It comes back as null rather than as a
                    // wrapper around a zero pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper. Two reads of the same field give
                        // different managed instances over one native object, so identity has to
                        // be compared through Pointer, not by reference.
                        result = new Tabs(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Writes the value's native pointer into the slot. Il2CppObjectBaseToPtr turns
                    // a null value into a zero pointer, which the getter reads back as null.
                    IntPtr value2 = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStTaUnique.NativeFieldInfoPtr_field_Public_Tabs_0));
                    *(IntPtr*)(void*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        [ObfuscatedName("UIWidgets.Tabs/ǄǅǄǄǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǅǄǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǄǄǅǅǅǅǄǄ")]
        public sealed partial class ObjectNPrivateSealedStUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native method bound to NativeMethodInfoPtr_Method_Internal_Boolean_Tab_0
            /// on this object with one Tab argument and returns its bool result. Every
            /// Method_Internal_Boolean_Tab_N wrapper below follows these same steps and differs
            /// only in the handle it passes.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_0(Tab tab)
            {
                // The result is discarded. The call is made only for the checks
                // Il2CppObjectBaseToPtrNotNull performs on this wrapper, so a bad receiver fails
                // before the argument is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke call. It stays zero when
                // the method returns normally.
                IntPtr value = default;
                // A one-slot argument array on the stack holds the single Tab. A reference-type
                // argument is passed as its object pointer, and a null tab becomes zero through
                // the non-NotNull conversion.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                // Invokes the bound method with this object's native pointer as the instance. The
                // return value is a boxed native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                // Throws a managed exception if the native call set one, before the boxed result
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing gives the address of the bool inside the boxed result, and the
                // dereference copies the value out.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same marshalling as Method_Internal_Boolean_Tab_0, with the handle for index 1.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_1(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Index 2 of the same pattern: check the receiver, pass the Tab pointer, raise any
            /// native exception, then unbox the bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_2(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Index 3; only the method handle given to il2cpp_runtime_invoke differs from the
            /// other wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_3(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Index 4 of the same one-Tab, bool-returning call.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_4(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Index 5 of the same one-Tab, bool-returning call.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_5(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Creates a new native object. il2cpp_object_new allocates an instance of the bound
            /// class, and the IntPtr constructor wraps it. The body then runs the method bound as
            /// Method_Public_Void_0 on that object. Using this constructor therefore triggers the
            /// static constructor before the allocation reads the class pointer.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPrivateSealedStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr))
            {
                // Exception slot for the call below; left zero if the method completes.
                IntPtr value = default;
                // The bound method takes no parameters, so a null argument array is passed instead
                // of a stack allocation.
                IntPtr* intPtr = null;
                // Unlike the Tab wrappers, the result pointer is not unboxed, because the bound
                // method returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                // A native exception here is rethrown as managed. The native object has already
                // been allocated at that point, but the constructor does not complete.
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Index 6 of the one-Tab wrappers; same steps as index 0.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_6(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Index 7 of the same one-Tab wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_7(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Index 8 of the same one-Tab wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_8(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Index 9 of the same one-Tab wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_9(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Index 10 of the same one-Tab wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_10(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Index 11 of the same one-Tab wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_11(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Index 12 of the same one-Tab wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_12(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Index 13 of the same one-Tab wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_13(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Index 14 of the same one-Tab wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Tab_14(Tab tab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(tab);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Tab_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Field handle resolved by name in the static constructor of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

            /// <summary>
            /// The first of nineteen method handles for Method_Internal_Boolean_Tab_0 through _18.
            /// Each is resolved by name, by the System.Boolean return type and by a single
            /// UIWidgets.Tab parameter in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_5;

            /// <summary>
            /// Handle for the parameterless void method that the public parameterless constructor
            /// runs after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_14;

            /// <summary>
            /// Handles for indexes 15 to 18, resolved with the same name and signature pattern as
            /// the others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_17;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Tab_18;

            /// <summary>
            /// C# runs this before the first instance is created or any static handle is read, so
            /// every wrapper and the constructor find their handles already set. The nested class
            /// is located through Tabs' stored class pointer using the name string passed below.
            /// </summary>
            static ObjectNPrivateSealedStUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tabs>.NativeClassPtr, "ǄǅǄǄǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǅǄǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǄǄǅǅǅǅǄǄ");
                // Class initialization comes before the lookups that follow, and all of them take
                // the class pointer stored one line earlier.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr);
                // The field handle is looked up by its exact native name.
                NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, "field_Public_String_0");
                // Each method lookup gives the name, the return type name and the parameter type
                // names. The whole signature has to match the native method for the right handle
                // to come back.
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_0", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_1", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_2", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_3", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_4", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_5", "System.Boolean", new string[] { "UIWidgets.Tab" });
                // Takes an empty parameter-type array, which matches the null argument array the
                // parameterless constructor passes when it invokes this handle.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_6", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_7", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_8", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_9", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_10", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_11", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_12", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_13", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_14", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_15", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_16", "System.Boolean", new string[] { "UIWidgets.Tab" });
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_17", "System.Boolean", new string[] { "UIWidgets.Tab" });
                // Last of the lookups; each handle line maps one-to-one to a static readonly field
                // declared above.
                NativeMethodInfoPtr_Method_Internal_Boolean_Tab_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, false, "Method_Internal_Boolean_Tab_18", "System.Boolean", new string[] { "UIWidgets.Tab" });
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating. The parameterless constructor
            /// also chains here after il2cpp_object_new, so wrapping happens before its body
            /// invokes the native method.
            /// </summary>
            public ObjectNPrivateSealedStUnique(IntPtr pointer) : base(pointer) { }
        }
    }
}

/*
 * Wraps a native class named Analytics and two of its nested classes so that managed code can
 * reach them through raw pointers. Each wrapper object holds only the address of a native object.
 * Static constructors fill in class pointers, and then field and method handles, before anything
 * uses them. Field properties read and write native memory at offsets taken from those handles.
 * Methods pack their arguments into a pointer array and call the runtime's invoke, which turns
 * native failures into managed exceptions. The nested static constructor finds its class under the
 * Analytics class pointer, so it depends on that pointer having been stored first.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using VRC.Core;

public partial class Analytics : MonoBehaviour
{
    /// <summary>
    /// Runs once per process, before first use of the type. It stores the native class pointer in
    /// the shared generic store, where the nested classes also look for it.
    /// </summary>
    static Analytics()
    {
        // Binds the native class.
        Il2CppClassPointerStore<Analytics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Analytics");
        // Running the native class initializer here means the native static state is ready before
        // any wrapper reads a field or invokes a method on this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Analytics>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated or initialized natively
    /// here, so the pointer must refer to a live object of this class.
    /// </summary>
    public Analytics(IntPtr pointer) : base(pointer) { }

    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native int field. It is set once in the static constructor and used only
        /// to ask the runtime for that field's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Handle for the native object-typed field. Its offset is resolved on every access, not
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Handle for the field that points back to an Analytics instance. The getter wraps it with
        /// the pointer constructor of Analytics.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Analytics_0;

        /// <summary>
        /// Handle for the native dictionary field with string keys and string values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_String_0;

        /// <summary>
        /// These 21 method handles are each filled by one numeric lookup in the static constructor,
        /// in the same order as they are declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        public unsafe int field_Private_Int32_0
        {
            get
            {
                // The field address is the object's native base address plus the field's offset.
                // For example, base 0x2000 with offset 0x10 puts the int at 0x2010.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                // Reads the four bytes in place. Because the field is a value type, no wrapper
                // object is created.
                return *(int*)fieldAddress.ToPointer();
            }
            // Writes the int straight into native memory at the same computed address. No method
            // on the native side runs.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                // The slot at this address holds a pointer to another native object, not the
                // object itself.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                Il2CppSystem.Object result;
                // A zero pointer in the slot is reported as null rather than being wrapped.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every get. Two reads of the same field therefore
                    // give distinct managed objects, so compare them by their native pointers
                    // rather than by reference.
                    result = new Il2CppSystem.Object(pointer);
                }
                return result;
            }
            // Stores the native pointer of the given wrapper into the slot, so the native object
            // now refers to whatever that wrapper points at.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Analytics field_Public_Analytics_0
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Analytics_0));
                // Same pattern as the object field: read the stored pointer, then decide between
                // null and a wrapper.
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                Analytics result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Uses the Analytics pointer constructor, so no native work is done and the
                    // result is a fresh wrapper each time.
                    result = new Analytics(pointer);
                }
                return result;
            }
            // Assigning here changes which Analytics object the native instance refers to.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Analytics_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> field_Private_Dictionary_2_String_String_0
        {
            get
            {
                // The dictionary field is read the same way: base address plus offset, then one
                // pointer load.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_String_0));
                IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native dictionary pointer in the runtime's generic dictionary type
                    // with string keys and values.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(pointer);
                }
                return result;
            }
            // Replaces the dictionary reference held by the native object with the pointer of the
            // given wrapper.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class. The pointer must come from native
        /// code or another wrapper.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a type handle, then into a runtime Type
                // object. It relies on the static constructor having set the class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Resolves the class first, then initializes it, then looks up the four field handles by
        /// name and the method handles by number. Every property and method depends on these values
        /// being in place.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique()
        {
            // The lookup is relative to the Analytics class pointer, so that pointer must already
            // be stored. The name string has to match the native nested type exactly.
            Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Analytics>.NativeClassPtr, "ǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǅǄǄǅǄǅǅǅǅǄǅǄǅǄǅǅǅǅǄǄǄǄǅǅǄǅǅǅǅ");
            // Initializing the nested class here makes its native static state ready before any
            // instance field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr);
            // Field handles are found by exact name on the nested class. A mismatch in any of
            // these strings would leave the matching property pointing at the wrong field, or at
            // none.
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeFieldInfoPtr_field_Public_Analytics_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, "ǄǅǅǅǄǅǅǄǄǅǄǅǅǄǄǄǄǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǅǄǄǄǅǅǅǅǅǄǄǄǄǄǄ");
            // Method handles are looked up by number on the nested class. The numbers run
            // consecutively across the 21 assignments, one per declared handle field.
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672528);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672529);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672530);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672531);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672532);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672533);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672534);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672535);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672536);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672537);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672538);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672539);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672540);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672541);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672542);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672543);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672544);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672545);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672546);
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672547);
            // This is the last handle assignment. After it, every static field of the nested class
            // has been set.
            Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Analytics.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAnDi2StStObObUnique>.NativeClassPtr, 100672548);
        }
    }

    [ObfuscatedName("Analytics/ǄǅǄǄǅǄǄǄǅǄǅǅǅǅǅǄǅǄǅǅǅǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅ")]
    public sealed partial class ObjectNPrivateSealedDi2StObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native method whose handle is stored for this slot, passing the container as
        /// its only argument. It returns nothing and reports native failures as managed exceptions.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiContainer_PDM_0(ApiContainer container)
        {
            // The return value of this conversion is discarded. The instance pointer actually
            // passed to the invoke comes from the repeated call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot on the stack holds the single argument. It lives only for
            // this call, so there is no heap allocation.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A reference-type argument is passed as the native object pointer itself, not as a
            // pointer to a copy.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            // Starts at zero. The runtime writes a native exception pointer here only if the
            // invoked method throws.
            IntPtr exception = IntPtr.Zero;
            // The arguments array is passed as untyped pointers because the runtime's invoke takes
            // a generic argument list.
            IL2CPP.il2cpp_runtime_invoke(Analytics.ObjectNPrivateSealedDi2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A nonzero exception pointer is turned into a managed exception thrown here, so
            // callers see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as the method above. Only the method handle used differs, so the native
        /// target changes while the argument handling stays the same.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiContainer_PDM_1(ApiContainer container)
        {
            // As before, the first conversion's result is unused, and the pointer passed to the
            // invoke is converted again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr exception = IntPtr.Zero;
            // Invokes through the second handle of the series, with the container as the single
            // argument.
            IL2CPP.il2cpp_runtime_invoke(Analytics.ObjectNPrivateSealedDi2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The third method of the same shape. It differs from the other two only in the handle it
        /// invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiContainer_PDM_2(ApiContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
            IntPtr exception = IntPtr.Zero;
            // Invokes through the third handle of the series, passing the same one-slot argument
            // array.
            IL2CPP.il2cpp_runtime_invoke(Analytics.ObjectNPrivateSealedDi2StObUnique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for a field of this nested class that holds a dictionary with string keys and
        /// object values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Dictionary_2_String_Object_0;

        /// <summary>
        /// Handles for the methods that take one container argument, numbered in a series. Each
        /// wrapper method above uses exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30;

        /// <summary>
        /// The only handle in this series for a method declared without the container argument,
        /// placed between the thirtieth and thirty-first container handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The container handles continue here after the argument-free one, through to the end of
        /// the series.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_32;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_33;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_34;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_35;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_36;
    }
}

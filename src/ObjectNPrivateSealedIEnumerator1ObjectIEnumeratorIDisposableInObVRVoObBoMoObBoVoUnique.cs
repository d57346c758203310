/*
 * Wraps a native sealed class nested in VRCUiPageSafety so that managed code can call its methods
 * through the IL2CPP runtime. The static constructor finds the class inside VRCUiPageSafety's
 * native class and initializes it. It then stores a handle for each of the class's three fields
 * and for each of its methods in static read-only pointers. Every wrapper method follows one path:
 * check the instance, resolve its handle against the object's actual class, and invoke it with no
 * arguments. It then rethrows any exception the native call reported and converts the raw result
 * to a managed value. The static constructor must finish before any wrapper runs, because every
 * call reads the handles it fills.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCUiPageSafety
{
    [ObfuscatedName("VRCUiPageSafety/ǅǅǄǅǅǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǄǅǄǅǄǅǅǅǅǅǅǅǅ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native 32-bit integer field, found by name in the static constructor. It
        /// holds only the runtime's description of the field, not the field's value, which lives
        /// inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Handle of the native object-typed field. Like every handle here, it is assigned once in
        /// the static constructor and, being readonly, is never reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Handle of the field typed as the enclosing VRCUiPageSafety. It is resolved against the
        /// nested class's pointer, not against the outer class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCUiPageSafety_0;

        /// <summary>
        /// Method handles from here on are looked up with an empty parameter list, except
        /// Method_Public_Void_Int32_0. The wrappers never invoke a handle directly; they first pass
        /// it to il2cpp_object_get_virtual_method to get the override for the object's real class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Handle behind the prop_Object_1 getter. Its native name contains a get_ part, which sets
        /// it apart from the Object_0 handle above, although both are matched on System.Object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handle for a no-argument, no-result native method, used by
        /// Method_Private_Virtual_Final_New_Void_0 below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        /// <summary>
        /// The only handle bound with a parameter list: one System.Int32. A call through it would
        /// need to pass a pointer to that integer as the argument array instead of null.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        /// <summary>
        /// Bound by the plain native name MoveNext, so this handle depends on that exact name in
        /// the native class. The longer field name plays no part in the lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        /// <summary>
        /// Second handle whose native name contains get_. It is matched on System.Object like the
        /// first, and it is bound separately from it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        /// <summary>
        /// Last handle filled by the static constructor. A new handle needs both a field declared
        /// here and an assignment there; otherwise it keeps its default zero value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_22;

        /// <summary>
        /// Runs once, before the type is first used, so every handle below is in place by the time
        /// a wrapper reads it. Its statements run top to bottom, and each lookup uses the class
        /// pointer that the first statement stores.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCUiPageSafety>.NativeClassPtr, "ǅǅǄǅǅǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǄǅǄǅǄǅǅǅǅǅǅǅǅ");
            // Initializes the native class right after its pointer is found. This runs the class's
            // native static setup before any field or method of it is reached through these
            // wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr);
            // Field handles are found by name alone, with no type given, against the nested class
            // pointer stored above. A field renamed on the native side would no longer match this
            // string.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_VRCUiPageSafety_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, "field_Public_VRCUiPageSafety_0");
            // Each method lookup passes false as the generic flag, then the method name, the full
            // name of the return type, and an array of parameter type names. Here the array is
            // empty. The name and signature must both match a native method for the handle to be
            // found.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            // Boolean-returning methods are matched on System.Boolean. Their wrappers later unbox
            // the result as a bool, so this return type and that unboxing must agree.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            // Here the array names one parameter, System.Int32. The lookup therefore asks for the
            // overload that takes a single int, not a parameterless one.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            // The searched string is MoveNext, while the result goes into a field with a longer
            // name. Only the string decides which native method is bound.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            // Matched on System.Object like the get_Object_0 handle. Which of the two a wrapper
            // calls depends only on which field it reads.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_15", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_16", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_17", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_18", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_19", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_20", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_21", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            // Closes the run of lookups. Every handle the wrappers below read has been assigned by
            // this point.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObBoVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_22", "System.Void", new string[0]);
        }

        /// <summary>
        /// Calls the native object-returning method on this instance and wraps the result. A zero
        /// pointer comes back as null; any other pointer comes back as a new Il2CppSystem.Object
        /// around it. Two calls therefore give two distinct wrapper objects, even when the native
        /// object is the same. SpecialName only flags the method to tools and compilers and does
        /// not change how C# calls it.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            // Called only for its check; its result is discarded. The pointer used for the actual
            // call is fetched again two lines below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception pointer from the native call. It starts at zero, which
            // RaiseExceptionIfNecessary treats as no exception.
            var exc = IntPtr.Zero;
            // Picks the override for this object's actual class from the stored handle, then
            // invokes it. The argument list is null because the method takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a nonzero exception pointer into a managed exception, so a failed call never
            // reaches the conversion of its return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Example: a native result of zero returns null to the caller; a nonzero result is
            // returned as a fresh wrapper holding that same pointer.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
        }

        /// <summary>
        /// Read-only property: there is no setter. Its getter takes the same path as
        /// Method_Private_Virtual_Final_New_Object_0, but through the get_Object_0 handle.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            // The attribute is placed on the getter itself, not on the property.
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                // Same virtual lookup and invoke as in the method above, against a different
                // handle. Nothing is cached, so reading the property twice makes two native calls.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result reads as null; any other result is wrapped anew on every read.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }

        /// <summary>
        /// Calls a native method that takes no arguments and returns nothing. Only the exception
        /// pointer is checked afterwards, so a failure inside the native call surfaces here as a
        /// managed exception.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // The return value of il2cpp_runtime_invoke is not kept, because the native method has
            // no result to convert.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method and returns its bool result. The result arrives as a boxed
        /// object and is read out through il2cpp_object_unbox.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one byte, the size of a C# bool, at the start of the unboxed data. The cast
            // assumes the native result really is a boxed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same shape as Method_Private_Virtual_Final_New_Boolean_0, bound to its own handle. The
        /// value returned is whatever the override on the native object's class computes.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // The override is looked up again on every call; the resolved method is never stored.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Same no-argument, no-result call as Method_Private_Virtual_Final_New_Void_0, made
        /// through the Void_1 handle. Exceptions are rethrown the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Third bool wrapper, identical in steps to the other two but bound to the Boolean_2
        /// handle. The result is again unboxed from the returned object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in the other bool wrappers, the bool is read straight out of the returned box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Another no-result call, through the Void_2 handle. Apart from that handle, it follows
        /// the same steps as Method_Private_Virtual_Final_New_Void_0.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            // Any result pointer is ignored here too; only exc decides whether the call failed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

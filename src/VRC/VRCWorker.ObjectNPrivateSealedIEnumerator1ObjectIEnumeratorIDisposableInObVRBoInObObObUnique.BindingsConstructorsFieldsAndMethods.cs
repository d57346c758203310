/*
 * Wraps one native IL2CPP object, a class nested inside VRCWorker, in a managed proxy that
 * forwards method calls and field reads and writes into the IL2CPP runtime. The static constructor
 * runs before any instance is built or any static member is read. It finds the native class under
 * VRCWorker's class pointer, initialises that class, and caches field-info and method-info
 * pointers in static fields. The instance members rely on those cached pointers. MoveNext and
 * Method_Private_Void_PDM_7 pass a cached method pointer to il2cpp_runtime_invoke. The three
 * properties add a field's native offset to the object's address and read or write the memory
 * there directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC
{
    public partial class VRCWorker : UnityEngine.MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// No native object is allocated here. The existing native pointer is handed to the
            /// base class, and every member below reads it back through Il2CppObjectBaseToPtr or
            /// Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique(IntPtr a) : base(a) { }

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // The result is thrown away. The call only checks that the wrapper still has a
                // native pointer, so a bad wrapper fails here before any native invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the native call throws, in which case the runtime stores the
                // native exception object here through the ref parameter.
                IntPtr exception = IntPtr.Zero;
                // The override is resolved against the object's actual native class before the
                // call, so a subclass implementation runs if one exists. The call takes no
                // arguments, so a null argument array is passed.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // Turns a native exception into a managed throw, so the boxed result on the next
                // line is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
                // to the raw bool payload, and that pointer is dereferenced to get the value the
                // native method returned.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Unlike MoveNext, this method does no virtual lookup. It invokes the cached method
            /// pointer directly, so the method that runs is always the one resolved by token in the
            /// static constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Void_PDM_7()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The method returns void, so ret is never read. Only the exception check that
                // follows matters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Has no backing storage of its own. Each access computes the field's address as the
            /// object pointer plus the field offset and reads or writes the 4-byte int found there.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                // The offset is asked for again on every access rather than cached. For example,
                // if il2cpp_field_get_offset returned 16, the getter would read the int at the
                // object's address plus 16.
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }

            /// <summary>
            /// Exposes a reference-typed native field as a managed wrapper. Each read builds a new
            /// wrapper, and each write stores a raw native pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    // Reads the pointer-sized slot at the object address plus the field offset.
                    var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    // A zero slot maps to null. Any other value gets a fresh wrapper on every
                    // read, so two reads of the same field give two different managed objects, and
                    // reference equality between them is false.
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
                }
                // Stores the native pointer of value straight into the slot, so the native object
                // now refers to whatever value wraps.
                set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            /// <summary>
            /// Follows the same read and write pattern as field_Private_Object_0, but wraps the
            /// stored pointer as a VRCWorker instead of a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe VRCWorker field_Public_VRCWorker_0
            {
                get
                {
                    var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCWorker_0));
                    // A new VRCWorker wrapper is built around the pointer on each read. A zero
                    // pointer gives null instead of a wrapper.
                    return ptr == IntPtr.Zero ? null : new VRCWorker(ptr);
                }
                set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCWorker_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

            /// <summary>
            /// Turns the cached native class pointer into a native type, then into an
            /// Il2CppSystem.Type. The new modifier hides the base class's static member of the same
            /// name.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr));

            /// <summary>
            /// The order matters. The class pointer must be set before the class is initialised and
            /// before any field or method lookup, because every later call passes that pointer in.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique()
            {
                // Looks up the nested class by name under VRCWorker's native class pointer and
                // caches the result in the shared per-type pointer store. The Il2CppType getter
                // and every lookup below read it from there.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǄǅǅǅǄǅǅǄǄǄǄǄǄǅǅǄǄǄǄǅǅǅǅǄǄǅǄǅǅǅǄǄǅǄǄǅǅǅǄǄǅǅǅǄǅǄǅ");
                // Runs the native class initialiser so the class is ready before any of its fields
                // or methods are used through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr);
                // Field-info pointers are looked up by name. The accessors above pass them to
                // il2cpp_field_get_offset, so a lookup that fails here leaves a zero pointer for
                // those accessors to use later.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                NativeFieldInfoPtr_field_Public_VRCWorker_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅ");
                NativeFieldInfoPtr_field_Private_Object_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǅǅǅǄǄǄǅǄǅǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǄǅǄǄǄǅǄǄǅǅǄǅǄǄǅ");
                NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, "ǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǄǄǄǄǄǅǅǅǅǅǄǅǄǅǄǄǅǅǄǅǄǄǄǅǅǄǅǅǅǄǅǄ");
                // Method-info pointers are looked up by token. There are 36 lookups on consecutive
                // tokens, from 100736718 through 100736753, each stored in its own static field.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736718);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736719);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736720);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736721);
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736722);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736723);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736724);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736725);
                NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736726);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736727);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736728);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736729);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736730);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736731);
                NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736732);
                NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736733);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736734);
                NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736735);
                NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736736);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736737);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736738);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736739);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736740);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736741);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736742);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736743);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736744);
                NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736745);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736746);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736747);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736748);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736749);
                NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736750);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736751);
                // MoveNext passes this pointer, token 100736752, to the virtual-method lookup, not
                // to the invoke call itself.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736752);
                // Method_Private_Void_PDM_7 invokes this pointer, token 100736753, directly.
                NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoInObObObUnique>.NativeClassPtr, 100736753);
            }

            /// <summary>
            /// Every field-info pointer stays zero until the static constructor assigns it. Each
            /// one is written once there.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            /// <summary>
            /// Read by field_Private_Int32_0 on every get and set to find the int's offset.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Read by field_Private_Object_0 on every get and set to find the reference slot.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            internal static IntPtr NativeFieldInfoPtr_field_Private_Object_1;

            internal static IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

            /// <summary>
            /// Read by field_Public_VRCWorker_0 on every get and set to find its slot.
            /// </summary>
            internal static IntPtr NativeFieldInfoPtr_field_Public_VRCWorker_0;

            /// <summary>
            /// Every method-info pointer is assigned once by the static constructor from a token
            /// and keeps that value for the rest of the process.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            internal static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

            internal static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

            /// <summary>
            /// MoveNext does not invoke this pointer directly. It first resolves it against the
            /// object's class to find the override that actually runs.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

            /// <summary>
            /// Invoked as is, with no override resolution, by Method_Private_Void_PDM_7.
            /// </summary>
            internal static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

#pragma warning restore CS1591
        }
    }
}

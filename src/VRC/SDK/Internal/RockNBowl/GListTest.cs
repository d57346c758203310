/*
 * Wraps a Unity component that lives in the IL2CPP runtime so managed C# can read and write its
 * fields and call its methods through a pointer to the native object. The static constructor
 * resolves the native class first, then one handle per field and per method, and every property
 * and method afterwards uses only those cached handles. Each property getter adds the
 * runtime-reported field offset to the object's base address, reads the pointer stored there and
 * wraps it in a new managed object, or returns null when it is zero. Each method forwards to
 * il2cpp_runtime_invoke with no arguments and turns a reported native exception into a managed
 * throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.RockNBowl
{
    /// <summary>
    /// Instances hold no field data of their own; every value read or written goes straight to the
    /// native object this wrapper points at, so two wrappers over the same pointer see the same
    /// state.
    /// </summary>
    public class GListTest : MonoBehaviour
    {
        /// <summary>
        /// Field handles like this one are assigned once in the static constructor and never
        /// change; each property passes its handle to il2cpp_field_get_offset to find where the
        /// field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tClass;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ObjectPublicInUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedInUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_GameObject_0;

        private static readonly IntPtr NativeFieldInfoPtr_myGOArr;

        private static readonly IntPtr NativeFieldInfoPtr_myPinArr;

        private static readonly IntPtr NativeFieldInfoPtr_myList;

        private static readonly IntPtr NativeFieldInfoPtr_myPinList;

        private static readonly IntPtr NativeFieldInfoPtr_myDict;

        private static readonly IntPtr NativeFieldInfoPtr_thePrefab;

        /// <summary>
        /// Method handles from here on are resolved by metadata token in the static constructor;
        /// each wrapper method passes exactly one of them to il2cpp_runtime_invoke, so pairing a
        /// handle with the wrong token would silently call a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

        /// <summary>
        /// Wraps an existing native object: the pointer goes to the base class and nothing is
        /// allocated or initialized here, so the caller must pass a live object of this native
        /// class.
        /// </summary>
        public GListTest(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GListTest>.NativeClassPtr));

        /// <summary>
        /// Native array of reference elements; reading yields a wrapper over the same native array
        /// rather than a managed copy of the elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<ObjectPublicInUnique> tClass
        {
            get
            {
                // Field address is the object's base address plus the field offset the runtime
                // reports for this handle; for example, base address A with offset 24 gives A +
                // 24.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_tClass));
                // Reads one pointer-sized value, which is the native reference the field currently
                // holds.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppReferenceArray<ObjectPublicInUnique> result;
                // A zero pointer means the native field is null, and wrapping it would give an
                // object over address zero, so null is returned instead.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so two reads of the property are never
                    // reference-equal in managed code even when they point at the same native
                    // array.
                    result = new Il2CppReferenceArray<ObjectPublicInUnique>(intPtr);
                }
                return result;
            }
            // Overwrites the pointer at the same computed address, so the native object then
            // refers to whatever native object backs the assigned value.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_tClass)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The native name of this field is the unreadable string passed in the static constructor,
        /// so the property name is the only readable handle for it; the getter follows the same
        /// offset, read and null-check steps as the other properties.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicInUnique> field_Private_List_1_ObjectPublicInUnique_0
        {
            get
            {
                // Same base-plus-offset computation as above; the offset is queried from the
                // runtime on each access rather than cached.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicInUnique_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<ObjectPublicInUnique> result;
                // Zero pointer is returned as null, otherwise a new list wrapper is built over it.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<ObjectPublicInUnique>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// List whose elements are of the value type named here; like the other lists, the getter
        /// hands back a wrapper over the native list, not a snapshot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedInUnique> field_Private_List_1_ValueTypePublicSealedInUnique_0
        {
            get
            {
                // Field address comes from the handle resolved by the second unreadable name in
                // the static constructor.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedInUnique_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedInUnique> result;
                // Null native field yields null; callers must check before using the list.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedInUnique>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// A second list of GameObject backed by a separately named native field, distinct from
        /// myList even though the element type matches.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> field_Private_List_1_GameObject_0
        {
            get
            {
                // Uses the handle resolved from the third unreadable name, so it never aliases
                // myList.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_field_Private_List_1_GameObject_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<GameObject> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_field_Private_List_1_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native array of GameObject references, read and written through the same offset pattern.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> myGOArr
        {
            get
            {
                // Offset comes from the handle looked up by the name myGOArr.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_myGOArr));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppReferenceArray<GameObject> result;
                // A zero pointer gives null, otherwise a new array wrapper is returned.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_myGOArr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native array of Pin references.
        /// </summary>
        public unsafe Il2CppReferenceArray<Pin> myPinArr
        {
            get
            {
                // Offset comes from the handle looked up by the name myPinArr.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_myPinArr));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<Pin> result;
                // A zero pointer gives null, otherwise a new array wrapper is returned.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Pin>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_myPinArr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// List of GameObject stored in the native field named myList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> myList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_myList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<GameObject> result;
                // A zero pointer gives null, otherwise a new list wrapper is returned.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_myList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// List of Pin stored in the native field named myPinList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Pin> myPinList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_myPinList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Pin> result;
                // A zero pointer gives null, otherwise a new list wrapper is returned.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Pin>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_myPinList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Dictionary from string keys to GameObject values, held by the native field named myDict;
        /// edits made through the returned wrapper change the native dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> myDict
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_myDict));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> result;
                // A zero pointer gives null, otherwise a new dictionary wrapper is returned.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_myDict)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Single GameObject reference rather than a collection; the getter still builds a new
        /// managed GameObject wrapper around the stored pointer on each read.
        /// </summary>
        public unsafe GameObject thePrefab
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_thePrefab));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                GameObject result;
                // A zero pointer gives null, otherwise a GameObject is constructed directly over
                // the native pointer.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            // Stores the native pointer behind the assigned GameObject into the field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GListTest.NativeFieldInfoPtr_thePrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Resolves every handle the other members depend on; it must complete before any property
        /// or method is used, since they read these static fields without checking them.
        /// </summary>
        static GListTest()
        {
            // Class lookup uses assembly file, namespace and class name, and its result is the
            // input to every later lookup, so it has to come first.
            Il2CppClassPointerStore<GListTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "GListTest");
            // Runs the native class's static initialization before fields and methods are looked
            // up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GListTest>.NativeClassPtr);
            // Fields are looked up by their exact native name; a name that does not match leaves
            // the property using whatever handle the lookup returns.
            GListTest.NativeFieldInfoPtr_tClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListTest>.NativeClassPtr, "tClass");
            // The unreadable names on this and the next two lines are used exactly as given and
            // must match the native field names character for character.
            GListTest.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListTest>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǅǅǅǄǅǅǄǅǄǄǄǅǅǄǄǅǅǅǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǅǄǄǅǄǅ");
            GListTest.NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListTest>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǄǅǅǄǄǄǄǅǄǅǅǄǅǅǄǅǅǅǄǄǄǄǅǅǄǅǄ");
            GListTest.NativeFieldInfoPtr_field_Private_List_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListTest>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǅǄǄǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǄǅǅǄǄǄǅǅǄǅǅǄǄǅǅǄǅǄǅǄǅ");
            GListTest.NativeFieldInfoPtr_myGOArr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListTest>.NativeClassPtr, "myGOArr");
            GListTest.NativeFieldInfoPtr_myPinArr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListTest>.NativeClassPtr, "myPinArr");
            GListTest.NativeFieldInfoPtr_myList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListTest>.NativeClassPtr, "myList");
            GListTest.NativeFieldInfoPtr_myPinList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListTest>.NativeClassPtr, "myPinList");
            GListTest.NativeFieldInfoPtr_myDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListTest>.NativeClassPtr, "myDict");
            GListTest.NativeFieldInfoPtr_thePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GListTest>.NativeClassPtr, "thePrefab");
            // Methods are found by metadata token; the fifteen tokens run consecutively from
            // 100743593 to 100743607, and each wrapper below depends on being paired with the
            // right one.
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743593);
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743594);
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743595);
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743596);
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743597);
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743598);
            // The parameterless constructor invokes this handle on the newly allocated object.
            GListTest.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743599);
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743600);
            // Handle behind the Start wrapper.
            GListTest.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743601);
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743602);
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743603);
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743604);
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743605);
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743606);
            // Last handle; its token is 100743593 + 14, the fifteenth in the run.
            GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GListTest>.NativeClassPtr, 100743607);
        }

        /// <summary>
        /// Every wrapper method below follows this same pattern: take no arguments, invoke one
        /// cached handle on this object, discard the return pointer and rethrow any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot starts at zero; the runtime writes a nonzero exception pointer into
            // it if the native method throws.
            IntPtr intPtr = default(IntPtr);
            // Null argument array, because the native method takes no parameters.
            void* intPtr2 = null;
            // The returned pointer is not used, since the native method returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A nonzero exception pointer is raised as a managed exception here; with a zero slot
            // the call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the second method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the third method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the fourth method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the fifth method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the sixth method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor before the body runs, so this already points at the new object when the
        /// invoke happens.
        /// </summary>
        [CallerCount(0)]
        public unsafe GListTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GListTest>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            // Invokes the handle stored as Method_Public_Void_0 on the new object; without this
            // step the object would stay exactly as allocated, with no native code run on it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // A native exception here surfaces from the constructor, leaving the caller with no
            // wrapper even though the native object was allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding pattern, using the handle resolved just after the constructor's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Start; calling it by hand runs that native code again on the same
        /// object, in addition to any call Unity makes itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the handle resolved just after Start's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the handle with token 100743603.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the handle with token 100743604.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the handle with token 100743605.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the handle with token 100743606.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, using the last handle resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No argument array, since the native method takes no parameters.
            void* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GListTest.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A native exception is rethrown as managed; otherwise the call returns with nothing
            // to report.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}

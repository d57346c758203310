/*
 * Gives managed code typed access to the fields of one native runtime class nested in the same
 * outer wrapper class. Those fields hold an integer, a general object, an AvatarPerformanceStats,
 * a string and a GameObject. The static constructor first finds and initialises the native class,
 * then stores one field handle per field, looked up by name, and a set of method handles, looked
 * up by numeric token. Each property turns its field handle into a byte offset, adds that offset
 * to the instance's native address, and reads or writes memory at that spot directly. Reference
 * values are wrapped in new managed wrappers on every read. All members depend on the static
 * constructor having run, and the runtime runs it before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

public sealed partial class ObjectPublicAbstractSealedInObInObObObObUnique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the class pointer first, since every following lookup reads it back from
        /// Il2CppClassPointerStore; the native class is then initialised before its fields and
        /// methods are resolved.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, "ǅǅǅǄǅǄǅǅǄǅǅǄǅǅǅǅǅǄǄǄǄǅǅǅǅǅǅǅǄǅǅǄǄǄǄǄǄǄǄǄǄǅǄǅǅǅǅ");
            // Runs the native class's initialisation so that its static state is ready before
            // handles to its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr);
            // Fields are found by their native name strings, so a property's name and the name
            // string used for its field need not match; the accessors later turn each handle into
            // an offset.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǅǄǄǅǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǄǄǅǄǄǅǅǅǄǅǅǅǄǅǅǅǅǅǅǄ");
            NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄ");
            // Methods are looked up by token rather than by name; the handle suffixes do not
            // follow token order, so each line has to be read on its own when matching a handle to
            // its token.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700036);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700037);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700038);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700039);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700040);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700041);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700042);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700043);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700044);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700045);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700046);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700047);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700048);
            // The tokens skipped between the line above and this one are bound further down; the
            // lines from here to the end of the constructor are not in token order.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700053);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700055);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700056);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700054);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700051);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700050);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700049);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700058);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700057);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr, 100700052);
        }

        /// <summary>
        /// Each read converts the cached class pointer to a runtime type handle and then to an
        /// Il2CppSystem.Type, and nothing is cached here; the attribute's message names the
        /// replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes four bytes in place inside the native object; the offset is asked of
        /// the runtime on each access, so no layout value is written into this code.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                // Worked case: if the object sits at native address 0x1000 and the runtime reports
                // an offset of 0x10, the integer is read from 0x1010.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
                // The field is a plain value, so its bytes come back as an int with no wrapper and
                // no conversion.
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
                *(int*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The field stores a pointer to another native object; every read builds a fresh wrapper,
        /// so two reads of an unchanged field give two distinct managed objects over one native
        /// object, and reference equality between them is false.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0);
                IntPtr value = *(IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Object @object;
                // A zero pointer means the field is empty and yields null rather than a wrapper
                // around address zero.
                if (value == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the pointer as the base object type only, whatever class the native
                    // object really has.
                    @object = new Il2CppSystem.Object(value);
                }
                return @object;
            }
            set
            {
                // Stores the native pointer of value; the owner goes through the NotNull form
                // while value goes through Il2CppObjectBaseToPtr, so the two pointers are not put
                // through the same call.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0);
                *(IntPtr*)(void*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-field pattern as the property above, but the stored pointer is wrapped as
        /// AvatarPerformanceStats, with no check of the native object's class before wrapping.
        /// </summary>
        public unsafe AvatarPerformanceStats field_Public_AvatarPerformanceStats_0
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0);
                IntPtr value = *(IntPtr*)(void*)fieldAddress;
                AvatarPerformanceStats avatarPerformanceStats;
                // A zero pointer yields null, so callers have to handle a null result whenever the
                // field has not been set.
                if (value == IntPtr.Zero)
                {
                    avatarPerformanceStats = null;
                }
                else
                {
                    avatarPerformanceStats = new AvatarPerformanceStats(value);
                }
                return avatarPerformanceStats;
            }
            set
            {
                // Only value's native pointer is written, so the field and value then refer to the
                // same native object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0);
                *(IntPtr*)(void*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Strings cross by conversion in both directions: the getter builds a managed string from
        /// the native one, and the setter builds a native string from the managed value.
        /// </summary>
        public unsafe string field_Public_String_0
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
                // Managed strings are immutable, so a string returned here keeps its text even if
                // the field is later set to another string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                // The field is pointed at the native string produced from value, replacing
                // whatever pointer it held before.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
                *(IntPtr*)(void*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Same pointer-field pattern, wrapping the stored pointer as a UnityEngine GameObject.
        /// </summary>
        public unsafe GameObject field_Public_GameObject_0
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0);
                IntPtr value = *(IntPtr*)(void*)fieldAddress;
                GameObject gameObject;
                // Only the stored pointer is tested, for zero; nothing else is checked before the
                // wrapper is built.
                if (value == IntPtr.Zero)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = new GameObject(value);
                }
                return gameObject;
            }
            set
            {
                // Writes value's native pointer as the field's new contents.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameObject_0);
                *(IntPtr*)(void*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Wraps an existing native instance; every property then reads and writes memory at
        /// offsets from this pointer.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAvStGaObObUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are filled in the static constructor, and the accessors ask the runtime
        /// for the offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

        /// <summary>
        /// Method handles are bound by token in the static constructor; they are set once there and
        /// only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
    }
}

/*
 * Gives C# code a managed wrapper over a native IL2CPP object that is nested inside
 * SimpleAvatarPedestal, with typed read and write access to four of that object's native fields.
 * The static constructor runs before the type is first used. It finds the native class under its
 * parent's class pointer and has the runtime initialize that class. It then caches field handles,
 * looked up by name, and method handles, looked up by numeric token, in static fields. Each
 * property turns its cached field handle into a byte offset and reads or writes memory at the
 * wrapped object's Pointer plus that offset. Reference-typed fields are passed as raw native
 * pointers: they are wrapped in a new managed object on read and turned back into a pointer on
 * write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC
{
    public partial class SimpleAvatarPedestal : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Fills the static handle cache in a fixed order. The class pointer must be stored
            /// first, because every later lookup passes it in. After this constructor finishes, the
            /// handles are read but never reassigned, so each instance shares the same handles.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique()
            {
                // Looks the nested type up by name inside the parent's native class, which needs
                // the parent's class pointer store. The result goes into this type's own pointer
                // store, which the lookups below and the Il2CppType property read from.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ǅǅǄǅǅǅǄǅǅǅǄǄǄǄǅǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǅǅǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅ");
                // Has the native runtime initialize the class before any field or method handle is
                // taken from it. This means the native class's static state is ready before a
                // property touches an instance.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr);
                // Each field handle is resolved once, by its native name, and kept. The property
                // accessors below turn it into a byte offset on every access instead of storing
                // the offset.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǅǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǅǄǅǄǄǅǅǄǅǅǄǄǅǅǄǄǅǄǄǄǄǅǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeFieldInfoPtr_field_Public_SimpleAvatarPedestal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                // Resolves method handles by metadata token rather than by name. The 36 tokens run
                // without gaps from 100735995 through 100736030, one per static field assigned
                // here. Inside this class, these handles are only stored; no code here invokes
                // them.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100735995);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100735996);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100735997);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100735998);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100735999);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736000);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736001);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736002);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736003);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736004);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736005);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736006);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736007);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736008);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736009);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736010);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736011);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736012);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736013);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736014);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736015);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736016);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736017);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736018);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736019);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736020);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736021);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736022);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736023);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736024);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736025);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736026);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736027);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736028);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736029);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr, 100736030);
            }

            /// <summary>
            /// Wraps a native object that already exists, given by its address; no new native
            /// object is allocated. The base constructor keeps the address that the field accessors
            /// add offsets to, so passing a pointer to an object of another native class would make
            /// those accessors read the wrong memory.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds a runtime type object from the cached native class pointer on each access.
            /// The static constructor must therefore have stored a non-zero pointer first.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique>.NativeClassPtr));

            /// <summary>
            /// Native 32-bit integer field, read and written in place at its offset in the object.
            /// No wrapping is needed because it is a value type.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // The address is the object's Pointer plus the field offset. For example, if
                    // the wrapped object sits at address A and the runtime reports offset 16, four
                    // bytes are read from A+16. The offset is fetched from the runtime on every
                    // call.
                    return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                }

                // Writes the four bytes straight into native memory. Any later read through this
                // wrapper, or through any other wrapper of the same native object, sees the new
                // value at once.
                set
                {
                    *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }

            /// <summary>
            /// Native field that holds a reference to any IL2CPP object. It is exposed only as the
            /// base object wrapper, so callers must cast or rewrap it to reach a more specific
            /// type.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    // Reads the stored native address as a pointer-sized value from the field's
                    // slot.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
                    // A zero address becomes a C# null. Any other address gets a new wrapper on
                    // every read, so two reads of the same field return different managed objects
                    // around one native object, and reference equality between them is false.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }

                // Stores the native address behind the given wrapper into the slot, replacing the
                // old reference. Only the pointer is written; the referenced native object is not
                // copied.
                set
                {
                    *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Native field holding a reference to a Unity GameObject. It is exposed through the
            /// engine's GameObject wrapper type, so callers get that type's members directly.
            /// </summary>
            public unsafe GameObject field_Public_GameObject_0
            {
                get
                {
                    // Reads the raw native address of the referenced GameObject from this object's
                    // field slot.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeFieldInfoPtr_field_Public_GameObject_0));
                    // A zero address gives null. Otherwise a new GameObject wrapper is built
                    // around the same native object on each read, so comparing two reads must not
                    // rely on reference identity.
                    return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
                }

                // Writes the native address behind the given GameObject wrapper into the field
                // slot. Later reads of this property return wrappers around that same native
                // object.
                set
                {
                    *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Native field typed as the enclosing SimpleAvatarPedestal. It lets code holding this
            /// nested object reach a pedestal instance through the same offset-based access as the
            /// other fields.
            /// </summary>
            public unsafe SimpleAvatarPedestal field_Public_SimpleAvatarPedestal_0
            {
                get
                {
                    // Fetches the stored native address of the pedestal from the field slot at
                    // Pointer plus the field's runtime offset.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeFieldInfoPtr_field_Public_SimpleAvatarPedestal_0));
                    // A zero address gives null. Any other address is wrapped in a new
                    // SimpleAvatarPedestal through its pointer constructor, so each read gives a
                    // distinct managed wrapper around the same native pedestal.
                    return (intPtr == IntPtr.Zero) ? null : new SimpleAvatarPedestal(intPtr);
                }

                // Writes the native address behind the given pedestal wrapper into the slot. Only
                // the reference is replaced; the pedestal itself is left unchanged.
                set
                {
                    *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaSiObObUnique.NativeFieldInfoPtr_field_Public_SimpleAvatarPedestal_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}

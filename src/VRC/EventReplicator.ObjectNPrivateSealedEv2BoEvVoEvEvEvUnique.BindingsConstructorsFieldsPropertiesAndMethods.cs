/*
 * Wraps one native runtime object whose class is nested inside EventReplicator and closed over the
 * same two type arguments. The static constructor looks up that nested generic definition by name,
 * closes it over the native types of EventType and EventEqualityComparerType, stores the resulting
 * class pointer and runs the class's native initializer. It then resolves the field and method
 * handles. The instance properties read and write fields by adding each field's runtime offset to
 * the wrapped object's native address, so they depend on the static constructor having stored
 * those handles first.
 */
using System;
using UnhollowerBaseLib;

namespace VRC
{
    public partial class EventReplicator<EventType, EventEqualityComparerType> : UnityEngine.MonoBehaviour
        where EventType : new() where EventEqualityComparerType : new()
    {
        public sealed partial class ObjectNPrivateSealedEv2BoEvVoEvEvEvUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once for each closed pair of type arguments, so every EventType/comparer
            /// combination gets its own class pointer and field handles.
            /// </summary>
            static ObjectNPrivateSealedEv2BoEvVoEvEvEvUnique()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr,
                    "ǅǅǄǅǄǅǅǅǅǅǄǅǅǅǄǅǄǅǅǄǅǄǄǄǅǅǄǅǅǄǄǄǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅ");
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type eventType = Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventType>.NativeClassPtr));
                Il2CppSystem.Type comparerType = Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventEqualityComparerType>.NativeClassPtr));
                // The two types are passed in the same order as the outer class's type parameters.
                Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(
                    new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { eventType, comparerType }));

                IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                // The pointer is published before the lookups below, which all take it as their
                // class argument.
                Il2CppClassPointerStore<ObjectNPrivateSealedEv2BoEvVoEvEvEvUnique>.NativeClassPtr = classPtr;
                // Runs the native class's static initialization before any of its fields or
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_field_Public_EventReplicator_2_EventType_EventEqualityComparerType_0 =
                    IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                NativeFieldInfoPtr_field_Public_EventType_0 =
                    IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅ");
                // These methods are resolved by metadata token rather than by name.
                NativeMethodInfoPtr_Method_Internal_Boolean_EventType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735128);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735129);
            }

            /// <summary>
            /// Wraps an existing native object from its pointer; nothing is allocated here.
            /// </summary>
            public ObjectNPrivateSealedEv2BoEvVoEvEvEvUnique(IntPtr a) : base(a) { }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedEv2BoEvVoEvEvEvUnique>.NativeClassPtr));
                }
            }

            public unsafe EventReplicator<EventType, EventEqualityComparerType> field_Public_EventReplicator_2_EventType_EventEqualityComparerType_0
            {
                get
                {
                    // Reads the raw object reference stored in the field; a zero pointer becomes
                    // null rather than a wrapper around no object.
                    IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_EventReplicator_2_EventType_EventEqualityComparerType_0);
                    return pointer == IntPtr.Zero ? null : new EventReplicator<EventType, EventEqualityComparerType>(pointer);
                }
                set
                {
                    *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public_EventReplicator_2_EventType_EventEqualityComparerType_0) =
                        IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public EventType field_Public_EventType_0
            {
                get
                {
                    // Reads the field's value at its address as EventType; there is no setter, so
                    // this field cannot be written through this class.
                    return IL2CPP.PointerToValueGeneric<EventType>(FieldAddress(NativeFieldInfoPtr_field_Public_EventType_0), true, false);
                }
            }

            private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
            {
                // For example, an object at native address 0x1000 with a field offset of 0x18
                // gives a field address of 0x1018.
                return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }
        }
    }
}

/*
 * Exposes the fields of a native IL2CPP `EventReplicator` object as managed properties, and wraps
 * two of its nested native delegate types so managed code can call them or build them from managed
 * delegates. Each field property finds its slot by adding the runtime-reported field offset to the
 * object's native address, then reads or writes that raw slot. Reference fields come back as a new
 * managed wrapper around the stored pointer, and an empty slot comes back as null. Each delegate
 * class resolves its native class and method handles once, in a static constructor, against the
 * closed generic type built from `EventType` and `EventEqualityComparerType`. Every call then
 * packs its arguments into a stack array, dispatches through `il2cpp_runtime_invoke` and rethrows
 * any native exception as a managed one.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Action = System.Action;
using Delegate = System.Delegate;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

namespace VRC
{
    public partial class EventReplicator<EventType, EventEqualityComparerType> : MonoBehaviour where EventType : new() where EventEqualityComparerType : new()
    {
        /// <summary>
        /// Native dictionary from event to event. Each read builds a fresh wrapper around the
        /// stored pointer, so two reads give two distinct managed objects over the same native
        /// dictionary, and changes through either are seen by both.
        /// </summary>
        public unsafe Dictionary<EventType, EventType> field_Private_Dictionary_2_EventType_EventType_0
        {
            get
            {
                // The slot address is the object's native base plus the field's offset. For
                // example, an object at 0x1000 with a field offset of 0x18 puts the slot at
                // 0x1018. The offset is asked of the runtime on every access rather than cached.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Dictionary_2_EventType_EventType_0));
                // The slot holds only a pointer to the native dictionary, so it is dereferenced
                // once more to reach the object itself.
                IntPtr num2 = *(IntPtr*)num;
                Dictionary<EventType, EventType> result;
                // An empty slot means the native field is null. Returning null here avoids
                // building a wrapper around a zero pointer.
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new Dictionary<EventType, EventType>(num2);
                return result;
            }
            set
            {
                // The setter writes the value's native pointer straight into the slot. A null
                // value converts to zero and so clears the native field.
                IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Dictionary_2_EventType_EventType_0));
                *(IntPtr*)destination = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Native dictionary from an integer key to a native list of events. Reads and writes
        /// follow the same slot pattern as the event dictionary above, including null for an empty
        /// slot.
        /// </summary>
        public unsafe Dictionary<int, List<EventType>> field_Private_Dictionary_2_Int32_List_1_EventType_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_List_1_EventType_0));
                IntPtr num2 = *(IntPtr*)num;
                Dictionary<int, List<EventType>> result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new Dictionary<int, List<EventType>>(num2);
                return result;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_List_1_EventType_0));
                *(IntPtr*)destination = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// The native boolean occupies a single byte in the object rather than a pointer, so it is
        /// read and written in place with no wrapper.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Boolean_0));
                // Any nonzero byte counts as true. For example, a stored 2 reads as true, while
                // the setter only ever writes 0 or 1.
                return (*(byte*)(void*)num) > 0;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_Boolean_0));
                *(byte*)(void*)destination = (value ? (byte)1 : (byte)0);
            }
        }

        /// <summary>
        /// Read-only view of the comparer field. It has no setter, so managed code cannot replace
        /// the comparer through this property.
        /// </summary>
        public unsafe EventEqualityComparerType field_Private_EventEqualityComparerType_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_EventEqualityComparerType_0));
                // The comparer is read at the slot address by the generic helper, because its type
                // is a generic parameter that may be a reference or a value type.
                return IL2CPP.PointerToValueGeneric<EventEqualityComparerType>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Native list of integers, read and written through the same pointer-slot pattern, so an
        /// empty slot gives null.
        /// </summary>
        public unsafe List<int> field_Private_List_1_Int32_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_List_1_Int32_0));
                IntPtr num2 = *(IntPtr*)num;
                List<int> result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new List<int>(num2);
                return result;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_List_1_Int32_0));
                *(IntPtr*)destination = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Native list of `ObjectPublicObInPlBoStBoHaStObInUnique` items, the same item type that
        /// the first nested delegate's Invoke receives as an enumerable.
        /// </summary>
        public unsafe List<ObjectPublicObInPlBoStBoHaStObInUnique> field_Private_List_1_ObjectPublicObInPlBoStBoHaStObInUnique_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicObInPlBoStBoHaStObInUnique_0));
                IntPtr num2 = *(IntPtr*)num;
                List<ObjectPublicObInPlBoStBoHaStObInUnique> result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new List<ObjectPublicObInPlBoStBoHaStObInUnique>(num2);
                return result;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicObInPlBoStBoHaStObInUnique_0));
                *(IntPtr*)destination = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Native list whose elements are native byte arrays. Each element is itself a wrapper, so
        /// reading the list copies no bytes.
        /// </summary>
        public unsafe List<Il2CppStructArray<byte>> field_Private_List_1_ArrayOf_Byte_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_List_1_ArrayOf_Byte_0));
                IntPtr num2 = *(IntPtr*)num;
                List<Il2CppStructArray<byte>> result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new List<Il2CppStructArray<byte>>(num2);
                return result;
            }
            set
            {
                IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EventReplicator<EventType, EventEqualityComparerType>.NativeFieldInfoPtr_field_Private_List_1_ArrayOf_Byte_0));
                *(IntPtr*)destination = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Wrapper for a nested native delegate type that takes an enumerable of
        /// `ObjectPublicObInPlBoStBoHaStObInUnique` items and returns nothing. Its Invoke,
        /// BeginInvoke and EndInvoke calls all go through the native runtime.
        /// </summary>
        [ObfuscatedName("VRC.EventReplicator`2/ǅǅǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǅǄǄǄǄǅǄǅǅǄǄǅǅǄǅǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄ")]
        public sealed class MulticastDelegateNPublicSealedVoIE1ObUnique : MulticastDelegate
        {
            /// <summary>
            /// Runs once, before the first use of this closed generic class. It fills the class
            /// pointer and the four method handles that every wrapper below reads.
            /// </summary>
            static MulticastDelegateNPublicSealedVoIE1ObUnique()
            {
                // The nested type is looked up by name under the outer class. Because a type
                // nested in a generic class is itself generic over the outer parameters, it is
                // closed with the native types of `EventType` and `EventEqualityComparerType`, and
                // its type handle then gives the class pointer for this instantiation.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoIE1ObUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǅǅǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǅǄǄǄǄǅǄǅǅǄǄǅǅǄǅǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄ"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventEqualityComparerType>.NativeClassPtr))})).TypeHandle.value);
                // Method handles are found by metadata token on the closed class. This delegate
                // uses four consecutive tokens, ending just before the second delegate's first
                // token.
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoIE1ObUnique>.NativeClassPtr, 100735024);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoIE1ObUnique>.NativeClassPtr, 100735025);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IEnumerable_1_ObjectPublicObInPlBoStBoHaStObInUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoIE1ObUnique>.NativeClassPtr, 100735026);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoIE1ObUnique>.NativeClassPtr, 100735027);
            }

            /// <summary>
            /// Invoke packs the single argument into a one-slot stack array of native pointers. It
            /// then looks up the virtual Invoke for the object's actual native class and runs it
            /// through the runtime.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.IEnumerable<ObjectPublicObInPlBoStBoHaStObInUnique> items)
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled by the runtime with a native exception pointer if the call throws, and
                // left zero on success.
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptrToStruct = stackalloc IntPtr[1];
                // A null enumerable converts to zero, so the native delegate receives null.
                ptrToStruct[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventReplicator<EventType, EventEqualityComparerType>.MulticastDelegateNPublicSealedVoIE1ObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_ObjectPublicObInPlBoStBoHaStObInUnique_0), objectPointer, (void**)ptrToStruct, ref intPtr);
                // Turns a nonzero exception pointer into a thrown managed exception, so a failed
                // native call never returns silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// BeginInvoke passes the items, the callback and the state object as three pointer
            /// slots, in the same order as the native signature.
            /// </summary>
            [CallerCount(0)]
            public unsafe IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.IEnumerable<ObjectPublicObInPlBoStBoHaStObInUnique> items, AsyncCallback callback, Object state)
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptrToStruct = stackalloc IntPtr[3];
                ptrToStruct[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
                ptrToStruct[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                ptrToStruct[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
                // The runtime returns the native async-result object as a raw pointer. That
                // pointer is only used after the exception check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventReplicator<EventType, EventEqualityComparerType>.MulticastDelegateNPublicSealedVoIE1ObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IEnumerable_1_ObjectPublicObInPlBoStBoHaStObInUnique_AsyncCallback_Object_0), objectPointer, (void**)ptrToStruct, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                IAsyncResult result;
                // A zero result is returned as null rather than wrapped, matching the pattern the
                // field getters use.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IAsyncResult(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// EndInvoke passes the async result from an earlier BeginInvoke. Since the delegate
            /// returns nothing, only the exception check matters here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void EndInvoke(IAsyncResult asyncResult)
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptrToStruct = stackalloc IntPtr[1];
                ptrToStruct[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventReplicator<EventType, EventEqualityComparerType>.MulticastDelegateNPublicSealedVoIE1ObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), objectPointer, (void**)ptrToStruct, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Builds a managed type object from the class pointer set in the static constructor,
            /// so it relies on that constructor having run.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.MulticastDelegateNPublicSealedVoIE1ObUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps an existing native delegate pointer; no new native object is created here.
            /// </summary>
            public MulticastDelegateNPublicSealedVoIE1ObUnique(IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Lets a managed `Action` over the item enumerable be used wherever this delegate type
            /// is expected. `ConvertDelegate` produces a native delegate of this closed type that
            /// calls back into the managed one.
            /// </summary>
            public static implicit operator MulticastDelegateNPublicSealedVoIE1ObUnique(System.Action<Il2CppSystem.Collections.Generic.IEnumerable<ObjectPublicObInPlBoStBoHaStObInUnique>> d)
            {
                return DelegateSupport.ConvertDelegate<EventReplicator<EventType, EventEqualityComparerType>.MulticastDelegateNPublicSealedVoIE1ObUnique>(d);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IEnumerable_1_ObjectPublicObInPlBoStBoHaStObInUnique_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IEnumerable_1_ObjectPublicObInPlBoStBoHaStObInUnique_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Wrapper for a second nested native delegate type that takes one `EventType` and returns
        /// a boolean. Its EndInvoke, type lookup and conversion from a managed `Func` go through
        /// the same runtime calls as the first delegate.
        /// </summary>
        [ObfuscatedName("VRC.EventReplicator`2/ǄǅǄǅǄǅǄǅǄǄǄǄǄǅǅǄǅǄǅǄǄǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǄǄǄǅǄǄǅǄǅǄǅ")]
        public sealed class MulticastDelegateNPublicSealedBoEvUnique : MulticastDelegate
        {
            /// <summary>
            /// Unlike the first delegate's EndInvoke, this one returns the delegate's boolean
            /// result. The runtime hands that result back boxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool EndInvoke(IAsyncResult asyncResult)
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptrToStruct = stackalloc IntPtr[1];
                ptrToStruct[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventReplicator<EventType, EventEqualityComparerType>.MulticastDelegateNPublicSealedBoEvUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), objectPointer, (void**)ptrToStruct, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the value inside the box, and that value is read as
                // a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>.MulticastDelegateNPublicSealedBoEvUnique>.NativeClassPtr));
                }
            }

            public MulticastDelegateNPublicSealedBoEvUnique(IntPtr ptr) : base(ptr)
            {
            }

            /// <summary>
            /// Same resolution as the first delegate: the nested class is found by its own name,
            /// closed over both generic parameters, and given the next four consecutive method
            /// tokens.
            /// </summary>
            static MulticastDelegateNPublicSealedBoEvUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoEvUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventReplicator<EventType, EventEqualityComparerType>>.NativeClassPtr, "ǄǅǄǅǄǅǄǅǄǄǄǄǄǅǅǄǅǄǅǄǄǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǄǄǄǅǄǄǅǄǅǄǅ"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventType>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventEqualityComparerType>.NativeClassPtr))})).TypeHandle.value);
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoEvUnique>.NativeClassPtr, 100735028);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoEvUnique>.NativeClassPtr, 100735029);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EventType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoEvUnique>.NativeClassPtr, 100735030);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedBoEvUnique>.NativeClassPtr, 100735031);
            }

            /// <summary>
            /// Converts a managed `Func` of event to bool into this native delegate type. This
            /// allows a managed predicate to be handed to native code that expects this delegate.
            /// </summary>
            public static implicit operator MulticastDelegateNPublicSealedBoEvUnique(System.Func<EventType, bool> d)
            {
                return DelegateSupport.ConvertDelegate<EventReplicator<EventType, EventEqualityComparerType>.MulticastDelegateNPublicSealedBoEvUnique>(d);
            }

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_EventType_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EventType_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        }
    }
}

/*
 * Exposes the fields of a native IL2CPP VRC_TriggerInternal object as managed properties, and
 * wraps two nested native types. Each accessor takes this wrapper's native address, adds the
 * offset that il2cpp_field_get_offset returns for a stored field-info pointer, and reads or writes
 * raw memory there, so the state lives in native memory and every read sees its current value. The
 * nested ObjectNPrivateCoSiBoUnique class fills its class and field pointers in its static
 * constructor, and C# runs that before any member is used. TriggerHelperOwnershipTransferred
 * forwards parameterless calls to native methods through il2cpp_runtime_invoke and turns any
 * native exception they report into a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.SDKBase;

public partial class VRC_TriggerInternal : MonoBehaviour
{
    /// <summary>
    /// Reference-typed field: the stored value is a native object pointer found at this object's
    /// native address plus the field's offset, which is looked up again on every access rather than
    /// cached.
    /// </summary>
    public unsafe VRC_Trigger target
    {
        get
        {
            VRC_Trigger result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping address zero.
            if (*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // Each non-null read builds a new VRC_Trigger wrapper around the same native
                // pointer, so two reads give two distinct managed objects over one native object.
                result = new VRC_Trigger(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)));
            }
            return result;
        }
        // Only the native pointer of value is stored. Il2CppObjectBaseToPtr is used here rather
        // than the NotNull variant, so assigning null writes a zero pointer and the getter then
        // returns null.
        set
        {
            *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same pointer-at-offset pattern as target, with the result wrapped as VRC_DataStorage.
    /// </summary>
    public unsafe VRC_DataStorage dataStorage
    {
        get
        {
            VRC_DataStorage result;
            if (*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataStorage)) == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new VRC_DataStorage(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataStorage)));
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataStorage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Holds a Collider pointer. The zero-means-null check and the new-wrapper-per-read behaviour
    /// match target.
    /// </summary>
    public unsafe Collider _collider
    {
        get
        {
            Collider result;
            if (*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)) == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new Collider(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)));
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native bools take one byte. The getter treats any nonzero byte as true, so a stored 2 reads
    /// as true, while the setter only ever writes 1 or 0.
    /// </summary>
    public unsafe bool hasTimerTriggers
    {
        get
        {
            return *(sbyte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTimerTriggers)) != 0;
        }
        set
        {
            *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTimerTriggers)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte bool layout and conversion as hasTimerTriggers.
    /// </summary>
    public unsafe bool hasColliderTriggers
    {
        get
        {
            return *(sbyte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasColliderTriggers)) != 0;
        }
        set
        {
            *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasColliderTriggers)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte bool layout and conversion as hasTimerTriggers.
    /// </summary>
    public unsafe bool hasKeyTriggers
    {
        get
        {
            return *(sbyte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasKeyTriggers)) != 0;
        }
        set
        {
            *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasKeyTriggers)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte bool handling. Any nonzero byte reads as true and writes store exactly 1 or 0.
    /// </summary>
    public unsafe bool field_Private_Boolean_3
    {
        get
        {
            return *(sbyte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) != 0;
        }
        set
        {
            *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// The list lives in native memory and the getter only wraps its pointer, so adding or removing
    /// through the returned wrapper changes the native list itself. Assigning the property instead
    /// changes which list the field points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MonoBehaviour> field_Private_List_1_MonoBehaviour_0
    {
        get
        {
            Il2CppSystem.Collections.Generic.List<MonoBehaviour> result;
            if (*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_MonoBehaviour_0)) == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<MonoBehaviour>(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_MonoBehaviour_0)));
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_MonoBehaviour_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Reads and writes four raw bytes at the field offset with no conversion or range check, so
    /// every int value round-trips unchanged.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
        }
        set
        {
            *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Set of nested ObjectNPrivateCoSiBoUnique entries. The wrapper refers to the native set, so
    /// membership is decided on the native side and not by which managed wrapper is passed in.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<ObjectNPrivateCoSiBoUnique> field_Private_HashSet_1_ObjectNPrivateCoSiBoUnique_0
    {
        get
        {
            Il2CppSystem.Collections.Generic.HashSet<ObjectNPrivateCoSiBoUnique> result;
            if (*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_ObjectNPrivateCoSiBoUnique_0)) == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.HashSet<ObjectNPrivateCoSiBoUnique>(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_ObjectNPrivateCoSiBoUnique_0)));
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_HashSet_1_ObjectNPrivateCoSiBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// VRC_EventHandler pointer with the same rules as target: zero reads as null, and each other
    /// read gives a new wrapper.
    /// </summary>
    public unsafe VRC_EventHandler field_Private_VRC_EventHandler_0
    {
        get
        {
            VRC_EventHandler result;
            if (*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_EventHandler_0)) == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new VRC_EventHandler(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_EventHandler_0)));
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_EventHandler_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Native list of VRC_Trigger.TriggerEvent entries. As with the MonoBehaviour list, changes
    /// made through the returned wrapper reach the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VRC_Trigger.TriggerEvent> field_Private_List_1_TriggerEvent_0
    {
        get
        {
            Il2CppSystem.Collections.Generic.List<VRC_Trigger.TriggerEvent> result;
            if (*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_TriggerEvent_0)) == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<VRC_Trigger.TriggerEvent>(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_TriggerEvent_0)));
            }
            return result;
        }
        set
        {
            *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_TriggerEvent_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Nested native type holding a Collider, a float and a bool. Its wrapper finds the native
    /// class through Il2CppClassPointerStore, which the static constructor below fills.
    /// </summary>
    [ObfuscatedName("VRC_TriggerInternal/ǅǄǄǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǄǄǄǄǅǄǄǅǄǅǄǅǅǅǄǅǄǄǅǅǄǄǅǄǄǄǄǅǄ")]
    public class ObjectNPrivateCoSiBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers are set once in the static constructor. Each accessor passes one to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Collider_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        /// <summary>
        /// Method-info pointer for the native parameterless constructor, which the public
        /// constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into a type handle and then into an
                // Il2CppSystem.Type, so it needs the static constructor to have set NativeClassPtr
                // first.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateCoSiBoUnique>.NativeClassPtr));
            }
        }

        public unsafe Collider field_Public_Collider_0
        {
            get
            {
                Collider result;
                // This is cast to Il2CppObjectBase before its pointer is taken. The read then
                // follows the same zero-means-null rule as the outer class.
                if (*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Collider_0)) == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    // A new Collider wrapper is made on each non-null read, around the same native
                    // pointer.
                    result = new Collider(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Collider_0)));
                }
                return result;
            }
            set
            {
                *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Collider_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The float is read and written as four raw bytes at the offset with no range check, so
        /// NaN or infinity pass through unchanged.
        /// </summary>
        public unsafe float field_Public_Single_0
        {
            get
            {
                return *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
            }
            set
            {
                *(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }

        /// <summary>
        /// One-byte bool: any nonzero byte reads as true, and the setter writes 1 or 0.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                return *(sbyte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) != 0;
            }
            set
            {
                *(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Allocates a native instance with il2cpp_object_new and hands its pointer to the IntPtr
        /// constructor first. That way the wrapper already points at native memory when the body
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateCoSiBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateCoSiBoUnique>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters. Any
            // exception it throws comes back through intPtr, which starts at zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Raises the reported native exception as a managed one when intPtr is nonzero, so a
            // failed native constructor surfaces at the call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters. The nested class is found through the outer class's pointer, so that
        /// pointer must already be set. The field and method lookups below all take the nested
        /// class pointer, so it has to be stored first.
        /// </summary>
        static ObjectNPrivateCoSiBoUnique()
        {
            Il2CppClassPointerStore<ObjectNPrivateCoSiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr, "ǅǄǄǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǄǄǄǄǅǄǄǅǄǅǄǅǅǅǄǅǄǄǅǅǄǄǅǄǄǄǄǅǄ");
            // Runs the native class initializer before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateCoSiBoUnique>.NativeClassPtr);
            // Each field-info pointer is resolved by name against the nested class. Its offset is
            // read later by the matching property.
            VRC_TriggerInternal.ObjectNPrivateCoSiBoUnique.NativeFieldInfoPtr_field_Public_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateCoSiBoUnique>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǄǅǄǄǄǄǄǅǄǅǅǅǅǄǄǄǅǅǄǄǅǄǅǅǅǄǄǄǅǅǄǄǄǅǄǅǅǅǄ");
            VRC_TriggerInternal.ObjectNPrivateCoSiBoUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateCoSiBoUnique>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǄǅǄǅǄǄǄǄǅǅǄǅǄǅǅǄǄǅǄǄǄǅǅǄǅ");
            VRC_TriggerInternal.ObjectNPrivateCoSiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateCoSiBoUnique>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǅǅǄǅǅǄǅǄǄǄǅǅǄǅǅǅǄǄǅǅǅǅǅǅǅ");
            // The constructor's method-info pointer is found by metadata token rather than by
            // name.
            VRC_TriggerInternal.ObjectNPrivateCoSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateCoSiBoUnique>.NativeClassPtr, 100688552);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The allocating constructor above chains to it, and so can any code that
        /// already holds a native pointer.
        /// </summary>
        public ObjectNPrivateCoSiBoUnique(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class TriggerHelperOwnershipTransferred : MonoBehaviour
    {
        /// <summary>
        /// Field-info pointer for this helper's native VRC_TriggerInternal field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_VRC_TriggerInternal_0;

        /// <summary>
        /// Method-info pointers, one per native method. Each wrapper passes its own pointer to
        /// il2cpp_runtime_invoke, so swapping two of them would call the wrong native method
        /// without any error.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

        /// <summary>
        /// Invokes the native PDM_0 method on this object with a null argument array, since it
        /// takes none. The exception pointer starts at zero and is set only if the native call
        /// throws.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A nonzero exception pointer becomes a managed exception, so native failures reach
            // the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke-then-rethrow sequence as PDM_0, bound to the PDM_1 method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_1()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke-then-rethrow sequence, bound to the PDM_2 method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_2()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same sequence, bound to the PDM_3 method pointer. The native method runs on this object
        /// with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_3()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same sequence, bound to the PDM_4 method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_4()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same sequence, bound to the PDM_5 method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_5()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same sequence, bound to the PDM_6 method pointer. A native exception is raised as a
        /// managed one after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_6()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
